/*
 * Fixed numeric codes for application type, bus direction and city role; stored or exchanged
 * values rely on these numbers.
 */
namespace Taltebex.Bus.CommonLibrary.Enums
{
    // DO NOT change name parametr or value.

    public enum AppTypeEnum
    {
        Client = 1249,
        GAgent = 1201,
        Manager = 60087,
    }

    public enum BusDirectionEnum : byte
    {
        Departure,
        Return,
        Both,
        None = 4
    }

    public enum CityType : byte
    {
        Start,
        Stop,
        Hub,
        HubMain,
        HubSelected
    }
}
