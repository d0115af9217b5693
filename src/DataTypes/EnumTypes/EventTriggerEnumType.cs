namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// What triggered an event.
    /// </summary>
    public enum EventTriggerEnumType
    {
        Alerting = 1,
        Delta = 2,
        Periodic = 3,
    }
}
