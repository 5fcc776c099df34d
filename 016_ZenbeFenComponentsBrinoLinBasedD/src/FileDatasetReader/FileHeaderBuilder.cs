/*
 * Holds fixed XML text templates for Variable, DataBlock and ElementRef elements and a set of
 * value type symbol strings, all as private constants exposed through read-only public static
 * properties. The templates mark the spots to be filled with dollar-delimited placeholders such as
 * $IDENT$ and $LABEL$. The internal ToEDDTypeSymbol method turns a value of the nested EDDType
 * enum into the matching type symbol string. The class holds no instance state, so every member
 * can be used without creating an object.
 */
namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.FileDatasetReader
{
    public class FileHeaderBuilder
    {
        #region constants

        /// <summary>
        /// Every placeholder except $TYPEDVALUE$ sits inside a double-quoted attribute value, while
        /// $TYPEDVALUE$ is the element content between the opening and closing Variable tags. The
        /// embedded \n and \t sequences put each attribute on its own indented line.
        /// </summary>
        private const string c_strVariableTemplate =
"<Variable \n\tIdentifier=\"$IDENT$\" \n\tLabel=\"$LABEL$\" \n\tDisplayValue=\"$DISPLAYVALUE$\" \n\tValidity=\"$VALIDITY$\" \n\tUnit=\"$UNIT$\">\n\t$TYPEDVALUE$ \n</Variable>";

        /// <summary>
        /// $ELEMENT_REFS$ follows the opening tag directly with no separator, and a newline comes
        /// before the closing tag, so whatever replaces it controls its own leading whitespace.
        /// </summary>
        private const string c_strDataBlockTemplate =
"<DataBlock Identifier=\"$IDENT$\" Label=\"$LABEL$\">$ELEMENT_REFS$\n</DataBlock>";

        /// <summary>
        /// Self-closing element whose only attribute, IdentifierRef, carries the $IDENT$
        /// placeholder.
        /// </summary>
        private const string c_strDataBlockReferenceTemplate =
"<ElementRef IdentifierRef=\"$IDENT$\" />";

        /// <summary>
        /// Each symbol string is spelled exactly like the EDDType member it stands for, so
        /// EDDType.val_I16Value corresponds to "val_I16Value". Keep the two lists in step when
        /// adding a type, or ToEDDTypeSymbol gains a case with no matching text.
        /// </summary>
        private const string c_strType_EDDDate = "val_EDDDate";
        private const string c_strType_EDDTime = "val_EDDTime";
        private const string c_strType_EDDDateAndTime = "val_EDDDateAndTime";
        private const string c_strType_EDDDuration = "val_EDDDuration";
        private const string c_strType_EDDTimeValue = "val_EDDTimeValue";
        private const string c_strType_ByteArrayValue = "val_ByteArrayValue";
        private const string c_strType_DoubleValue = "val_DoubleValue";
        private const string c_strType_FloatValue = "val_FloatValue";
        private const string c_strType_I8Value = "val_I8Value";
        private const string c_strType_I16Value = "val_I16Value";
        private const string c_strType_I32Value = "val_I32Value";
        private const string c_strType_StringValue = "val_StringValue";
        private const string c_strType_U8Value = "val_U8Value";
        private const string c_strType_U16Value = "val_U16Value";
        private const string c_strType_U32Value = "val_U32Value";

        #endregion //constants

        #region static properties

        /// <summary>
        /// The template properties only return the private constants, so callers get the text but
        /// cannot change it.
        /// </summary>
        public static string VariableTemplate
        {
            get
            {
                return c_strVariableTemplate;
            }
        }

        public static string DataBlockTemplate
        {
            get
            {
                return c_strDataBlockTemplate;
            }
        }

        public static string DataBlockReferenceTemplate
        {
            get
            {
                return c_strDataBlockReferenceTemplate;
            }
        }

        /// <summary>
        /// There are fifteen TypeSymbol properties, one per type constant, each returning its
        /// constant unchanged.
        /// </summary>
        public static string TypeSymbol_EDDDate
        {
            get
            {
                return c_strType_EDDDate;
            }
        }

        public static string TypeSymbol_EDDTime
        {
            get
            {
                return c_strType_EDDTime;
            }
        }

        public static string TypeSymbol_EDDDateAndTime
        {
            get
            {
                return c_strType_EDDDateAndTime;
            }
        }

        public static string TypeSymbol_EDDDuration
        {
            get
            {
                return c_strType_EDDDuration;
            }
        }

        public static string TypeSymbol_EDDTimeValue
        {
            get
            {
                return c_strType_EDDTimeValue;
            }
        }

        public static string TypeSymbol_ByteArrayValue
        {
            get
            {
                return c_strType_ByteArrayValue;
            }
        }

        public static string TypeSymbol_DoubleValue
        {
            get
            {
                return c_strType_DoubleValue;
            }
        }

        public static string TypeSymbol_FloatValue
        {
            get
            {
                return c_strType_FloatValue;
            }
        }

        public static string TypeSymbol_I8Value
        {
            get
            {
                return c_strType_I8Value;
            }
        }

        public static string TypeSymbol_I16Value
        {
            get
            {
                return c_strType_I16Value;
            }
        }

        public static string TypeSymbol_I32Value
        {
            get
            {
                return c_strType_I32Value;
            }
        }

        public static string TypeSymbol_StringValue
        {
            get
            {
                return c_strType_StringValue;
            }
        }

        public static string TypeSymbol_U8Value
        {
            get
            {
                return c_strType_U8Value;
            }
        }

        public static string TypeSymbol_U16Value
        {
            get
            {
                return c_strType_U16Value;
            }
        }

        public static string TypeSymbol_U32Value
        {
            get
            {
                return c_strType_U32Value;
            }
        }
        #endregion //static properties

        #region utility

        /// <summary>
        /// Looks up the symbol with a switch that has one case for each EDDType member except
        /// val_Unknown. val_Unknown, and any integer cast to EDDType that names no member, match no
        /// case and leave the empty string from the initialiser. Worked example:
        /// EDDType.val_U32Value returns "val_U32Value", while EDDType.val_Unknown returns "".
        /// </summary>
        internal static string ToEDDTypeSymbol(EDDType eddType)
        {
            // Starts as the empty string, which is the result whenever no case below matches.
            string strRetVal = "";
            switch (eddType)
            {
                case EDDType.val_EDDDate:
                    strRetVal = c_strType_EDDDate;
                    break;
                case EDDType.val_EDDTime:
                    strRetVal = c_strType_EDDTime;
                    break;
                case EDDType.val_EDDDateAndTime:
                    strRetVal = c_strType_EDDDateAndTime;
                    break;
                case EDDType.val_EDDDuration:
                    strRetVal = c_strType_EDDDuration;
                    break;
                case EDDType.val_EDDTimeValue:
                    strRetVal = c_strType_EDDTimeValue;
                    break;
                case EDDType.val_ByteArrayValue:
                    strRetVal = c_strType_ByteArrayValue;
                    break;
                case EDDType.val_DoubleValue:
                    strRetVal = c_strType_DoubleValue;
                    break;
                case EDDType.val_FloatValue:
                    strRetVal = c_strType_FloatValue;
                    break;
                case EDDType.val_I8Value:
                    strRetVal = c_strType_I8Value;
                    break;
                case EDDType.val_I16Value:
                    strRetVal = c_strType_I16Value;
                    break;
                case EDDType.val_I32Value:
                    strRetVal = c_strType_I32Value;
                    break;
                case EDDType.val_StringValue:
                    strRetVal = c_strType_StringValue;
                    break;
                case EDDType.val_U8Value:
                    strRetVal = c_strType_U8Value;
                    break;
                case EDDType.val_U16Value:
                    strRetVal = c_strType_U16Value;
                    break;
                case EDDType.val_U32Value:
                    strRetVal = c_strType_U32Value;
                    break;
            }
            return strRetVal;
        }
        #endregion //utility

        /// <summary>
        /// Nested and internal, so it is only visible inside this assembly. Members have no
        /// explicit values, so they are numbered from zero in the order written.
        /// </summary>
        internal enum EDDType
        {
            /// <summary>
            /// As the first member it has the value zero, which makes it default(EDDType). Every
            /// field or variable of this type that is never assigned therefore holds val_Unknown
            /// and maps to the empty string.
            /// </summary>
            val_Unknown,
            val_EDDDate,
            val_EDDTime,
            val_EDDDateAndTime,
            val_EDDDuration,
            val_EDDTimeValue,
            val_ByteArrayValue,
            val_DoubleValue,
            val_FloatValue,
            val_I8Value,
            val_I16Value,
            val_I32Value,
            val_StringValue,
            val_U8Value,
            val_U16Value,
            val_U32Value,
        }
    }
}
