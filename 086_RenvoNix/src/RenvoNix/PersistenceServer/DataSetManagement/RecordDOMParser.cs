/*
 * Turns an XML record into typed parameter values, a list of parameter ids and a record timestamp.
 * The constructor parses the text once into _RecordDocument. Every query reads that document until
 * Close sets it to null, so queries belong between construction and Close. A parameter lookup
 * finds the first Parameter element with a matching Id and passes its Value, Type and Format
 * attributes to ConvertToObject. ConvertToObject parses integers directly and sends Float4 and
 * Float8 text through BuildDisplayFormattedFloatText. That helper turns the Format attribute into
 * a C-style spec, renders the number with SinglePrintf (a printf emulation for one conversion),
 * and the result is then parsed back into a number.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Globalization;
using System.Text.RegularExpressions;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    /// <summary>
    /// The only state is the parsed document and two namespaces, and each query runs a fresh LINQ
    /// query over the document, so queries can be repeated in any order.
    /// </summary>
    public class RecordDOMParser
    {
        /// <summary>
        /// Indices of the capture groups in the printf pattern in SinglePrintf: 1 is the flags, 2
        /// the width digits, 3 the precision digits after '.', 4 the h or l letter, and 5 the
        /// conversion letter. GroupsCount is 6 because Groups also holds the whole match at index
        /// 0.
        /// </summary>
        private enum RegExpGroups
        {
            Flags = 1,
            PreFieldWidth = 2,
            FollowingFieldWidth = 3,
            PrefixType = 4,
            Conversion = 5,
            GroupsCount = 6
        }

		/// <summary>
		/// Set once by the constructor and read by every query method; Close sets it to null, and
		/// later queries then fail except GetAllParametersNames.
		/// </summary>
		protected XDocument _RecordDocument;

		/// <summary>
		/// Protected, so derived classes can read it; the constructor sets it and its sibling to
		/// the standard XML Schema instance and schema namespace URIs.
		/// </summary>
		protected XNamespace _XsiNamespace;

        protected XNamespace _XsdNamespace;


        /// <summary>
        /// Parses the whole record text at once. Malformed XML makes XDocument.Parse throw, so no
        /// instance exists for unparsable content.
        /// </summary>
        public RecordDOMParser(string recordContent)
        {
			_RecordDocument = XDocument.Parse(recordContent);

			_XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";
            _XsdNamespace = "http://www.w3.org/2001/XMLSchema";
        }

        /// <summary>
        /// After this, GetParameterValue, GetParameterLabelAndValue and GetRecordTimeStamp
        /// dereference a null document and throw a NullReferenceException, while
        /// GetAllParametersNames catches the failure and returns an empty list.
        /// </summary>
        public void Close()
        {
			_RecordDocument = null;
        }

        /// <summary>
        /// Searches Parameter elements at any depth, in document order, for the first whose Id
        /// equals uniqueId with an ordinal, case-sensitive comparison. Every Parameter checked
        /// before the match needs an Id attribute. The match itself needs Quality, Format, Value
        /// and Type attributes, because each .Value is read without a null check.
        /// </summary>
        public bool GetParameterValue(string uniqueId, out string quality, out object value, out Type dataType)
        {
            // The query is lazy: attributes are read only as the foreach pulls each element, so
            // elements after the first match are never examined and duplicate ids are ignored.
            var q = from val in _RecordDocument.Descendants("Parameter")
                    where val.Attribute("Id").Value == uniqueId
                    select new { quality = val.Attribute("Quality").Value, 
                                 format  = val.Attribute("Format").Value,
                                 value   = val.Attribute("Value").Value,
                                 type    = val.Attribute("Type").Value };
            foreach (var item in q)
            {
                quality = item.quality;
                // Conversion errors from ConvertToObject propagate to the caller instead of
                // producing a false return. An example is Value text that does not fit the Type,
                // such as "300" as UInt8.
                value = ConvertToObject(item.value, item.type, item.format, out dataType);
                return true;
            }
            // When nothing matches, the outputs get fixed defaults and the method returns false,
            // so callers must check the return value before using value or dataType.
            quality = "";
            value = null;
            dataType = null;
            return false;
        }



        /// <summary>
        /// Uses the same first-match lookup as GetParameterValue. It adds the Label attribute,
        /// which the matched element must also carry, and the optional Enum attribute.
        /// </summary>
        public bool GetParameterLabelAndValue(string uniqueId, out string label, out string quality,
                                              out object value, out Type dataType, out string enumText)
        {
            var q = from val in _RecordDocument.Descendants("Parameter")
                    where val.Attribute("Id").Value == uniqueId
                    select new { label    = val.Attribute("Label").Value, 
                                 quality  = val.Attribute("Quality").Value, 
                                 format   = val.Attribute("Format").Value,
                                 value    = val.Attribute("Value").Value,
                                 type     = val.Attribute("Type").Value,
                                 enumText = val.Attribute("Enum") };
            foreach (var item in q)
            {
                label    = item.label;
                quality  = item.quality;
                value    = ConvertToObject(item.value, item.type, item.format, out dataType);
                // Enum was selected as the XAttribute itself rather than its Value, so a Parameter
                // without it gives a null enumText here instead of throwing.
                enumText = item.enumText == null ? null : item.enumText.Value;
                return true;
            }
            label    = "";
            quality  = "";
            value    = null;
            dataType = null;
            enumText = null;
            return false;
        }





        /// <summary>
        /// Returns the Id of every Parameter in document order, with duplicates included. Any
        /// failure, such as a Parameter without an Id or a closed document, is swallowed, and the
        /// result is then an empty list rather than a partial one.
        /// </summary>
        public System.Collections.Generic.List<string> GetAllParametersNames()
        {
            System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
            try
            {
				var elements = from val in _RecordDocument.Descendants("Parameter")
							   select val.Attribute("Id").Value;

                // ret is replaced only after ToList has finished, so a throw partway through
                // leaves the empty list created above.
                ret = elements.ToList(); 
            }
            catch
            {
                // do nothing
            }

            return ret;
        }

        /// <summary>
        /// Maps the record's Type text to a CLR type, reports it through type, and parses value
        /// with the invariant culture. The switch is exact and case-sensitive, so an unrecognised
        /// or null type returns the text unchanged as a String. Integer parsing throws
        /// FormatException for non-numeric text and OverflowException for out-of-range text, e.g.
        /// "-1" as UInt16.
        /// </summary>
        protected object ConvertToObject(string value, string prefType, string displayFormat, out Type type)
        {
            switch (prefType)
            {
                // Int8 maps to SByte and UInt8 to Byte; the other integer names map to the .NET
                // types of the same width and signedness.
                case "Int8":
                    type = typeof(SByte);
                    return Convert.ToSByte(value,CultureInfo.InvariantCulture);

                case "Int16":
                    type = typeof(Int16);
                    return Convert.ToInt16(value, CultureInfo.InvariantCulture);
                
                case "Int32":
                    type = typeof(Int32);
                    return Convert.ToInt32(value, CultureInfo.InvariantCulture);
                
                case "UInt8":
                    type = typeof(Byte);
                    return Convert.ToByte(value, CultureInfo.InvariantCulture);

                case "UInt16":
                    type = typeof(UInt16);
                    return Convert.ToUInt16(value, CultureInfo.InvariantCulture);

                case "UInt32":
                    type = typeof(UInt32);
                    return Convert.ToUInt32(value, CultureInfo.InvariantCulture);

                case "Float4":
                    // The text is first re-rendered with the record's display format and then
                    // parsed back, so the returned number carries the display rounding. For
                    // example, "3.14159" with format ".2f" becomes the spec "%.2f", prints "3.14",
                    // and returns 3.14. The format therefore has to produce text that parses as a
                    // number.
                    value = BuildDisplayFormattedFloatText(value, displayFormat);
                    type  = typeof(System.Single);
                    return Convert.ToSingle(value, System.Globalization.NumberFormatInfo.InvariantInfo);

                // Follows the same path as Float4 but parses to Double, so any digits the display
                // format drops are lost here too.
                case "Float8":
                    value = BuildDisplayFormattedFloatText(value, displayFormat);
                    type  = typeof(System.Double);
                    return Convert.ToDouble(value, System.Globalization.NumberFormatInfo.InvariantInfo);
                
                // Any Type text not listed above lands here, including names that differ only in
                // case, such as "int32".
                default:
                    type = typeof(System.String);
                    return value;
            }
        }

        /// <summary>
        /// Prefixes displayFormat with '%' to form a C-style spec for SinglePrintf, which receives
        /// the parsed double. Text that is not an invariant number is returned unchanged, and
        /// ConvertToObject's later parse then raises the error.
        /// </summary>
        protected string BuildDisplayFormattedFloatText(string text, string displayFormat)
        {
            double value;
            try
            {
                value = Convert.ToDouble(text, System.Globalization.NumberFormatInfo.InvariantInfo);
            }
            catch (Exception)
            {
                return text;
            }

            // A null or empty displayFormat gives just "%". The printf pattern does not match
            // that, so SinglePrintf falls back to the invariant text of the double, e.g. 2.5 gives
            // "2.5".
            string ansiFormat = String.Format(CultureInfo.InvariantCulture, "%{0}", displayFormat);
            return SinglePrintf(ansiFormat, value);
        }

        /// <summary>
        /// Reads RecTime from the first Info element anywhere in the document. First throws
        /// InvalidOperationException when there is no Info element, and a missing RecTime throws
        /// when .Value is read; neither error is caught here.
        /// </summary>
        public DateTime GetRecordTimeStamp()
        {
            var q = from elem in _RecordDocument.Descendants("Info")
                    select elem.Attribute("RecTime").Value;
            string stime = q.First();

            DateTime dtTime = DateTime.MinValue;
            try
            {
                // Convert.ToDateTime parses with the current culture, so the same text can give
                // different dates on differently configured machines. Only FormatException is
                // mapped to DateTime.MinValue.
                dtTime = Convert.ToDateTime(stime);
            }
            catch (FormatException)
            {
                return DateTime.MinValue;
            }

            return dtTime;
        }





        /// <summary>
        /// Succeeds only for a boxed float or double, because unboxing needs the exact type. A
        /// boxed int or decimal returns false with value set to positive infinity.
        /// </summary>
        protected static bool ConvertFloating(object data, out double value)
        {
            if (data is float)
            {
                value = (float)data;
                return true;
            }

            if (data is double)
            {
                value = (double)data;
                return true;
            }

            value = Double.PositiveInfinity;
            return false;
        }

        /// <summary>
        /// Emulates C printf for one conversion spec. The first %... spec found in ansicFormat is
        /// rendered from value and substituted back into the format, keeping the literal text
        /// around it. A null value gives an empty string, and an empty format gives
        /// value.ToString() under the current culture.
        /// </summary>
        protected static String SinglePrintf(String ansicFormat, object value)
        {
            String strVal = String.Empty;

            if (value != null)
            {
                if (String.IsNullOrEmpty(ansicFormat))
                {
                    strVal = value.ToString();
                }
                else
                {
                    // Only Char, String and the numeric type codes pass. Boolean, DateTime and any
                    // other type throw here, before the try that wraps formatting errors.
                    TypeCode valueTypeCode = Convert.GetTypeCode(value);
                    switch (valueTypeCode)
                    {
                        case TypeCode.Char:
                        case TypeCode.SByte:
                        case TypeCode.Byte:
                        case TypeCode.Int16:
                        case TypeCode.UInt16:
                        case TypeCode.Int32:
                        case TypeCode.UInt32:
                        case TypeCode.Int64:
                        case TypeCode.UInt64:
                        case TypeCode.Single:
                        case TypeCode.Double:
                        case TypeCode.Decimal:
                        case TypeCode.String:
                            break;

                        default:
                            throw new Exception(string.Format("The type of the 'value' argument is not supported: {0}.",
                                                              value.GetType()));
                    }

                    // We need to replace odd occurences of the '%%' with the '%'
                    ansicFormat = ansicFormat.Replace("%%", "%");
                    // Replace special characters to prevent formatting problems
                    ansicFormat = ansicFormat.Replace("{", "{{");
                    ansicFormat = ansicFormat.Replace("}", "}}");

                    // Matches exactly one '%', flags from "-+0 #", width digits, an optional '.'
                    // with precision digits, an optional h or l, then one conversion letter. For
                    // "%-08.3f" the groups are "-0", "8", "3", none and "f". The output type
                    // follows the boxed value's runtime type, not the h or l letter.
                    string pattern = "%{1}([-+0 #]*)(\\d*)(?:\\.(\\d*))?([hl])?([cCdiouxXeEfgGnps]{1})";
                    string substring = String.Empty;
                    Match m = Regex.Match(ansicFormat, pattern, RegexOptions.Singleline);
                    // A successful match has six groups, counting the whole match. With no match,
                    // substring stays empty and the fallback after this block applies.
                    if (m.Success && m.Groups.Count == (int)RegExpGroups.GroupsCount)
                    {
                        // flags segment
                        string flags = (m.Groups[(int)RegExpGroups.Flags].Success) ? m.Groups[(int)RegExpGroups.Flags].Value : String.Empty;
                        // Each flag is only tested for presence, so "--" acts like "-" and the
                        // order of flags does not matter.
                        bool toLeftJustify = flags.IndexOf("-") != -1 ? true : false;
                        bool opPlusSign = flags.IndexOf('+') != -1 ? true : false;
                        bool opSpaceSign = flags.IndexOf(' ') != -1 ? true : false;
                        bool opZeroedPadding = flags.IndexOf('0') != -1 ? true : false;
                        bool opAlternativeFormat = flags.IndexOf('#') != -1 ? true : false;

                        //preceeding field width segment
                        string preFieldWidthStr = (m.Groups[(int)RegExpGroups.PreFieldWidth].Success) ? m.Groups[(int)RegExpGroups.PreFieldWidth].Value : String.Empty;
                        // Width 0 means no width was given. A digit run too long for int makes
                        // int.Parse throw OverflowException, which is outside the try below.
                        int preFieldWidth = preFieldWidthStr.Length > 0 ? int.Parse(preFieldWidthStr) : 0;

                        //following field width segment
                        bool isFollowingFieldWidthDefined = m.Groups[(int)RegExpGroups.FollowingFieldWidth].Success;
                        string followingFieldWidthStr = isFollowingFieldWidthDefined ? m.Groups[(int)RegExpGroups.FollowingFieldWidth].Value : String.Empty;
                        int followingFieldWidth = (followingFieldWidthStr.Length > 0) ? int.Parse(followingFieldWidthStr) : 0;
                        // Normalises the precision text: "007" becomes "7", and an empty precision
                        // after '.' becomes "0". Without a '.' the text stays empty, so the later
                        // "{0:d}"-style formats get no digit count.
                        followingFieldWidthStr = isFollowingFieldWidthDefined ? followingFieldWidth.ToString() : String.Empty;

                        //conversion specifies segment
                        string conversion = (m.Groups[(int)RegExpGroups.Conversion].Success) ? m.Groups[(int)RegExpGroups.Conversion].Value : String.Empty;


                        #region Resolving flags collisions
                        if (opPlusSign)
                        {
                            if (opSpaceSign)
                            {
                                // The '+' flag overrides the previously defined behavior of the ' ' flag.
                                opSpaceSign = false;
                            }
                        }


                        // signStr is prepended only by the d and i conversions. The e, f and g
                        // conversions add signs themselves, and u, x, o, c and s ignore both sign
                        // flags.
                        var signStr = String.Empty;
                        if (opPlusSign)
                        {
                            // The sign character (plus or minus) is placed before the converted value. It is a rather useless specifier
                            //because by default the '-' character is used if and only if a numerical value is negative. So we are simulating here
                            //the C-Style formatting as we found it, but you can simply use: signStr = "+";
                            signStr = "+";
                        }
                        else if (opSpaceSign)
                        {
                            // The sign character (plus or minus) is placed before the converted value. It is a rather useless specifier
                            //because by default the '-' character is used if and only if a numerical value is negative. So we are simulating here
                            //the C-Style formatting as we found it, but you can simply use: signStr = " ";
                            signStr = " ";
                        }

                        if (toLeftJustify)
                        {
                            // Zero padding survives only for an o conversion that has a precision.
                            // Otherwise, for example, "%-08d" pads with spaces on the right and no
                            // zeros.
                            if (opZeroedPadding)
                            {
                                // If the 0 and - flags both appear, the 0 flag is ignored. - and 0 behavior is equivalent.
                                opZeroedPadding = isFollowingFieldWidthDefined && conversion == "o" ? true : false;
                            }
                        }
                        #endregion

                        #region Preparing width format specifier
                        // this part of the formatting specifier is equivalent for all types of conversions
                        string widthFormat = "{0}";

                        // A width above 1 becomes composite-format alignment, negative for left
                        // justification: width 8 with '-' gives "{0,-8}". That alignment pads with
                        // spaces up to 8 characters and never truncates longer text.
                        if (preFieldWidth > 1)
                        {
                            widthFormat = String.Format(",{0}{1}", toLeftJustify ? "-" : "",  preFieldWidth);
                            widthFormat = String.Format("{{0{0}}}", widthFormat);
                        }
                        #endregion

                        // Any exception from the conversion branches is rethrown as a generic
                        // Exception that names the value and format, with the original kept as
                        // InnerException. Examples are an unparsable string or a cast that does
                        // not fit.
                        try
                        {
                            switch(conversion)
                            {
                                //1. individual characters
                                case "c":
                                // Byte and Char values pass through the inner switch unchanged.
                                // Other integer and floating values are cast to byte, so the
                                // character code is below 256; e.g. Int32 65 prints "A", and
                                // Double 65.7 also prints "A".
                                case "C":
                                    //to treat the one character strings equivalent to char
                                    switch (valueTypeCode)
                                    {
                                        case TypeCode.String:
                                            // A longer string keeps only its first character. An
                                            // empty string reaches Convert.ToChar and throws, and
                                            // the catch below wraps that exception.
                                            if (valueTypeCode == TypeCode.String && value.ToString().Length > 1)
                                            {
                                                value = value.ToString()[0];
                                            }
                                            break;

                                            // casting to byte because the byte values < 32 might be required to be printed as char
                                            //and can't be casted to char
                                        case TypeCode.SByte:
                                            value = (byte)(sbyte)value;
                                            break;
                                        case TypeCode.Int16:
                                            value = (byte)(Int16)value;
                                            break;
                                        case TypeCode.UInt16:
                                            value = (byte)(UInt16)value;
                                            break;
                                        case TypeCode.Int32:
                                            value = (byte)(Int32)value;
                                            break;
                                        case TypeCode.UInt32:
                                            value = (byte)(UInt32)value;
                                            break;
                                        case TypeCode.Int64:
                                            value = (byte)(Int64)value;
                                            break;
                                        case TypeCode.UInt64:
                                            value = (byte)(UInt64)value;
                                            break;
                                        case TypeCode.Decimal:
                                            value = (byte)(decimal)value;
                                            break;
                                        case TypeCode.Double:
                                            value = (byte)(double)value;
                                            break;
                                        case TypeCode.Single:
                                            value = (byte)(float)value;
                                            break;
                                    }

                                    // Convert.ToChar turns a byte into the character with that
                                    // code and a one-character string into its only character.
                                    substring = Convert.ToChar(value).ToString();

                                    if (opZeroedPadding && (preFieldWidth > substring.Length))
                                    {
                                        // String.Format("{{0:d{0}}}", n) builds "{0:dn}", and
                                        // formatting the integer 0 with it yields n zeros. For
                                        // width 3 and "A" this gives "{0:d2}", then "00", then
                                        // "00A". The later branches reuse the same trick.
                                        String zeroPadding = String.Format("{{0:d{0}}}", (preFieldWidth - substring.Length));
                                        substring = String.Format("{0}{1}", String.Format(zeroPadding, 0), substring);
                                    }
                                    //wrapping with width format
                                    substring = String.Format(widthFormat, substring);
                                    break;
                                //Decimal signed integer
                                case "d":
                                case "i":
                                    // Char, floating, decimal and String inputs become Int64
                                    // through Convert.ToInt64, while integral types keep their own
                                    // type. Floating values are rounded to the nearest integer
                                    // with ties to even, so 2.5 prints 2 and 3.5 prints 4. A
                                    // String must hold integer text.
                                    switch (valueTypeCode)
                                    {
                                        case TypeCode.Char:
                                            value = System.Convert.ToInt64(value);
                                            break;

                                        // can be necessary to indicate some number as a character. Running with %ld in this case.
                                        case TypeCode.Single:
                                            value = System.Convert.ToInt64(value);
                                            break;

                                        case TypeCode.Double:
                                            value = System.Convert.ToInt64(value);
                                            break;

                                        case TypeCode.Decimal:
                                            value = System.Convert.ToInt64(value);
                                            break;

                                        case TypeCode.String:
                                            value = System.Convert.ToInt64(value);
                                            break;
                                    }

                                    // The precision becomes a minimum digit count: "%.3d" with 7
                                    // gives the format "{0:d3}" and the text "007". A negative
                                    // value keeps its '-' ahead of the digits, as in "-007".
                                    substring = String.Format("{{0:d{0}}}", followingFieldWidthStr);
                                    substring = String.Format(substring, value );

                                    // A negative result already carries its own sign, so a '+' or
                                    // space flag is dropped to avoid output such as "+-5".
                                    if (substring.StartsWith("-"))
                                    {
                                        signStr = String.Empty;
                                    }


                                    if (opZeroedPadding)
                                    {
                                        // The precision, if given, is the zero-pad target;
                                        // otherwise the width is. The pad also counts the sign.
                                        // "%05d" with -42 gives "-42", is padded to "00-42", and
                                        // the '-' then moves to the front for "-0042"; "%+05d"
                                        // with 42 gives "+0042".
                                        int width = isFollowingFieldWidthDefined ? followingFieldWidth : preFieldWidth;

                                        // checkering is done only for % %08d context
                                        if (width > (substring.Length + signStr.Length))
                                        {
                                            String zeroPadding = String.Format("{{0:d{0}}}",
                                                                               width - (substring.Length + signStr.Length));
                                            substring = String.Format("{0}{1}", String.Format(zeroPadding, 0), substring);
                                            int i = substring.IndexOf('-');
                                            if (i > 0)
                                            {
                                                substring = substring.Remove(i, 1).Insert(0, "-");
                                            }
                                        }
                                    }

                                    //wrapping with width format
                                    substring = String.Format(widthFormat, (signStr + substring));
                                    break;

                                //Octal
                                case "o":
                                    // Negative signed values print as two's complement of their
                                    // own size, as Convert.ToString(x, 8) does for Int16, Int32
                                    // and Int64, so Int16 -1 gives "177777". SByte and Char go
                                    // through byte, and the unsigned types through the signed type
                                    // of the same size. Floating and decimal values are truncated
                                    // toward zero to Int64, and strings go through Double.Parse
                                    // under the current culture first.
                                    switch (valueTypeCode)
                                    {
                                        case TypeCode.Byte:
                                            substring = System.Convert.ToString((Byte)value, 8);
                                            break;
                                        case TypeCode.Char:
                                            substring = System.Convert.ToString((byte)(char)value, 8);
                                            break;
                                        case TypeCode.SByte:
                                            substring = System.Convert.ToString((byte)(sbyte)value, 8);
                                            break;
                                        case TypeCode.Int16:
                                            substring = System.Convert.ToString((Int16)value, 8);
                                            break;
                                        case TypeCode.UInt16:
                                            substring = System.Convert.ToString((Int16)(UInt16)value, 8);
                                            break;
                                        case TypeCode.Int32:
                                            substring = System.Convert.ToString((Int32)value, 8);
                                            break;
                                        case TypeCode.UInt32:
                                            substring = System.Convert.ToString((Int32)(UInt32)value, 8);
                                            break;
                                        case TypeCode.Int64:
                                            substring = System.Convert.ToString((Int64)value, 8);
                                            break;
                                        case TypeCode.Decimal:
                                            substring = System.Convert.ToString((Int64)((Decimal)value), 8);
                                            break;
                                        case TypeCode.Double:
                                            substring = System.Convert.ToString((Int64)((Double)value), 8);
                                            break;
                                        case TypeCode.Single:
                                            substring = System.Convert.ToString((Int64)((Single)value), 8);
                                            break;
                                        case TypeCode.String:
                                            substring = System.Convert.ToString((Int64)Double.Parse((String)value), 8);
                                            break;
                                        case TypeCode.UInt64:
                                            substring = System.Convert.ToString((Int64)(UInt64)value, 8);
                                            break;
                                    }

                                    // With '#', digits are padded to the precision when one is
                                    // given and it either exceeds the digit count or the value is
                                    // zero; otherwise a single leading 0 is added. So "%#o" with 8
                                    // gives "010", and "%#.5o" with 8 gives "00010".
                                    if (opAlternativeFormat)
                                    {
                                        int alternativeFieldwidth = isFollowingFieldWidthDefined &&
                                                                    (followingFieldWidth > substring.Length ||
                                                                     value.Equals(System.Convert.ChangeType(0, value.GetType())))
                                                                                ? followingFieldWidth
                                                                                : substring.Length + 1;

                                        substring = substring.PadLeft(alternativeFieldwidth, '0');
                                    }

                                    // Runs after the '#' handling, so the zero pad counts any
                                    // prefix zero already added. The target is the precision if
                                    // given, else the width.
                                    if (opZeroedPadding)
                                    {
                                        int width = isFollowingFieldWidthDefined ? followingFieldWidth : preFieldWidth;
                                        if (width > substring.Length)
                                        {
                                            String zeroPadding = String.Format("{{0:d{0}}}",
                                                                               width - substring.Length);
                                            substring = String.Format("{0}{1}", String.Format(zeroPadding, 0), substring);
                                        }
                                    }

                                    //wrapping with width format
                                    substring = String.Format(widthFormat, substring);
                                    break;

                                //Unsigned integer
                                case "u":
                                    // Signed values are cast to the unsigned type of the same
                                    // size, so under C#'s default unchecked context Int32 -1
                                    // prints 4294967295. Floating, decimal and string values are
                                    // cast to UInt64. A Char must fit in a byte, or Convert.ToByte
                                    // throws.
                                    switch (valueTypeCode)
                                    {
                                        case TypeCode.Char:
                                            value = System.Convert.ToByte(value);
                                            break;

                                        // as is, the unsigned types sometimes are printed as the ASCII characters, so that's graceful.
                                        case TypeCode.SByte:
                                            value = (Byte)(SByte)value;
                                            break;
                                        case TypeCode.Int16:
                                            value = (UInt16)(Int16)value;
                                            break;
                                        case TypeCode.Int32:
                                            value = (UInt32)(Int32)value;
                                            break;
                                        case TypeCode.Int64:
                                            value = (UInt64)(Int64)value;
                                            break;
                                        case TypeCode.Decimal:
                                            value = (UInt64)(Decimal)value;
                                            break;
                                        case TypeCode.Double:
                                            value = (UInt64)(Double)value;
                                            break;
                                        case TypeCode.Single:
                                            value = (UInt64)(Single)value;
                                            break;
                                        case TypeCode.String:
                                            value = (UInt64)Double.Parse((String)value);
                                            break;
                                    }

                                    // Applies the same minimum-digit precision as d, but without
                                    // any sign handling.
                                    substring = String.Format("{{0:d{0}}}", followingFieldWidthStr);
                                    substring = String.Format(substring, value);

                                    if (opZeroedPadding)
                                    {
                                        int width = isFollowingFieldWidthDefined ? followingFieldWidth : preFieldWidth;
                                        if (width > substring.Length)
                                        {
                                            String zeroPadding = String.Format("{{0:d{0}}}", width - substring.Length);
                                            substring = String.Format("{0}{1}", String.Format(zeroPadding, 0), substring);
                                        }
                                    }

                                    //wrapping with width format
                                    substring = String.Format(widthFormat, substring);
                                    break;

                                //Hexadecimal unsigned (uppercase and lowercase)
                                case "x":
                                case "X":
                                    // A Char must fit in a byte here. Floating, decimal and string
                                    // values are cast to UInt64, so any fraction is dropped before
                                    // the hex digits are produced.
                                    switch (valueTypeCode)
                                    {
                                        case TypeCode.Char:
                                            value = System.Convert.ToByte(value);
                                            break;

                                        // Need to apply the unsigned, else it becomes negative hex string
                                        case TypeCode.SByte:
                                            value = (byte)(sbyte)value;
                                            break;
                                        case TypeCode.Int16:
                                            value = (UInt16)(Int16)value;
                                            break;
                                        case TypeCode.Int32:
                                            value = (UInt32)(Int32)value;
                                            break;
                                        case TypeCode.Int64:
                                            value = (UInt64)(Int64)value;
                                            break;
                                        case TypeCode.Decimal:
                                            value = ((UInt64)((Decimal)value));
                                            break;
                                        case TypeCode.Double:
                                            value = (UInt64)((Double)value);
                                            break;
                                        case TypeCode.Single:
                                            value = (UInt64)(Single)value;
                                            break;
                                        case TypeCode.String:
                                            value = (UInt64)Double.Parse((String)value);
                                            break;
                                    }

                                    // The conversion letter itself serves as the .NET format, so x
                                    // gives lowercase and X uppercase digits, and the precision is
                                    // a minimum digit count: "%.4X" with 255 gives "00FF".
                                    substring = String.Format("{{0:{0}{1}}}", m.Groups[(int)RegExpGroups.Conversion].Value, followingFieldWidthStr);
                                    substring = String.Format(substring, value);

                                    //Alt. form:  When used with the o, x, or X format, the # flag prefixes any nonzero output value with 0, 0x, or 0X, respectively.
                                    string zeroPaddingStr = string.Empty;
                                    // The prefix repeats the letter's case, so "%#X" with 255
                                    // gives "0XFF". A zero value gets no prefix.
                                    if (opAlternativeFormat && !(value.Equals(System.Convert.ChangeType(0, value.GetType()))))
                                    {
                                        zeroPaddingStr = String.Format("0{0}", m.Groups[(int)RegExpGroups.Conversion].Value);
                                    }

                                    if (opZeroedPadding)
                                    {
                                        // Without a precision, the prefix length is taken off the
                                        // width so the prefix fits inside it: "%#08x" with 255
                                        // pads "ff" to six digits and yields "0x0000ff". This path
                                        // wraps the text and breaks early, so the prefix is not
                                        // added a second time at the end.
                                        int width = isFollowingFieldWidthDefined ? followingFieldWidth : preFieldWidth - zeroPaddingStr.Length;
                                        if (width > substring.Length)
                                        {
                                            String zeroPadding = String.Format("{{0:d{0}}}", width - substring.Length);
                                            substring = String.Format("{0}{1}{2}", zeroPaddingStr, String.Format(zeroPadding, 0), substring);
                                            //wrapping with width format
                                            substring = String.Format(widthFormat, substring);
                                            break;
                                        }
                                    }

                                    substring = zeroPaddingStr + substring;
                                    //wrapping with width format
                                    substring = String.Format(widthFormat, substring);
                                    break;

                                case "e":
                                case "E":
                                case "f":
                                case "g":
                                case "G":

                                    // Char and String values are parsed with Double.Parse under
                                    // the current culture, while the formatting below uses the
                                    // invariant culture.
                                    if (valueTypeCode == TypeCode.Char || valueTypeCode == TypeCode.String)
                                    {
                                        value = System.Double.Parse(value.ToString());
                                    }

                                    if (!isFollowingFieldWidthDefined)
                                        followingFieldWidthStr = "6"; //by default six decimals are printed

                                    // The letter and precision form a .NET numeric format: "%e"
                                    // with 1234.5 gives "{0:e6}" and "1.234500e+003". .NET prints
                                    // at least three exponent digits, and for g the precision
                                    // counts significant digits.
                                    substring = String.Format("{{0:{0}{1}}}", m.Groups[(int)RegExpGroups.Conversion].Value,
                                                              followingFieldWidthStr);
                                    substring = String.Format(System.Globalization.NumberFormatInfo.InvariantInfo, substring,
                                                              value);

                                    // In this branch the sign flags are applied directly to the
                                    // text, and signStr is not used.
                                    if (!substring.StartsWith("-"))
                                    {
                                        if (opPlusSign)
                                        {
                                            substring = "+" + substring;
                                        }
                                        else if (opSpaceSign)
                                        {
                                            substring = " " + substring;
                                        }
                                    }

                                    String decSeparator = NumberFormatInfo.InvariantInfo.NumberDecimalSeparator;

                                    // With '#', text that has neither a decimal point nor an
                                    // exponent gets ".0" appended, so "%#.0f" with 3 gives "3.0".
                                    if (opAlternativeFormat &&
                                        //make sure that the notable part is present
                                        (substring.IndexOf(decSeparator) == -1) &&
                                        //make sure that the value is not in the scientific notation (does not contain exponent)
                                        (substring.ToUpper().IndexOf("E") == -1))
                                    {
                                        substring += ".0";
                                    }

                                    if (opZeroedPadding)
                                    {
                                        // Only the width counts here, not the precision. After
                                        // zeros are prefixed, a leading sign is moved back to the
                                        // front: "%08.3f" with -3.14159 gives "-3.142", then
                                        // "00-3.142", then "-003.142". The check for a preceding E
                                        // keeps an exponent sign in place.
                                        if (preFieldWidth > substring.Length)
                                        {
                                            // checkering is done only for % %08.3f context
                                            String zeroPadding = String.Format("{{0:d{0}}}",
                                                                               preFieldWidth - substring.Length);
                                            substring = String.Format(System.Globalization.NumberFormatInfo.InvariantInfo, "{0}{1}",
                                                                      String.Format(zeroPadding, 0), substring);
                                            int i = substring.IndexOf('-');
                                            if (i > 0 && substring.ToUpper()[i - 1] != 'E')
                                            {
                                                substring = substring.Remove(i, 1).Insert(0, "-");
                                            }
                                            else
                                            {
                                                if (opPlusSign)
                                                {
                                                    i = substring.IndexOf('+');
                                                    if (i > 0 && substring.ToUpper()[i - 1] != 'E')
                                                    {
                                                        substring = substring.Remove(i, 1).Insert(0, "+");
                                                    }
                                                }
                                                else if (opSpaceSign)
                                                {
                                                    // With the space flag, the leading space that now
                                                    // sits after the zeros is moved back to the front.
                                                    i = substring.IndexOf(' ');
                                                    if (i > 0)
                                                    {
                                                        substring = substring.Remove(i, 1).Insert(0, " ");
                                                    }
                                                }
                                            }
                                        }
                                    }

                                    //wrapping with width format
                                    substring = String.Format(System.Globalization.NumberFormatInfo.InvariantInfo, widthFormat, substring);
                                    break;

                                //String of characters
                                case "s":
                                    // value.ToString() uses the current culture for numbers. A
                                    // precision truncates to that many characters, so "%.3s" with
                                    // "abcdef" gives "abc".
                                    substring = value.ToString();

                                    if (isFollowingFieldWidthDefined && substring.Length > followingFieldWidth)
                                    {
                                        substring = substring.Substring(0, followingFieldWidth);
                                    }

                                    // A '0' flag zero-fills strings on the left too, so "%05s"
                                    // with "ab" gives "000ab".
                                    if (opZeroedPadding && (preFieldWidth > substring.Length))
                                    {
                                        String zeroPadding = String.Format("{{0:d{0}}}", preFieldWidth - substring.Length);
                                        substring = String.Format("{0}{1}", String.Format(zeroPadding, 0), substring);
                                    }

                                    //wrapping with width format
                                    substring = String.Format(widthFormat, substring);
                                    break;

                                //Nothing printed
                                case "n":
                                // These leave substring empty, so the code after the try writes
                                // value.ToString() instead.
                                case "p":
                                    break;
                            }

                        }
                        catch (Exception ex)
                        {
                            throw new Exception(String.Format("Failed to format the '{0}' value by the 'ansicFormat': {1}",
                                                              value, ansicFormat), ex);
                        }

                        // Covers n and p, and any branch whose switch had no case for the value's
                        // type code.
                        if (substring == String.Empty)
                        {
                            substring = value.ToString();
                        }

                        // Every occurrence of the matched spec is replaced by the rendered text,
                        // keeping the literal text around it. "%.2f V" gives "3.14 V", and "%d/%d"
                        // with 5 gives "5/5" because both specs are identical. A second, different
                        // spec stays as literal text.
                        substring = ansicFormat.Replace(m.Value, substring);
                    }

                    // Empty when the pattern found no spec, e.g. "%" alone or "abc". The format
                    // text is then dropped, and the value is written with the invariant culture.
                    if (substring != String.Empty)
                    {
                        strVal = substring;
                    }
                    else
                    {
                        strVal = Convert.ToString(value, CultureInfo.InvariantCulture);
                    }
                }
            }

            return strVal;
        }
    }
}
