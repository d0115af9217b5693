using System.Runtime.Serialization;

namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Why a value was sampled. The wire texts with dots are mapped with EnumMember.
    /// </summary>
    public enum ReadingContextEnumType
    {
        [EnumMember(Value = "Interruption.Begin")]
        InterruptionBegin = 1,
        [EnumMember(Value = "Interruption.End")]
        InterruptionEnd = 2,
        Other = 3,
        [EnumMember(Value = "Sample.Clock")]
        SampleClock = 4,
        [EnumMember(Value = "Sample.Periodic")]
        SamplePeriodic = 5,
        [EnumMember(Value = "Transaction.Begin")]
        TransactionBegin = 6,
        [EnumMember(Value = "Transaction.End")]
        TransactionEnd = 7,
        Trigger = 8,
    }
}
