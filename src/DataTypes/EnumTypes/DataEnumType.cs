using System.Runtime.Serialization;

namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The data type of a variable. "string" and "decimal" are C# keywords, so those members are mapped
    /// with EnumMember.
    /// </summary>
    public enum DataEnumType
    {
        [EnumMember(Value = "string")]
        String = 1,
        [EnumMember(Value = "decimal")]
        Decimal = 2,
        integer = 3,
        dateTime = 4,
        boolean = 5,
        OptionList = 6,
        SequenceList = 7,
        MemberList = 8,
    }
}
