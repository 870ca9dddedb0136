/*
 * Numbers sensor, pressure, temperature and injector fault codes as uint values 0 to 15 with no
 * gaps.
 */
namespace DradaLia.Data.Access.Enums
{
    internal enum ErrorCode : uint
    {
        
        ReducerPressToLow        =   0,
        ReducerPressToHigh       =   1,
        PressSensorShortCircuited=   2,
        PressSensorDisconnected  =   3,
        VacuumPressToLow         =   4,
        VacuumPressToHigh        =   5,
        VacuumPressSensorShortCircuited  =   6,
        VacuumPressSensorDisconnected    =   7,
        ReducerTempSensorShortCircuited  =   8,
        ReducerTempSensorDisconnected    =   9,
        GasTempSensorShortCircuited      =  10,
        GasTempSensorDisconnected   =  11,
        ReducerTempToLow    =  12,
        GasTempToLow        =  13,
        GasInjectorError    =  14,
        PetrolInjectorError =  15,
        /// <summary>
        /// None takes 16, one past the last fault, so it can't collide with any real code.
        /// </summary>
        None                =  16
    }
}
