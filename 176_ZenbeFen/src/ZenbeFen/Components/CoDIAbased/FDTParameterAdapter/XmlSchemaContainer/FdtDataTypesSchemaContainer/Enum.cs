/*
 * Enumerations for FDT data type schema values. Each member is bound by XmlEnum to a camel-case
 * name, so XmlSerializer reads and writes the schema spelling, not the C# member name. No member
 * has an explicit number, so each value follows declaration order from 0, and reordering members
 * changes any stored integer value.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    #region Enum AlarmType
    /// <summary>
    /// Alarm levels, such as highHighAlarm in XML mapping to HighHighAlarm. Because HighHighAlarm
    /// is first it equals 0, so an unset AlarmType field defaults to HighHighAlarm.
    /// </summary>
    public enum AlarmType
    {
        #region highHighAlarm
        [XmlEnum("highHighAlarm")]
        HighHighAlarm,
        #endregion

        #region highAlarm
        [XmlEnum("highAlarm")]
        HighAlarm,
        #endregion

        #region lowLowAlarm
        [XmlEnum("lowLowAlarm")]
        LowLowAlarm,
        #endregion

        #region lowAlarm
        [XmlEnum("lowAlarm")]
        LowAlarm,
        #endregion
    }
    #endregion

    #region Enum DataType
    /// <summary>
    /// Uses the Name property form of XmlEnum, which has the same effect as the positional form in
    /// the other enums. Matching on read is exact, so only the listed spellings are accepted; for
    /// example, XML containing "ascii" maps to ASCII, while "ASCII" would not.
    /// </summary>
    public enum DataType
    {
        #region byte
        [XmlEnum(Name = "byte")]
        Byte,
        #endregion

        #region float
        [XmlEnum(Name = "float")]
        Float,
        #endregion

        #region double
        [XmlEnum(Name = "double")]
        Double,
        #endregion

        #region int
        [XmlEnum(Name = "int")]
        Int,
        #endregion

        #region unsigned
        [XmlEnum(Name = "unsigned")]
        Unsigned,
        #endregion

        #region enumerator
        [XmlEnum(Name = "enumerator")]
        Enumerator,
        #endregion

        #region bitEnumerator
        [XmlEnum(Name = "bitEnumerator")]
        BitEnumerator,
        #endregion

        #region index
        [XmlEnum(Name = "index")]
        Index,
        #endregion

        #region ascii
        /// <summary>
        /// The C# names ASCII and PackedASCII are capitalized, but the XML keeps ascii and
        /// packedAscii.
        /// </summary>
        [XmlEnum(Name = "ascii")]
        ASCII,
        #endregion

        #region packedAscii
        [XmlEnum(Name = "packedAscii")]
        PackedASCII,
        #endregion

        #region password
        [XmlEnum(Name = "password")]
        Password,
        #endregion

        #region bitString
        [XmlEnum(Name = "bitString")]
        BitString,
        #endregion

        #region hexString
        [XmlEnum(Name = "hexString")]
        HexString,
        #endregion

        #region date
        [XmlEnum(Name = "date")]
        Date,
        #endregion

        #region time
        [XmlEnum(Name = "time")]
        Time,
        #endregion

        #region dateAndTime
        [XmlEnum(Name = "dateAndTime")]
        DateAndTime,
        #endregion

        #region duration
        [XmlEnum(Name = "duration")]
        Duration,
        #endregion

        #region binary
        [XmlEnum(Name = "binary")]
        Binary,
        #endregion

        #region structured
        [XmlEnum(Name = "structured")]
        Structured,
        #endregion

        #region dtmSpecific
        [XmlEnum(Name = "dtmSpecific")]
        DtmSpecific,
        #endregion

    }
    #endregion

    #region Enum ESubstituteType
    /// <summary>
    /// Ways of choosing a substitute value; the E prefix is part of the C# type name only and does
    /// not appear in the XML values.
    /// </summary>
    public enum ESubstituteType
    {
        #region lastValue
        [XmlEnum("lastValue")]
        LastValue,
        #endregion

        #region lastValidValue
        [XmlEnum("lastValidValue")]
        LastValidValue,
        #endregion

        #region upperRange
        [XmlEnum("upperRange")]
        UpperRange,
        #endregion

        #region lowerRange
        [XmlEnum("lowerRange")]
        LowerRange,
        #endregion
    }
    #endregion

    #region Enum SignalType
    /// <summary>
    /// Direction of a signal, serialized as input or output; Input is 0 and so is the default.
    /// </summary>
    public enum SignalType
    {
        #region input
        [XmlEnum("input")]
        Input,
        #endregion

        #region output
        [XmlEnum("output")]
        Output,
        #endregion
    }
    #endregion
}
