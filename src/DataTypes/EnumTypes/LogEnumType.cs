namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Which log to upload.
    /// </summary>
    public enum LogEnumType
    {
        DiagnosticsLog = 1,
        SecurityLog = 2,
    }
}
