namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The state of the components a report asks for.
    /// </summary>
    public enum ComponentCriterionEnumType
    {
        Active = 1,
        Available = 2,
        Enabled = 3,
        Problem = 4,
    }
}
