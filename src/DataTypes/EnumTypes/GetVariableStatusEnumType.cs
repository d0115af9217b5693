namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The outcome of reading one variable.
    /// </summary>
    public enum GetVariableStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        UnknownComponent = 3,
        UnknownVariable = 4,
        NotSupportedAttributeType = 5,
    }
}
