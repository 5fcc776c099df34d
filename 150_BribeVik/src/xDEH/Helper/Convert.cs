using System;
using System.Collections.Generic;
using System.Globalization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BribeVik.xDEH.Communication;
using BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2;
using DEH_WriteList = BribeVik.xDEH.Schemas.DEH_WriteList;

namespace BribeVik.xDEH.Helper
{
    /// <summary>
    /// Conversions between the EDD value types and the element choices and texts of a DEH file.
    /// </summary>
    public static class Convert
    {
        /// <summary>
        /// Time stamps are written like the header time: "yyyy-MM-ddTHH:mm:ss".
        /// </summary>
        private const string DateTimeFormat = "yyyy-MM-ddTHH:mm:ss";

        /// <summary>
        /// The value element of each value type; a string of any kind is val_String.
        /// </summary>
        private static readonly Dictionary<eValueType, ItemChoiceType> Choices = new Dictionary<eValueType, ItemChoiceType>
        {
            { eValueType.U8, ItemChoiceType.val_U8 }, { eValueType.U16, ItemChoiceType.val_U16 },
            { eValueType.U32, ItemChoiceType.val_U32 }, { eValueType.U64, ItemChoiceType.val_U64 },
            { eValueType.I8, ItemChoiceType.val_S8 }, { eValueType.I16, ItemChoiceType.val_S16 },
            { eValueType.I32, ItemChoiceType.val_S32 }, { eValueType.I64, ItemChoiceType.val_S64 },
            { eValueType.Float, ItemChoiceType.val_F32 }, { eValueType.Double, ItemChoiceType.val_F64 },
            { eValueType.KFloat32, ItemChoiceType.val_KF32 }, { eValueType.KFloat64, ItemChoiceType.val_KF64 },
            { eValueType.STRING, ItemChoiceType.val_String }, { eValueType.ByteArray, ItemChoiceType.val_ByteArrayValue },
            { eValueType.IP4, ItemChoiceType.val_IP4 }, { eValueType.Date, ItemChoiceType.val_Date },
            { eValueType.Time, ItemChoiceType.val_Time }, { eValueType.DateAndTime, ItemChoiceType.val_DateTime },
            { eValueType.Duration, ItemChoiceType.val_Duration }, { eValueType.TimeValue, ItemChoiceType.val_TimeValue },
        };

        public static string ToString(DateTime value)
        {
            return value.ToString(DateTimeFormat, CultureInfo.InvariantCulture);
        }

        public static DateTime ToDateTime(string value)
        {
            return DateTime.ParseExact(value, DateTimeFormat, CultureInfo.InvariantCulture);
        }

        public static ItemChoiceType ToItemChoiceType(eValueType valueType)
        {
            if ((valueType & eValueType.STRING) == eValueType.STRING)
            {
                valueType = eValueType.STRING;
            }
            ItemChoiceType choice;
            if (!Choices.TryGetValue(valueType, out choice))
            {
                DbC.Fail("BribeVik.xDEH.Helper.Convert", "No DEH value element for " + valueType);
            }
            return choice;
        }

        public static DEH_WriteList.ItemChoiceType ToItemChoiceTypeOfWriteList(eValueType valueType)
        {
            // both schemas name their value elements alike
            return (DEH_WriteList.ItemChoiceType)Enum.Parse(typeof(DEH_WriteList.ItemChoiceType), ToItemChoiceType(valueType).ToString());
        }

        /// <summary>
        /// The value type of a variable; a string takes the kind stored with it.
        /// </summary>
        public static eValueType ToValueType(VariableType variable)
        {
            var text = variable.Item as EDDStringType;
            if (text != null)
            {
                return text.TypeSpecified ? Filters.GetStringType(text.Type) : eValueType.STRING;
            }
            foreach (var choice in Choices)
            {
                if (choice.Value == variable.ItemElementName)
                {
                    return choice.Key;
                }
            }
            return eValueType.NoValue;
        }

        /// <summary>
        /// The kind of a string value; a plain string counts as ASCII, as for the filters.
        /// </summary>
        public static stringType ToStringType(eValueType valueType)
        {
            switch (valueType)
            {
                case eValueType.StringBITSTRING: return stringType.BITSTRING;
                case eValueType.StringEUC: return stringType.EUC;
                case eValueType.StringOCTET: return stringType.OCTET;
                case eValueType.StringPACKED_ASCII: return stringType.PACKED_ASCII;
                case eValueType.StringPASSWORD: return stringType.PASSWORD;
                case eValueType.StringVISIBLE: return stringType.VISIBLE;
                default: return stringType.ASCII;
            }
        }

        /// <summary>
        /// The length of a string variable as stored in the file, else the requested length.
        /// </summary>
        public static int GetStringLength(VariableType variable, int requestedLength)
        {
            var text = variable.Item as EDDStringType;
            return text != null && text.LengthSpecified ? text.Length : requestedLength;
        }
    }
}
