namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// What kind of cost a cost entry gives.
    /// </summary>
    public enum CostKindEnumType
    {
        CarbonDioxideEmission = 1,
        RelativePricePercentage = 2,
        RenewableGenerationPercentage = 3,
    }
}
