/*
 * Fuel source states; Unknown shares None's value 3, so they compare equal.
 */
namespace CControls.Enums
{
    public enum PetrolState { Petrol, Auto, Gas, None,
        Unknown = None }
}
