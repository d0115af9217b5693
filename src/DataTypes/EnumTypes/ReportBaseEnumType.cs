namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Which base report to send.
    /// </summary>
    public enum ReportBaseEnumType
    {
        ConfigurationInventory = 1,
        FullInventory = 2,
        SummaryInventory = 3,
    }
}
