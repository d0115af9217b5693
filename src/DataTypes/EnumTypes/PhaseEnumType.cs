using System.Runtime.Serialization;

namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The phase a value was measured on. Wire texts with a hyphen are mapped with EnumMember.
    /// </summary>
    public enum PhaseEnumType
    {
        L1 = 1,
        L2 = 2,
        L3 = 3,
        N = 4,
        [EnumMember(Value = "L1-N")]
        L1_N = 5,
        [EnumMember(Value = "L2-N")]
        L2_N = 6,
        [EnumMember(Value = "L3-N")]
        L3_N = 7,
        [EnumMember(Value = "L1-L2")]
        L1_L2 = 8,
        [EnumMember(Value = "L2-L3")]
        L2_L3 = 9,
        [EnumMember(Value = "L3-L1")]
        L3_L1 = 10,
    }
}
