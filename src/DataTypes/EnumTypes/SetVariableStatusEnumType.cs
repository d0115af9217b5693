namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The outcome of writing one variable.
    /// </summary>
    public enum SetVariableStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        UnknownComponent = 3,
        UnknownVariable = 4,
        NotSupportedAttributeType = 5,
        RebootRequired = 6,
    }
}
