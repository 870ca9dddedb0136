/*
 * Off, Petrol, Gas as 0 to 2; Petrol is 1 here but 0 in PetrolState.
 */
namespace CControls
{
    public enum State {Off, Petrol, Gas}
}
