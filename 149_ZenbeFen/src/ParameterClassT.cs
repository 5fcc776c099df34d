/*
 * Flags enum of parameter classes; each member is a distinct bit from 1 (ALARM) to 67108864 (TUNE,
 * bit 26), so several can combine, for example DEVICE | HART gives 65600. The bits differ from
 * ActionClassT for members with the same name, for example ANALOG_OUTPUT is 4 here and 2 there, so
 * values cannot be cast between the two enums by number.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
[System.FlagsAttribute()]
public enum ParameterClassT
{
    ALARM = 1,

    ANALOG_INPUT = 2,

    ANALOG_OUTPUT = 4,

    COMPUTATION = 8,

    CONTAINED = 16,

    CORRECTION = 32,

    DEVICE = 64,

    SPECIALIST = 128,

    DIAGNOSTIC = 256,

    DIGITAL_INPUT = 512,

    DIGITAL_OUTPUT = 1024,

    DISCRETE_INPUT = 2048,

    DISCRETE_OUTPUT = 4096,

    DYNAMIC = 8192,

    FREQUENCY_INPUT = 16384,

    FREQUENCY_OUTPUT = 32768,

    HART = 65536,

    INPUT = 131072,

    IS_CONFIG = 262144,

    LOCAL = 524288,

    LOCAL_DISPLAY = 1048576,

    OPERATE = 2097152,

    OPTIONAL = 4194304,

    OUTPUT = 8388608,

    SERVICE = 16777216,

    TEMPORARY = 33554432,

    TUNE = 67108864,
}
