namespace Common.Scenario
{
    /// <summary>
    /// The fleet types of a scenario, as the Scenarios sheet's FleetTypes column holds them.
    /// </summary>
    public enum FleetType
    {
        OneFleet = 1,
        CarTruck = 2
    }
}
