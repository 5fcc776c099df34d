/*
 * Turns a text value into a BrinoLin typed value object picked by the requested CLR type, parsing
 * the text with System.Convert. Unsupported types and failed parses both return null instead of
 * throwing.
 */
using System;
using BrinoLin.BasicDataTypes;
using IXRORO.ComponentLayer;

namespace PelnoLor.Base.Common.Helper
{
	public class BrinolinTypeDecoder : IXRORO.ComponentLayer.TypeDecoder
	{
		public BrinolinTypeDecoder(string value) : base(value) { }

		/// <summary>
		/// Types are matched by exact equality, so int?, long or decimal all fall through to null.
		/// </summary>
		public override object ToType(Type conversionType)
		{
			// Any parse exception is caught and returned as null. For example, "300" as byte
			// overflows 0..255, and "abc" as int is a format error.
			try
			{
                if (conversionType == typeof(bool))
                {
                    // Only "True" or "False" is accepted, in any case, so "1" ends up null.
                    return new BooleanValue(Convert.ToBoolean(value));
                }
                else if (conversionType == typeof(byte))
                {
                    return new U8Value(Convert.ToByte(value));
                }
                else if (conversionType == typeof(DateTime))
                {
                    return new DateTimeValue(Convert.ToDateTime(value));
                }
                else if (conversionType == typeof(double))
                {
                    // Parsed with the current culture, so whether "1,5" or "1.5" is accepted
                    // depends on the locale.
                    return new DoubleValue(Convert.ToDouble(value));
                }
                else if (conversionType == typeof(float))
                {
                    return new FloatValue(Convert.ToSingle(value));
                }
                else if (conversionType == typeof(short))
                {
                    return new I16Value(Convert.ToInt16(value));
                }
                else if (conversionType == typeof(int))
                {
                    return new I32Value(Convert.ToInt32(value));
                }
                else if (conversionType == typeof(ushort))
                {
                    return new U16Value(Convert.ToUInt16(value));
                }
                else if (conversionType == typeof(uint))
                {
                    return new U32Value(Convert.ToUInt32(value));
                }
                else if (conversionType == typeof(string))
                {
                    // The text is wrapped unchanged, with no parsing.
                    return new StringValue(value);
                }
                else
                {
                    return null;
                }
            }
			catch
			{
				return null;
			}
		}
	}
}
