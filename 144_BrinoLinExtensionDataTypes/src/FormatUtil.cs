using System;
using System.Globalization;
using System.Text.RegularExpressions;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.DataTypes
{
	/// <summary>
	/// This class formats strings to implement the behavior specified in the section about the standardized DSM format strings
	/// in the help book of the Classic View DataObjects/DataTemplates.
	/// </summary>
	/// <remarks>
	/// See for instance CDI_SystemDataTemplates.chm, chapter "Usage of standardized format in the DSM".
	/// </remarks>
	public class FormatUtil
	{
        private static string staticName
        {
            get { return typeof(FormatUtil).ToString(); }
        }

		/// <summary>
		/// Imitates the formatting facility of the C Runtime Library function 'sprintf'.
		/// </summary>
		/// <remarks>
		/// It can handle multiple formatted, underlying numerical values.
		/// There are some differences between the implementation of the C Runtime Library (CRT) 'sprintf'
		/// and the implementation of the BrinoLin framework (beginning with version 2008.08.14.1).
		/// Unfortunately these differences weren't regarded in the description of the format strings in
		/// the help books of the 23rd release. That's why the BrinoLin framework was changed to obey the
		/// descripton in the 23rd release, and not to imitate the CRT.
		/// These implementation differences are:
		/// - oxXcC: While the CRT only regards the least-significant byte of the value the BrinoLin framework
		/// handles all bytes. 
		/// - p: This format string isn't supported by the BrinoLin framework but by the CRT. The typical
		/// default implementation for this format string ist to format the value in a hexadecimal form.
		/// - %hsS: The implementation of a multibyte character set ("MBCS") sting conversion in the BrinoLin
		/// framework is different from the CRT implementation. In the BrinoLin framework the multibyte 
		/// character set is UNICODE.
		/// </remarks>
		public static string SinglePrintf(string ansicFormat, object value)
		{
			// Only the first conversion spec in the format is rendered; the rest of the format
			// text is kept as it stands. With a null value the method returns the empty string
			// whatever the format.
			string result = string.Empty;
			if (value != null)
			{
				// With an empty or null format the value is written with its own ToString, so no
				// type check applies.
				if ((null == ansicFormat) || (ansicFormat == ""))
				{
					return value.ToString();
				}

				// Only primitive numerics, Char and String pass; Boolean, DateTime, DBNull and
				// other objects throw before the format is parsed.
				TypeCode typeOfValue = Convert.GetTypeCode(value);
				switch(typeOfValue)
				{
					case TypeCode.Byte:
					case TypeCode.Char:
					case TypeCode.Decimal:
					case TypeCode.Double:
					case TypeCode.Int16:
					case TypeCode.Int32:
					case TypeCode.Int64:
					case TypeCode.SByte:
					case TypeCode.Single:
					case TypeCode.String:
					case TypeCode.UInt16:
					case TypeCode.UInt32:
					case TypeCode.UInt64:
						break;
					default:
						throw new InvalidOperationException(string.Format("The type of the 'value' argument is not supported: {0}.",  value.GetType()));
				}
				// "%%" is collapsed before matching, so "%%d" turns into "%d" and is then treated
				// as a conversion, not as a literal percent.
				ansicFormat = ansicFormat.Replace("%%", "%");

				// Replace { by {{ and } by }}
				// This is needed to protect the { and } characters from String.Format
				ansicFormat = ansicFormat.Replace("{", "{{");
				ansicFormat = ansicFormat.Replace("}", "}}");
				
				// Groups: 1 flags, 2 width, 3 precision digits after a dot, 4 h/l modifier, 5
				// conversion type. The "%{1}" just means one percent sign.
				string ansicFormatPattern = "%{1}([-+0 #]*)(\\d*)(?:\\.(\\d*))?([hl])?([cCdiouxXeEfgGnps]{1})";
				string formatter = string.Empty;
				Match match = Regex.Match(ansicFormat, ansicFormatPattern, RegexOptions.Singleline);
				if(match.Success && match.Groups.Count == 6)
				{
					// The whole match is group 0; the actual matches start at 1.
					// The ansicFormatPattern contains 5 groups.
					// Specification: [flags] [width] [.precision] [{h | l}]type

					string flags = (match.Groups[1].Success) ? match.Groups[1].Value : string.Empty;
					bool flagLeftAlign = (flags.IndexOf("-") != -1);
					bool flagSignedConversion = (flags.IndexOf('+') != -1);
					bool flagSpaceForSigned = (flags.IndexOf(' ') != -1);
					bool flagPrefixWithZero = (flags.IndexOf('0') != -1);
					bool flagDecimalPoint = (flags.IndexOf('#') != -1);
					
					string width = (match.Groups[2].Success) ? match.Groups[2].Value : string.Empty;
					// Width and precision digits are unbounded, so a very long digit run makes
					// int.Parse overflow and throw outside the try block.
					int iWidth = (width.Length > 0) ? (int.Parse(width)) : 0;

					bool precisionIsDefined = match.Groups[3].Success;
					string precision = (precisionIsDefined) ? match.Groups[3].Value : string.Empty;
					int iPrecision = (precision.Length > 0) ? (int.Parse(precision)) : 0;
					// "%.d" matches with an empty precision group; normalizing through iPrecision
					// makes it "0" so later "{0:d0}" stays valid.
					precision = (precisionIsDefined) ? (iPrecision.ToString()) : string.Empty;

					// Converting the match.Groups[4].Value would lead to wrong results, because this modifier just
					// controls the data conversion from / to a MBCS string by the CRT. As the BrinoLin framework handles
					// strings only in UNICODE this modifier needn't to be evaluated!

					// example: "{0:d8}"	// Part "8" is 'precision'.
					string commandType = (match.Groups[5].Success) ? match.Groups[5].Value : string.Empty;

					// As in C, '+' wins over ' ' when both flags are given.
					if (flagSignedConversion & flagSpaceForSigned)
					{
						flagSpaceForSigned = false;
					}

					string signedPrefix = string.Empty;
					if(flagSignedConversion)
					{
						signedPrefix = "+";
					}
					else if(flagSpaceForSigned)
					{
						signedPrefix = " ";
					}

					// With '-' the zero flag is dropped, except for octal with a precision, where
					// zeros then come from the precision instead of the width.
					if(flagLeftAlign & flagPrefixWithZero)
					{
						// This case should occur only for integers
						flagPrefixWithZero = (precisionIsDefined && commandType == "o");
					}

					string alignment = "{0}";
					// A width of 0 or 1 leaves "{0}", since no padding is needed; "%-8d" gives
					// "{0,-8}", so string.Format pads with spaces to 8.
					if (iWidth > 1)
					{
						alignment = string.Format(",{0}{1}", (flagLeftAlign ? "-" : ""), iWidth);
						alignment = string.Format("{{0{0}}}", alignment);
					}

					try
					{
						switch(commandType)
						{
							case "c":
							case "C":
								switch(typeOfValue)
								{
									case TypeCode.String:
										// Strings longer than one character are cut to their first
										// character; an empty string reaches Convert.ToChar and
										// fails there.
										if ((typeOfValue == TypeCode.String) && (value.ToString().Length > 1))
										{
											value = value.ToString()[0];
										}
										break;
									case TypeCode.SByte:
										// Numeric values keep only their low byte, so 0x141 as
										// Int32 prints as 'A'.
										value = (byte)(SByte)value;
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
										value = (byte)(Decimal)value;
										break;
									case TypeCode.Double:
										value = (byte)(Double)value;
										break;
									case TypeCode.Single:
										value = (byte)(Single)value;
										break;
								}
								// Zero padding for 'c' fills with '0' characters in front, e.g.
								// "%05c" of 'A' gives "0000A".
								formatter = Convert.ToChar(value).ToString();
								if(flagPrefixWithZero && (iWidth > formatter.Length))
								{
									string width1 = string.Format("{{0:d{0}}}", (iWidth - formatter.Length));
									formatter = string.Format("{0}{1}", string.Format(width1, 0), formatter);
								}
								formatter = string.Format(alignment, formatter);
								break;
							case "d":
							case "i":
								switch(typeOfValue)
								{
									case TypeCode.Char:
									case TypeCode.Decimal:
									case TypeCode.Double:
									case TypeCode.Single:
									case TypeCode.String:
										// Fractions are dropped toward zero by Convert.ToInt64
										// with banker's rounding, so 2.5 gives 2 and 3.5 gives 4;
										// a string must be a valid integer text.
										value = Convert.ToInt64(value);
										break;
								}

								// The precision becomes the .NET minimum digit count: "%.4d" of 7
								// gives "0007", and "{0:d}" when no precision was given.
								formatter = string.Format("{{0:d{0}}}", precision);
								formatter = string.Format(formatter, value);

								// A negative number carries its own sign, so a '+' or ' ' prefix
								// is discarded.
								if(formatter.StartsWith("-"))
								{
									signedPrefix = string.Empty;
								}

								// Zero padding fills up to the precision if one was given, else up
								// to the width, counting the sign prefix: "%+06d" of 42 gives
								// "+00042".
								if(flagPrefixWithZero && ((precisionIsDefined ? iPrecision : iWidth) > (formatter.Length + signedPrefix.Length)))
								{
									string width1 = string.Format("{{0:d{0}}}", ((precisionIsDefined ? iPrecision : iWidth) - (formatter.Length + signedPrefix.Length)));
									formatter = string.Format("{0}{1}", string.Format(width1, 0), formatter);
									// Zeros were prepended in front of a '-' sign; the sign is
									// moved back to the front, so "00-42" becomes "-0042".
									int negativeSignPosition = formatter.IndexOf('-');
									if(negativeSignPosition > 0)
									{
										formatter = formatter.Remove(negativeSignPosition, 1).Insert(0, "-");
									}
								}
								formatter = string.Format(alignment, (signedPrefix + formatter));
								break;
							case "o":
								switch(typeOfValue)
								{
									case TypeCode.Byte:
										// Char and SByte are reduced to one byte first; a Char
										// above 255 keeps only its low byte.
										formatter = Convert.ToString((Byte)value, 8);
										break;
									case TypeCode.Char:
										formatter = Convert.ToString((Byte)(Char)value, 8);
										break;
									case TypeCode.SByte:
										formatter = Convert.ToString((Byte)(SByte)value, 8);
										break;
									case TypeCode.Int16:
										// Signed 16, 32 and 64 bit values keep their two's
										// complement form, so -1 as Int16 gives "177777". Unsigned
										// values are cast to the signed type of the same size,
										// which keeps the same bits.
										formatter = Convert.ToString((Int16)value, 8);
										break;
									case TypeCode.UInt16:
										formatter = Convert.ToString((Int16)(UInt16)value, 8);
										break;
									case TypeCode.Int32:
										formatter = Convert.ToString((Int32)value, 8);
										break;
									case TypeCode.UInt32:
										formatter = Convert.ToString((Int32)(UInt32)value, 8);
										break;
									case TypeCode.Int64:
										formatter = Convert.ToString((Int64)value, 8);
										break;
									case TypeCode.UInt64:
										formatter = Convert.ToString((Int64)(UInt64)value, 8);
										break;
									case TypeCode.Decimal:
										formatter = Convert.ToString((Int64)(Decimal)value, 8);
										break;
									case TypeCode.Double:
										formatter = Convert.ToString((Int64)(Double)value, 8);
										break;
									case TypeCode.Single:
										formatter = Convert.ToString((Int64)(Single)value, 8);
										break;
									case TypeCode.String:
										formatter = Convert.ToString((Int64)ToDouble((string)value), 8);
										break;
								}
								if(flagDecimalPoint)
								{
									// With '#' a leading zero is added, as C does: 10 gives "12"
									// then "012". When a precision is set and is larger, or the
									// value is zero, the digits are padded to the precision
									// instead.
									int iOctalDigitCount = (precisionIsDefined && ((iPrecision > formatter.Length) || (value.Equals(Convert.ChangeType(0, value.GetType()))))) ? iPrecision : formatter.Length + 1;
									formatter = formatter.PadLeft(iOctalDigitCount, '0');
								}
								// Padding uses the precision when given, else the width; "%08o" of
								// 8 gives "00000010".
								if(flagPrefixWithZero && ((precisionIsDefined ? iPrecision : iWidth) > formatter.Length))
								{
									string width1 = string.Format("{{0:d{0}}}", ((precisionIsDefined ? iPrecision : iWidth) - formatter.Length));
									formatter = string.Format("{0}{1}", string.Format(width1, 0), formatter);
								}
								formatter = string.Format(alignment, formatter);
								break;
							case "u":
								switch(typeOfValue)
								{
									case TypeCode.Char:
										// Convert.ToByte throws for a Char above 255, unlike the
										// casts used for other types.
										value = Convert.ToByte(value);
										break;
									case TypeCode.SByte:
										// Negative values are shown as their unsigned bit pattern
										// of the same size, so (Int32)-1 prints as 4294967295.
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
										// Fractions are cut toward zero by the cast; negative or
										// out-of-range doubles give an undefined unsigned result
										// instead of an exception in unchecked code.
										value = (UInt64)(Double)value;
										break;
									case TypeCode.Single:
										value = (UInt64)(Single)value;
										break;
									case TypeCode.String:
										value = (UInt64)ToDouble((string)value);
										break;
								}
								formatter = string.Format("{{0:d{0}}}", precision);
								formatter = string.Format(formatter, value);
								if(flagPrefixWithZero && ((precisionIsDefined ? iPrecision : iWidth) > formatter.Length))
								{
									string width1 = string.Format("{{0:d{0}}}", ((precisionIsDefined ? iPrecision : iWidth) - formatter.Length));
									formatter = string.Format("{0}{1}", string.Format(width1, 0), formatter);
								}
								formatter = string.Format(alignment, formatter);
								break;
							case "x":
							case "X":
								switch(typeOfValue)
								{
									case TypeCode.Char:
										value = Convert.ToByte(value);
										break;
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
										value = (UInt64)ToDouble((string)value);
										break;
								}
								// "x" or "X" plus the precision makes a .NET hex format, e.g.
								// "%.4X" of 255 gives "{0:X4}" and "00FF".
								formatter = string.Format("{{0:{0}{1}}}", commandType, precision);
								formatter = string.Format(formatter, value);
								// With '#' a "0x" or "0X" prefix is added only for non-zero
								// values, as in C.
								string hexPrefix = (flagDecimalPoint && (false == value.Equals(Convert.ChangeType(0, value.GetType())))) ? string.Format("0{0}", commandType) : string.Empty;
								// Without a precision, the prefix counts against the width:
								// "%#08x" of 255 gives "0x0000ff", eight characters.
								if(flagPrefixWithZero && ((precisionIsDefined ? iPrecision : (iWidth - hexPrefix.Length)) > formatter.Length))
								{
									string width1 = string.Format("{{0:d{0}}}", ((precisionIsDefined ? iPrecision : (iWidth - hexPrefix.Length)) - formatter.Length));
									formatter = string.Format("{0}{1}{2}", hexPrefix, string.Format(width1, 0), formatter);
								}
								else
									formatter = hexPrefix + formatter;
								formatter = string.Format(alignment, formatter);
								break;
							case "e":
							case "E":
							case "f":
							case "g":
							case "G":
								switch(typeOfValue)
								{
									case TypeCode.Char:
									case TypeCode.String:
										value = ToDouble(value.ToString());
										break;
								}

								// C defaults to six digits; "%e" maps to "{0:e6}" and "%g" to
								// "{0:g6}". .NET 'g' precision counts significant digits, and .NET
								// 'f' inserts no grouping.
								if(false == precisionIsDefined)
								{
									precision = "6";
								}

								formatter = string.Format("{{0:{0}{1}}}", commandType, precision);
								formatter = string.Format(BrinoLin.Infrastructure.Localization.BrinolinResourceManager.CurrentFrameCulture, formatter, value);
								
								if(false == formatter.StartsWith("-"))
								{
									if(flagSignedConversion)
									{
										formatter = "+" + formatter;
									}
									else if(flagSpaceForSigned)
									{
										formatter = " " + formatter;
									}
								}
								String decimalSeparator = BrinoLin.Infrastructure.Localization.BrinolinResourceManager.CurrentFrameCulture.NumberFormat.NumberDecimalSeparator;
								// With '#' a number that has no separator and no exponent gets
								// ".0"; the dot is literal even when the culture uses another
								// separator.
								if (flagDecimalPoint && (formatter.IndexOf(decimalSeparator) == -1) && (formatter.ToUpper().IndexOf("E") == -1))
								{
									formatter += ".0";
								}
								if(flagPrefixWithZero && (iWidth > formatter.Length))
								{
									string width1 = string.Format("{{0:d{0}}}", (iWidth - formatter.Length));
									formatter = string.Format("{0}{1}", string.Format(width1, 0), formatter);
									int negativeSignPosition = formatter.IndexOf('-');
									// A '-' right after 'E' belongs to the exponent and stays in
									// place; only a mantissa sign is moved ahead of the inserted
									// zeros.
									if (negativeSignPosition > 0 && formatter.ToUpper()[negativeSignPosition-1] != 'E')
									{
										formatter = formatter.Remove(negativeSignPosition, 1).Insert(0, "-");
									}
									else if (flagSignedConversion)
									{
										negativeSignPosition = formatter.IndexOf('+');
										if (negativeSignPosition > 0 && formatter.ToUpper()[negativeSignPosition - 1] != 'E')
										{
											formatter = formatter.Remove(negativeSignPosition, 1).Insert(0, "+");
										}
									}
									else if (flagSpaceForSigned)
									{
										negativeSignPosition = formatter.IndexOf(' ');
										if (negativeSignPosition > 0)
										{
											formatter = formatter.Remove(negativeSignPosition, 1).Insert(0, " ");
										}
									}
								}
								formatter = string.Format(alignment, formatter);
								break;
							case "s":
								formatter = value.ToString();
								// Precision limits the string length as in C: "%.3s" of "abcdef"
								// gives "abc".
								if(precisionIsDefined && (formatter.Length > iPrecision))
								{
									formatter = formatter.Substring(0, iPrecision);
								}
								if(flagPrefixWithZero && (iWidth > formatter.Length))
								{
									string width1 = string.Format("{{0:d{0}}}", (iWidth - formatter.Length));
									formatter = string.Format("{0}{1}", string.Format(width1, 0), formatter);
								}
								formatter = string.Format(alignment, formatter);
								break;
							case "n":
							case "p":
								// DbC.Fail's effect is not shown here; if it returns, formatter
								// stays empty and the value's ToString is used below.
								DbC.Fail(staticName, string.Format("The 'ansicFormat' argument contains unsupported format string: {0}.", ansicFormat));
								break;
							default:
								DbC.Fail(staticName, string.Format("The 'ansicFormat' argument contains incorrect format string: {0}.", ansicFormat));
								break;
						}
					}
					catch(Exception e)
					{
						// Any conversion or cast failure, e.g. a non-numeric string for "%d", is
						// rethrown with the value and format, keeping the original as inner
						// exception.
						throw new InvalidOperationException(string.Format("Failed to format the '{0}' value by the 'ansicFormat': {1}", value, ansicFormat),
							e);
					}

					if (formatter == string.Empty)
					{
						formatter = value.ToString();
					}
					// Only the first occurrence of the matched text is substituted in spirit, but
					// Replace changes every identical occurrence, so "%d-%d" gives the same number
					// twice. Doubled braces elsewhere remain doubled in the output.
					formatter = ansicFormat.Replace(match.Value, formatter);
				}
				else
				{
					DbC.Fail(staticName, string.Format("The 'ansicFormat' argument contains a wrong format string: {0}.", ansicFormat));
				}

				if (formatter != string.Empty)
					result = formatter;
				else
					result = value.ToString();
			}
			return result;
		}

		private static double ToDouble(String val)
		{
			DbC.RequireParameterNotNull("FormatUtil", val);
			// An empty string is rejected through the contract before parsing.
			DbC.Require("FormatUtil", val.Length > 0, "Double string value should not be empty.");
			// This is needed, because we use a thread with no culture info.
			// Invariant culture replaces culture object in .NET 1.1
			return double.Parse(val.Replace(',', '.'), CultureInfo.InvariantCulture);
		}
	}
}
