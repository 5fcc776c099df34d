/*
 * Converts value types between three forms: BrinoLin value objects, the EDDType enumeration, and
 * the string type symbols written in DEH files. ToEDDType(BrinoLinValue) classifies an object by
 * runtime type checks. ToEDDTypeSymbol turns an EDDType into a symbol whose spelling depends on
 * whether the file is standard or reduced DEH. ToEDDType(string) reverses that and accepts either
 * spelling. Writing chains value to EDDType to symbol, and reading goes from symbol back to
 * EDDType. Unmatched input goes to DbC.Fail or the error log; if execution continues, the result
 * stays at ValUnknown or an empty string.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using common = BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.DataTypes;

namespace LANLAVAN.DeviceModel.DataAccess.Data
{
    /// <summary>
    /// Converts value types in both directions between BrinoLin values, EDDType and the type symbols
    /// used in standard and reduced DEH files.
    /// </summary>
    public class BrinoLinValueTypeConverter
    {
        /// <summary>
        /// BrinoLin type to eddType symbol.
        /// </summary>
        public static string ToEDDTypeSymbol(EDDType eddType, BinaryHeader.FileType fileType)
        {
            // Stays empty when no case assigns a symbol, which happens only on the DbC.Fail paths
            // below.
            string type = string.Empty;

            // The outer switch selects the symbol table by file type, and the inner switch looks
            // up the EDDType, so every pair of file type and EDDType has exactly one symbol.
            switch (fileType)
            {
                // Standard files use the long symbol form, which is "val_" followed by the BrinoLin
                // class name.
                case BinaryHeader.FileType.StandardDEH:
                    // In standard files each symbol is "val_" plus the value class name, so
                    // ToEDDType(string) reads it straight back to the same EDDType.
                    switch (eddType)
                    {
                        case EDDType.ValEDDDate:
                            type = "val_EDDDate";
                            break;
                        case EDDType.ValEDDTime:
                            type = "val_EDDTime";
                            break;
                        case EDDType.ValEDDDateAndTime:
                            type = "val_EDDDateAndTime";
                            break;
                        case EDDType.ValEDDDuration:
                            type = "val_EDDDuration";
                            break;
                        case EDDType.ValEDDTimeValue:
                            type = "val_EDDTimeValue";
                            break;
                        case EDDType.ValByteArrayValue:
                            type = "val_ByteArrayValue";
                            break;
                        case EDDType.ValDoubleValue:
                            type = "val_DoubleValue";
                            break;
                        case EDDType.ValFloatValue:
                            type = "val_FloatValue";
                            break;
                        case EDDType.ValI8Value:
                            type = "val_I8Value";
                            break;
                        case EDDType.ValI16Value:
                            type = "val_I16Value";
                            break;
                        case EDDType.ValI32Value:
                            type = "val_I32Value";
                            break;
                        case EDDType.ValStringValue:
                            type = "val_StringValue";
                            break;
                        case EDDType.ValU8Value:
                            type = "val_U8Value";
                            break;
                        case EDDType.ValU16Value:
                            type = "val_U16Value";
                            break;
                        case EDDType.ValU32Value:
                            type = "val_U32Value";
                            break;
                        case EDDType.ValKFloat32Value:
                            type = "val_KFloat32Value";
                            break;
                        case EDDType.ValKFloat64Value:
                            type = "val_KFloat64Value";
                            break;
                        case EDDType.ValIp4Value:
                            // The symbol keeps the class spelling "IP4", not the enum spelling
                            // "Ip4"; ToEDDType(string) matches "val_IP4Value" exactly.
                            type = "val_IP4Value";
                            break;
                        default:
                            common.DbC.Fail("LANLAVAN.DeviceModel.DataAccess.Data.BrinoLinValueTypeConverter",
                                $"Unknown type {eddType} with file type {fileType}.");
                            break;
                    }
                    break;

                // Reduced files use short codes, for example ValI16Value becomes "val_S16" here
                // but "val_I16Value" in a standard file. ToEDDType(string) accepts both spellings,
                // so a reduced file read back yields the same EDDType.
                case BinaryHeader.FileType.ReducedDEH:
                    switch (eddType)
                    {
                        case EDDType.ValEDDDate:
                            type = "val_Date";
                            break;
                        case EDDType.ValEDDTime:
                            type = "val_Time";
                            break;
                        case EDDType.ValEDDDateAndTime:
                            type = "val_DateTime";
                            break;
                        case EDDType.ValEDDDuration:
                            // "val_TIME" (duration) differs from "val_Time" (time of day) only by
                            // letter case. The string switch in ToEDDType(string) is
                            // case-sensitive, so it keeps the two apart; changing the case of
                            // either symbol would merge or break them.
                            type = "val_TIME";
                            break;
                        case EDDType.ValEDDTimeValue:
                            // ValEDDTimeValue, ValByteArrayValue and ValDoubleValue keep their
                            // standard symbols in reduced files, so these three strings look the
                            // same in both formats.
                            type = "val_EDDTimeValue";
                            break;
                        case EDDType.ValByteArrayValue:
                            type = "val_ByteArrayValue";
                            break;
                        case EDDType.ValDoubleValue:
                            type = "val_DoubleValue";
                            break;
                        case EDDType.ValFloatValue:
                            type = "val_F32";
                            break;
                        case EDDType.ValI8Value:
                            type = "val_S8";
                            break;
                        case EDDType.ValI16Value:
                            type = "val_S16";
                            break;
                        case EDDType.ValI32Value:
                            type = "val_S32";
                            break;
                        case EDDType.ValStringValue:
                            type = "val_TEXT";
                            break;
                        case EDDType.ValU8Value:
                            type = "val_U8";
                            break;
                        case EDDType.ValU16Value:
                            type = "val_U16";
                            break;
                        case EDDType.ValU32Value:
                            type = "val_U32";
                            break;
                        case EDDType.ValKFloat32Value:
                            type = "val_KF32";
                            break;
                        case EDDType.ValKFloat64Value:
                            type = "val_KF64";
                            break;
                        case EDDType.ValIp4Value:
                            type = "val_IP";
                            break;
                        default:
                            common.DbC.Fail("LANLAVAN.DeviceModel.DataAccess.Data.BrinoLinValueTypeConverter",
                                $"Unknown type {eddType} with file type {fileType}.");
                            break;
                    }
                    break;

                // Any file type other than standard or reduced DEH has no symbol table.
                default:
                    common.DbC.Fail("LANLAVAN.DeviceModel.DataAccess.Data.BrinoLinValueTypeConverter",
                        $"Cannot convert type {eddType} with file type {fileType}.");
                    break;
            }

            return type;
        }

        /// <summary>
        /// BrinoLin type to EDDType
        /// </summary>
        public static EDDType ToEDDType(BrinoLinValue val)
        {
            // Returned for any object that matches none of the checks below, after the error is
            // logged.
            EDDType type = EDDType.ValUnknown;

            // An "is" check is also true for derived types, so the first matching branch decides
            // the result. If one listed class derived from another, the derived class would have
            // to be tested first. A null value fails every check and ends in the else branch.
            if (val is EDDDate)
            {
                type = EDDType.ValEDDDate;
            }
            else if (val is EDDTime)
            {
                type = EDDType.ValEDDTime;
            }
            else if (val is EDDDateAndTime)
            {
                type = EDDType.ValEDDDateAndTime;
            }
            else if (val is EDDDuration)
            {
                type = EDDType.ValEDDDuration;
            }
            else if (val is EDDTimeValue)
            {
                type = EDDType.ValEDDTimeValue;
            }
            else if (val is ByteArrayValue)
            {
                type = EDDType.ValByteArrayValue;
            }
            else if (val is DoubleValue)
            {
                type = EDDType.ValDoubleValue;
            }
            else if (val is FloatValue)
            {
                type = EDDType.ValFloatValue;
            }
            else if (val is I8Value)
            {
                type = EDDType.ValI8Value;
            }
            else if (val is I16Value)
            {
                type = EDDType.ValI16Value;
            }
            else if (val is I32Value)
            {
                type = EDDType.ValI32Value;
            }
            else if (val is StringValue)
            {
                type = EDDType.ValStringValue;
            }
            else if (val is U8Value)
            {
                type = EDDType.ValU8Value;
            }
            else if (val is U16Value)
            {
                type = EDDType.ValU16Value;
            }
            else if (val is U32Value)
            {
                type = EDDType.ValU32Value;
            }
            else if (val is KFloat32Value)
            {
                type = EDDType.ValKFloat32Value;
            }
            else if (val is KFloat64Value)
            {
                type = EDDType.ValKFloat64Value;
            }
            else if (val is IP4Value)
            {
                type = EDDType.ValIp4Value;
            }
            else
            {
                // Unlike the other two methods, an unknown value is only logged, not passed to
                // DbC.Fail, and the caller gets ValUnknown back. For a null value, the string
                // concatenation logs just "Unknown type: ".
                BrinoLin.Infrastructure.Logging.Log.Error(
                    typeof(BrinoLinValueTypeConverter).ToString(),
                    "Unknown type: " + val);
            }

            return type;
        }

        /// <summary>
        /// EDDType to internal type.
        /// </summary>
        /// <param name="typeSymbol">xsi:type</param>
        /// <returns>Internal type (AVPType)</returns>
        public static EDDType ToEDDType(string typeSymbol)
        {
            // Returned when the symbol matches no case and DbC.Fail returns.
            EDDType type = EDDType.ValUnknown;

            // Each EDDType lists its standard symbol first and its reduced symbol second, so the
            // method reads both file formats without knowing the file type. Matching is exact and
            // case-sensitive, and a null symbol falls to the default case.
            switch (typeSymbol)
            {
                case "val_EDDDate":
                case "val_Date":
                    type = EDDType.ValEDDDate;
                    break;
                case "val_EDDTime":
                case "val_Time":
                    type = EDDType.ValEDDTime;
                    break;
                case "val_EDDDateAndTime":
                case "val_DateTime":
                    type = EDDType.ValEDDDateAndTime;
                    break;
                case "val_EDDDuration": 
                // This is the reduced symbol for a duration, not for a time of day; see "val_Time"
                // above.
                case "val_TIME":
                    type = EDDType.ValEDDDuration;
                    break;
                // Only one case label is needed here, because reduced files write the same symbol
                // as standard files.
                case "val_EDDTimeValue":
                    type = EDDType.ValEDDTimeValue;
                    break;
                case "val_ByteArrayValue":
                    type = EDDType.ValByteArrayValue;
                    break;
                case "val_DoubleValue":
                    type = EDDType.ValDoubleValue;
                    break;
                case "val_FloatValue":
                case "val_F32":
                    type = EDDType.ValFloatValue;
                    break;
                case "val_I8Value":
                case "val_S8":
                    type = EDDType.ValI8Value;
                    break;
                case "val_I16Value":
                case "val_S16":
                    type = EDDType.ValI16Value;
                    break;
                case "val_I32Value":
                case "val_S32":
                    type = EDDType.ValI32Value;
                    break;
                case "val_StringValue":
                case "val_TEXT":
                // "val_MATH" is accepted as a string value, but ToEDDTypeSymbol never writes it.
                // Reading it and writing it back therefore gives "val_StringValue" or "val_TEXT".
                case "val_MATH":
                    type = EDDType.ValStringValue;
                    break;
                case "val_U8Value":
                case "val_U8":
                    type = EDDType.ValU8Value;
                    break;
                case "val_U16Value":
                case "val_U16":
                    type = EDDType.ValU16Value;
                    break;
                case "val_U32Value":
                case "val_U32":
                    type = EDDType.ValU32Value;
                    break;
                case "val_KFloat32Value":
                case "val_KF32":
                    type = EDDType.ValKFloat32Value;
                    break;
                case "val_KFloat64Value":
                case "val_KF64":
                    type = EDDType.ValKFloat64Value;
                    break;
                case "val_IP4Value":
                case "val_IP":
                    type = EDDType.ValIp4Value;
                    break;
                default:
                    common.DbC.Fail("UploadDownloadManagerBO.Data.BrinoLinValueTypeConverter",
                        "No internal type for TypeSymbol " + typeSymbol);
                    break;
            }

            return type;
        }
    }
}
