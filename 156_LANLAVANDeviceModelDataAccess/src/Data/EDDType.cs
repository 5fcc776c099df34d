namespace LANLAVAN.DeviceModel.DataAccess.Data
{
    /// <summary>
    /// Value type of a variable in a data file. ValUnknown marks a value whose type is not known.
    /// </summary>
    public enum EDDType
    {
        ValUnknown = 0,
        ValEDDDate,
        ValEDDTime,
        ValEDDDateAndTime,
        ValEDDDuration,
        ValEDDTimeValue,
        ValByteArrayValue,
        ValDoubleValue,
        ValFloatValue,
        ValI8Value,
        ValI16Value,
        ValI32Value,
        ValStringValue,
        ValU8Value,
        ValU16Value,
        ValU32Value,
        ValKFloat32Value,
        ValKFloat64Value,
        ValIp4Value
    }
}
