/*
 * Maps each sampled quantity to its wire text. With Newtonsoft's StringEnumConverter, which
 * SetMonitoringDataType applies to its own enum, a member with an EnumMember attribute is written
 * and read as that text, so EnergyActiveImportRegister appears as "Energy.Active.Import.Register".
 */
using System.Runtime.Serialization;

namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The quantity a sampled value measures. The wire texts hold dots, so each member is mapped
    /// with EnumMember.
    /// </summary>
    public enum MeasurandEnumType
    {
        /// <summary>
        /// Without the attribute the converter would write CurrentExport, and a received
        /// "Current.Export" would no longer parse to this member.
        /// </summary>
        [EnumMember(Value = "Current.Export")]
        CurrentExport = 1,
        [EnumMember(Value = "Current.Import")]
        CurrentImport = 2,
        [EnumMember(Value = "Current.Offered")]
        CurrentOffered = 3,
        [EnumMember(Value = "Energy.Active.Export.Register")]
        EnergyActiveExportRegister = 4,
        [EnumMember(Value = "Energy.Active.Import.Register")]
        EnergyActiveImportRegister = 5,
        [EnumMember(Value = "Energy.Reactive.Export.Register")]
        EnergyReactiveExportRegister = 6,
        [EnumMember(Value = "Energy.Reactive.Import.Register")]
        EnergyReactiveImportRegister = 7,
        [EnumMember(Value = "Energy.Active.Export.Interval")]
        EnergyActiveExportInterval = 8,
        [EnumMember(Value = "Energy.Active.Import.Interval")]
        EnergyActiveImportInterval = 9,
        [EnumMember(Value = "Energy.Active.Net")]
        EnergyActiveNet = 10,
        [EnumMember(Value = "Energy.Reactive.Export.Interval")]
        EnergyReactiveExportInterval = 11,
        [EnumMember(Value = "Energy.Reactive.Import.Interval")]
        EnergyReactiveImportInterval = 12,
        [EnumMember(Value = "Energy.Reactive.Net")]
        EnergyReactiveNet = 13,
        [EnumMember(Value = "Energy.Apparent.Net")]
        EnergyApparentNet = 14,
        [EnumMember(Value = "Energy.Apparent.Import")]
        EnergyApparentImport = 15,
        [EnumMember(Value = "Energy.Apparent.Export")]
        EnergyApparentExport = 16,
        /// <summary>
        /// Frequency, SoC and Voltage hold no dot, so their C# names already are their wire texts
        /// and need no attribute.
        /// </summary>
        Frequency = 17,
        [EnumMember(Value = "Power.Active.Export")]
        PowerActiveExport = 18,
        [EnumMember(Value = "Power.Active.Import")]
        PowerActiveImport = 19,
        [EnumMember(Value = "Power.Factor")]
        PowerFactor = 20,
        [EnumMember(Value = "Power.Offered")]
        PowerOffered = 21,
        [EnumMember(Value = "Power.Reactive.Export")]
        PowerReactiveExport = 22,
        [EnumMember(Value = "Power.Reactive.Import")]
        PowerReactiveImport = 23,
        /// <summary>
        /// Numbers run 1 to 25 with no gap; they matter only where a value travels as an integer,
        /// and 0, the default value, names no member.
        /// </summary>
        SoC = 24,
        Voltage = 25,
    }
}
