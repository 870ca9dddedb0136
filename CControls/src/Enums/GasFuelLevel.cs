/*
 * Gas fuel levels, from Reserve (0) up to Level4 (4).
 */
namespace CControls.Enums
{
    public enum GasFuelLevel {Reserve, Level1, Level2, Level3, Level4}
}
