namespace Server.Arena.Logic.Vehicle
{
    /// <summary>
    /// The vehicle type a player enters the arena with, sent as its number.
    /// </summary>
    public enum EVehicleType
    {
    }
}
