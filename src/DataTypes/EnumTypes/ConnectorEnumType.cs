using System.Runtime.Serialization;

namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The connector type of an EVSE. Wire texts that are no C# name are mapped with EnumMember.
    /// </summary>
    public enum ConnectorEnumType
    {
        cCCS1 = 1,
        cCCS2 = 2,
        cG105 = 3,
        cTesla = 4,
        cType1 = 5,
        cType2 = 6,
        [EnumMember(Value = "s309-1P-16A")]
        s309_1P_16A = 7,
        [EnumMember(Value = "s309-1P-32A")]
        s309_1P_32A = 8,
        [EnumMember(Value = "s309-3P-16A")]
        s309_3P_16A = 9,
        [EnumMember(Value = "s309-3P-32A")]
        s309_3P_32A = 10,
        sBS1361 = 11,
        [EnumMember(Value = "sCEE-7-7")]
        sCEE_7_7 = 12,
        sType2 = 13,
        sType3 = 14,
        Other1PhMax16A = 15,
        Other1PhOver16A = 16,
        Other3Ph = 17,
        Pan = 18,
        wInductive = 19,
        wResonant = 20,
        Undetermined = 21,
        Unknown = 22,
    }
}
