using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace IXRORO.Common
{
   /// <summary>
   /// Shared helpers. Most members are static; only the help-file lookup is an instance method,
   /// because it goes through the injected ISystemIO.
   /// </summary>
   public class DtmHelper
   {

      /// <summary>
      /// Drops every character that is not a letter, digit, white space or punctuation. Symbols
      /// such as '+' and control characters are removed, so "a+b" becomes "ab". If nothing is
      /// dropped, the same string instance is returned. A null input throws.
      /// </summary>
      public static string EnsureOnlyLetterDigitPunctuationOrWhiteSpace(string input)
      {
         StringBuilder result = null;
         for (var i = 0; i < input.Length; ++i)
         {
            var ch = input[i];
            if (Char.IsLetterOrDigit(ch) || Char.IsWhiteSpace(ch) || Char.IsPunctuation(ch))
            {
               if (result != null)
               {
                  result.Append(ch);
               }
            }
            else
            {
               if (result == null)
               {
                  // The builder is created lazily, on the first rejected character. Everything
                  // before that character was accepted, so the prefix is copied in one step.
                  result = new StringBuilder();
                  if( i > 0 )
                  {
                     result.Append(input.Substring(0, i));
                  }
               }
            }
         }
         return result == null ? input : result.ToString();
      }

      /// <summary>
      /// Checks if string is null or empty
      /// </summary>
      /// <param name="value">string to check</param>
      /// <returns>true if string is null or empty, false otherwise</returns>
      public static bool IsNullOrEmptyString(string value)
      {
         // Only null and "" count as empty; a string of spaces does not.
         return (value == null || value == String.Empty);
      }

      /// <summary>
      /// Checks if string is not null and not empty
      /// </summary>
      /// <param name="value">string to check</param>
      /// <returns>true if string is not null and not empty, false otherwise</returns>
      public static bool IsNotNullOrEmptyString(string value)
      {
         return (IsNullOrEmptyString(value) == false);
      }

      /// <summary>
      /// Checks if a string is a substring of another string incase sensitive
      /// </summary>
      /// <param name="target">target string to check if snippet is contained</param>
      /// <param name="snippet">snippet to check if it is contained in target string</param>
      /// <returns>true if snippet is contained in target string, false if not</returns>
      public static bool ContainsInString(string target, string snippet)
      {
         if (IsNullOrEmptyString(target))
            return false;

         // An empty snippet counts as contained. Because the empty-target check comes first, ("",
         // "") still returns false.
         if (IsNullOrEmptyString(snippet))
            return true;

         // IndexOf(string) compares case-sensitively and with the current culture.
         return (target.IndexOf(snippet) == -1) ? false : true;
      }

      /// <summary>
      /// Compares two strings case insensitive
      /// </summary>
      /// <param name="str1">first string to compare</param>
      /// <param name="str2">second string to compare</param>
      /// <returns>true if the two strings are equal, false if not</returns>
      public static bool StringsEqual(string str1, string str2)
      {
         // Ignores case and uses the invariant culture. Two nulls compare equal; null against any
         // string does not.
         return string.Compare(str1, str2, true, CultureInfo.InvariantCulture) == 0;
      }

      /// <summary>
      /// Accuracy term for float values
      /// </summary>
      public const float DefaultAccuracy = 1E-07f;

      ///<summary>
      /// Relative error term used in IsDoubleEqual
      ///</summary>
      public const double DefaultAccuracyDouble=1E-14;

      /// <summary>
      /// Checks if two floats are equal with a certain level of accuracy
      /// </summary>
      /// <param name="firstValue">first float value to compare</param>
      /// <param name="secondValue">second float value to compare</param>
      /// <returns>true if two floats differ by less than DefaultAccuracyDouble, false if not</returns>
      public static bool IsFloatEqual(float firstValue, float secondValue)
      {
         // The tolerance is the absolute value DefaultAccuracyDouble (1E-14). Near 1 the smallest
         // nonzero float step is about 1.2E-07, so such values must be identical to compare equal.
         return Math.Abs(firstValue - secondValue) < DefaultAccuracyDouble;
      }

      /// <summary>
      /// Checks if a float is equal to zero with a DefaultAccuracyDouble accuracy
      /// </summary>
      /// <param name="floatValue">value that should be checked</param>
      /// <returns>true if float equal to zero with a level of at most DefaultAccuracyDouble, false if not</returns>
      public static bool IsFloatEqualNull(float floatValue)
      {
         return DtmHelper.IsFloatEqual(floatValue, 0);
      }

      /// <summary>
      /// Certain milestones sometimes create double values that are nearly null.  This method compares the 
      /// supplied values within a certain tolerance.
      /// </summary>
      /// <param name="firstValue"></param>
      /// <param name="secondValue"></param>
      /// <returns></returns>
      public static bool IsDoubleEqual(double firstValue, double secondValue)
      {
         return IsDoubleEqual(firstValue, secondValue, DefaultAccuracyDouble);
      }

      ///<summary>
      /// Certain milestones sometimes create double values that are nearly null.  This method compares the 
      /// supplied values within a certain tolerance.
      ///</summary>
      ///<param name="firstValue"></param>
      ///<param name="secondValue"></param>
      ///<param name="spin"></param>
      /// <returns></returns>
      public static bool IsDoubleEqual(double firstValue, double secondValue, double spin) 
      {
           // Infinities are matched before subtracting, because infinity minus infinity is NaN and
           // would make equal infinities compare unequal.
           if (double.IsNegativeInfinity(firstValue)) 
                 return double.IsNegativeInfinity(secondValue);
           if (double.IsPositiveInfinity(firstValue))
                 return double.IsPositiveInfinity(secondValue);
           if (double.IsNegativeInfinity(secondValue))
                 return double.IsNegativeInfinity(firstValue);
           if (double.IsPositiveInfinity(secondValue))
                 return double.IsPositiveInfinity(firstValue);
           // NaN on the first side equals only NaN. NaN on the second side alone falls through,
           // and the comparison with NaN is false.
           if (double.IsNaN(firstValue))
                 return double.IsNaN(secondValue);
           // This is an absolute difference, not a relative one; spin is an exclusive bound.
           return Math.Abs(firstValue - secondValue) < spin;
      }

      /// <summary>
      /// Mixing double math with floats can create imprecise values that are nearly (but not exactly) 
      /// null.  This method evaluates if the value is zero within a certain tollerance.
      /// </summary>
      /// <param name="floatValue"></param>
      /// <returns></returns>
      public static bool IsDoubleEqualNull(double floatValue) 
      {
         return DtmHelper.IsDoubleEqual(floatValue, 0.0);
      }

      /// <summary>
      /// Checks if object is a numeric type
      /// </summary>
      /// <param name="o">object to check</param>
      /// <returns>true if given object is a numeric type, false if not</returns>
      public static bool IsNumericType(object o)
      {
         // Only boxed built-in numeric types count. Char, bool and null return false.
         return (o is byte || o is sbyte || o is short || o is ushort || o is int || o is uint || o is long || o is ulong || o is float || o is double || o is decimal);
      }

      /// <summary>
      /// Checks if value of a numeric object is positive
      /// </summary>
      /// <param name="value">value to check</param>
      /// <param name="zeroIsPositive">true if zero is positive, false if zero is negative</param>
      /// <returns>true if value is positive, false if not</returns>
      public static bool IsPositive(Object value, bool zeroIsPositive)
      {
         // A null value throws here. Unlike IsNumericType, char is handled. Any other type, and
         // NaN, give false.
         switch (Type.GetTypeCode(value.GetType()))
         {
            case TypeCode.SByte:
               return zeroIsPositive ? (sbyte)value >= 0 : (sbyte)value > 0;
            case TypeCode.Int16:
               return zeroIsPositive ? (short)value >= 0 : (short)value > 0;
            case TypeCode.Int32:
               return zeroIsPositive ? (int)value >= 0 : (int)value > 0;
            case TypeCode.Int64:
               return zeroIsPositive ? (long)value >= 0 : (long)value > 0;
            case TypeCode.Single:
               return zeroIsPositive ? (float)value >= 0 : (float)value > 0;
            case TypeCode.Double:
               return zeroIsPositive ? (double)value >= 0 : (double)value > 0;
            case TypeCode.Decimal:
               return zeroIsPositive ? (decimal)value >= 0 : (decimal)value > 0;
            case TypeCode.Byte:
               // Unsigned values cannot be negative, so only zero needs checking.
               return zeroIsPositive || ((byte)value > 0);
            case TypeCode.UInt16:
               return zeroIsPositive || ((ushort)value > 0);
            case TypeCode.UInt32:
               return zeroIsPositive || ((uint)value != 0);
            case TypeCode.UInt64:
               return zeroIsPositive || ((ulong)value != 0);
            case TypeCode.Char:
               return zeroIsPositive || ((char)value != 0);
             default:
               return false;
         }
      }

      /// <summary>
      /// Converts a numeric value into its unsigned counterpart
      /// </summary>
      /// <param name="value">value to convert</param>
      /// <returns>numeric data type converted to unsigned type, null if object is not numeric</returns>
      public static object ToUnsigned(Object value)
      {
         // Signed integers keep their bit pattern, so (int)-1 becomes 4294967295 and (sbyte)-1
         // becomes 255. Float and double truncate toward zero. Decimal throws OverflowException
         // when negative or too large. Char and non-numeric types give null; a null value throws.
         switch (Type.GetTypeCode(value.GetType()))
         {
            case TypeCode.SByte:
               return (byte)(sbyte)value;
            case TypeCode.Int16:
               return (ushort)(short)value;
            case TypeCode.Int32:
               return (uint)(int)value;
            case TypeCode.Int64:
               return (ulong)(long)value;
            case TypeCode.Byte:
               return value;
            case TypeCode.UInt16:
               return value;
            case TypeCode.UInt32:
               return value;
            case TypeCode.UInt64:
               return value;
            case TypeCode.Single:
               return (uint)(float)value;
            case TypeCode.Double:
               return (ulong)(double)value;
            case TypeCode.Decimal:
               return (ulong)(decimal)value;
            default:
               return null;
         }
      }

      /// <summary>
      /// Converts a numeric value into an integer or double value (using System.Math.Round)
      /// </summary>
      /// <param name="value">value to convert</param>
      /// <param name="round">true to round values, false not to round</param>
      /// <returns>numeric data type converted to integer/double type, null if object is not numeric</returns>
      public static object ToInteger (object value, bool round)
      {
         // Integer types come back as the same boxed object. Float becomes int, double becomes
         // long, and decimal stays decimal.
         switch (Type.GetTypeCode(value.GetType()))
         {
            case TypeCode.SByte:
               return value;
            case TypeCode.Int16:
               return value;
            case TypeCode.Int32:
               return value;
            case TypeCode.Int64:
               return value;
            case TypeCode.Byte:
               return value;
            case TypeCode.UInt16:
               return value;
            case TypeCode.UInt32:
               return value;
            case TypeCode.UInt64:
               return value;
            case TypeCode.Single:
                  // Math.Round rounds midpoints to even: 2.5 gives 2 and 3.5 gives 4.
                  return round ? (int)Math.Round((float)value) : (int)(float)value;
            case TypeCode.Double:
                  return round ? (long)Math.Round((double)value) : (long)(double)value;
            case TypeCode.Decimal:
               return round ? Math.Round((decimal)value) : (decimal)value;
            default:
               return null;
         }
      }

      /// <summary>
      /// Replaces the special charachters according to the given array
      /// </summary>
      /// <param name="inputName">String to process</param>
      /// <returns>processed string</returns>
      public static string ReplaceSpecialChars(String inputName)
      {
         // Each listed character becomes '_', so "a.b/c" gives "a_b_c". The rescan from the start
         // ends because '_' is not in the list. A null input throws.
         char[] specialChars = new char[]{'\'', '"', '/', '@', '`', '#', '%', '!', '.', '[', ']', '*', '$', ';', ':','?', '^', '{', '}', '+', '=', '~', '\\'};
         int pos;
         while ((pos = inputName.IndexOfAny(specialChars)) != -1)
         {
            inputName = inputName.Substring(0, pos)+ "_" + inputName.Substring(pos+1);
         }
         return inputName;
      }

      /// <summary>
      /// Converts a boxed numeric type to long type
      /// </summary>
      /// <param name="value">object of type numeric</param>
      /// <param name="round">true to round value, false no to round</param>
      /// <returns>boxed numeric value of type long</returns>
      public static long UnboxToLong(Object value, bool round)
      {
         // A ulong above long.MaxValue wraps, so ulong.MaxValue gives -1. Decimal throws
         // OverflowException when out of range. Char, bool and other types give 0. Rounding is to
         // even.
         switch (Type.GetTypeCode(value.GetType()))
         {
            case TypeCode.SByte:
               return (sbyte)value;
            case TypeCode.Int16:
               return (short)value;
            case TypeCode.Int32:
               return (int)value;
            case TypeCode.Int64:
               return (long)value;
            case TypeCode.Byte:
               return (byte)value;
            case TypeCode.UInt16:
               return (ushort)value;
            case TypeCode.UInt32:
               return (uint)value;
            case TypeCode.UInt64:
               return (long)(ulong)value;
            case TypeCode.Single:
               return round ? (long)Math.Round((float)value) : (long)(float)value;
            case TypeCode.Double:
               return round ? (long)Math.Round((double)value) : (long)(double)value;
            case TypeCode.Decimal:
               return round ? (long)Math.Round((decimal)value) : (long)(decimal)value;
            default:
               return 0;
         }
      }

      /// <summary>
      /// Replaces the meta chars according to the given array
      /// </summary>
      /// <param name="input">String to process</param>
      /// <returns>processed string</returns>
      public static string ReplaceMetaChars(string input)
      {
         // Each backslash is followed either by exactly three digits or by one non-digit. A
         // backslash with one or two digits after it matches without group 2, so only the
         // backslash is removed: "\12" gives "12".
         return Regex.Replace(input, @"(\\)(\d{3}|[^\d])?", new MatchEvaluator(ReplaceMetaCharsMatch));
      }

      public static string ReplaceMetaCharsMatch(Match m)
      {
         // group 2 is all there is to the entity, 3 chars for octal, 1 char (other than 0 to 9) for everything else
         // the pattern does not allow mixes, so a check on length is sufficient and unambigous 
         if (m.Groups[2].Length == 3)
         {
            // Three digits are read as octal: "\101" gives 'A'. A value above 377 throws
            // OverflowException, and a digit 8 or 9 throws FormatException.
            return Convert.ToChar(Convert.ToByte(m.Groups[2].Value, 8)).ToString(CultureInfo.InvariantCulture);
         }
         switch (m.Groups[2].Value)
         {
            case "0":
               return "\0";
            case "a":
               return "\a";
            case "b":
               return "\b";
            case "f":
               return "\f";
            case "v":
               return "\v";
            case "r":
               return "\r";
            case "n":
               return "\n";
            case "t":
               return "\t";
            default:
               // Other escapes yield the character itself, so "\\" gives "\". A trailing lone
               // backslash yields "" and disappears.
               return m.Groups[2].Value; 
         }
      }

      /// <summary>
      /// Removes spaces and turns '-' into '_', so "ft-in 16" gives "ft_in16". Null and "" are
      /// returned unchanged.
      /// </summary>
      public static string PrintInchSimplifyUnit(string unit)
      {
         // some unit names contain ' ' or '-'
         if (!string.IsNullOrEmpty(unit))
         {
            unit = unit.Replace(" ", string.Empty);
            unit = unit.Replace('-','_'); 
         }
         return unit;
      }
      /// <summary>
      /// The print format for the ft_in_8 and ft_in_16 format
      /// </summary>
      /// <param name="format">the format requested</param>
      /// <param name="val">teh value to convert to the format</param>
      /// <returns>a string of the converterd value</returns>
      public static string PrintInch(string format, double val)
      {
         #region ft_in_16 (ft_in16) and ft_in_8 (ft_in8)

          String n = null;
          bool mnus = false;

          // The input is in feet; from here on, val is in inches.
          val *= 12;
          // The cast binds before the division. Both feet and inches truncate toward zero, so
          // every part carries the sign of val.
          Int32 f = (int)val/12;
          Int32 i = (int) (val%12);

          // For any other format, n stays null and null is returned.
          switch (format)
          {
             case SpecialFormat_ft_in_16:
                  // Example: 2.99 ft is 35.88 in, giving f=2, i=11 and d=round(0.88*16)=14, so
                  // "2'11\"14/16".
                  Int32 d = (int) Math.Round(((val - f*12 - i)*16));
                  // Rounding can reach a whole inch. Example: 0.999 ft is 11.988 in, giving d=16,
                  // which carries to i=12 and then to f=1, so "1'00\"00/16".
                  if (d == 16)
                  {
                     i++; d = 0;
                     if (i == 12)
                     {
                        i -= 12; f++;
                     }
                  }
                  else if (d == -16)
                  {
                     i--; d = 0;
                     if (i == -12)
                     {
                        i += 12; f--;
                     }
                  }
                  // A negative value prints as its absolute parts with a leading '-'. Example:
                  // -0.5 ft gives f=0 and i=-6, so "-0'06\"00/16".
                  if ((f < 0) || (i < 0) || (d < 0))
                  {
                     mnus = true;
                  }

                  // Feet are unpadded; inches and the fraction always have two digits.
                  n = String.Format("{0}'{1,2:D2}\"{2,2:D2}/16",Math.Abs(f), Math.Abs(i), Math.Abs(d));
                  break;
               case SpecialFormat_ft_in_8:
                  d = (int) Math.Round(((val - f*12 - i)*8));
                  if (d == 8)
                  {
                     i++; d = 0;
                     if (i == 12)
                     {
                        i -= 12; f++;
                     }
                  }
                  else if (d == -8)
                  {
                     i--; d = 0;
                     if (i == -12)
                     {
                        i += 12; f--;
                     }
                  }
                  if ((f < 0) || (i < 0) || (d < 0))
                  {
                     mnus = true;
                  }

                  n = String.Format("{0}'{1,2:D2}\"{2,2:D2}/8", Math.Abs(f), Math.Abs(i), Math.Abs(d));
                  break;
          }

          if (!IsNullOrEmptyString(n) & mnus)
          {
             n = "-" + n;
          }
          return n;

        #endregion
      }
      /// <summary>
      /// Same arithmetic as PrintInch, but without the "/16" or "/8" suffix, for example
      /// "1'06\"00".
      /// </summary>
      public static string PrintInchWithoutUnit(string format, double val)
      {
         #region ft_in_16 (ft_in16) and ft_in_8 (ft_in8)

         String n = null;
         bool mnus = false;

         val *= 12;
         Int32 f = (int)val / 12;
         Int32 i = (int)(val % 12);

         switch (format)
         {
            case SpecialFormat_ft_in_16:
               Int32 d = (int)Math.Round(((val - f * 12 - i) * 16));
               if (d == 16)
               {
                  i++; d = 0;
                  if (i == 12)
                  {
                     i -= 12; f++;
                  }
               }
               else if (d == -16)
               {
                  i--; d = 0;
                  if (i == -12)
                  {
                     i += 12; f--;
                  }
               }
               if ((f < 0) || (i < 0) || (d < 0))
               {
                  mnus = true;
               }

               n = String.Format("{0}'{1,2:D2}\"{2,2:D2}",Math.Abs(f), Math.Abs(i), Math.Abs(d));
               break;
            case SpecialFormat_ft_in_8:
               d = (int)Math.Round(((val - f * 12 - i) * 8));
               if (d == 8)
               {
                  i++; d = 0;
                  if (i == 12)
                  {
                     i -= 12; f++;
                  }
               }
               else if (d == -8)
               {
                  i--; d = 0;
                  if (i == -12)
                  {
                     i += 12; f--;
                  }
               }
               if ((f < 0) || (i < 0) || (d < 0))
               {
                  mnus = true;
               }

               n = String.Format("{0}'{1,2:D2}\"{2,2:D2}", Math.Abs(f), Math.Abs(i), Math.Abs(d));
               break;
         }

         if (!IsNullOrEmptyString(n) & mnus)
         {
            n = "-" + n;
         }
         return n;

         #endregion

      }

      /// <summary>
      /// Converts "ft'in\"num/den", "ft'in\"" or "ft'" text into decimal feet as an
      /// invariant-culture string. Example: "1'06\"08/16" gives 1 + 6/12 + 8/16/12 ≈ 1.5417.
      /// </summary>
      static public String InchToDouble(String val, String format)
      {
         Boolean isNegativeValue = false;
         if (val.StartsWith("-", StringComparison.Ordinal))
         {
            // Removes every '-', not only the leading one.
            val = val.Replace("-", string.Empty);
            isNegativeValue = true;
         }
           string sa = val;

            string pattern = @"^(\d+)'(\d+)\""(\d+)/(\d+)$";
            MatchCollection m1 = Regex.Matches(val, pattern);

            pattern = @"^(\d+)'(\d+)\""$";
            MatchCollection m2 = Regex.Matches(val, pattern);

            pattern = @"^(\d+)'$";
            MatchCollection m3 = Regex.Matches(val, pattern);
           
                 
            // These defaults of 1 make the check at 565 fail (1 < 1 is false) when no pattern
            // matched. The text is then returned unchanged, apart from the restored sign.
            double ft = 1, inc = 1, grd = 1, msg = 1;

            if (m1.Count == 1)
            {
                ft = Convert.ToDouble(m1[0].Groups[1].Value);
                inc = Convert.ToDouble(m1[0].Groups[2].Value);
                grd = Convert.ToDouble(m1[0].Groups[3].Value);
                msg = Convert.ToDouble(m1[0].Groups[4].Value);
            }
            else if (m2.Count == 1)
            {
                ft = Convert.ToDouble(m2[0].Groups[1].Value);
                inc = Convert.ToDouble(m2[0].Groups[2].Value);
                grd = 0;
                // Without a fraction, the denominator comes from format. An unknown format gives
                // 1, which fails the 8/16 check and leaves the text unconverted.
                msg = format == SpecialFormat_ft_in_8 ? 8 : format == SpecialFormat_ft_in_16 ? 16 : 1; 
            }
            else if (m3.Count == 1)
            {
                ft = Convert.ToDouble(m3[0].Groups[1].Value);
                inc = 0;
                grd = 0;
                msg = format == SpecialFormat_ft_in_8 ? 8 : format == SpecialFormat_ft_in_16 ? 16 : 1;
            }

            // Inches must be below 12 and the numerator below the denominator. Otherwise, "1'12\""
            // for example, the text is returned as given.
            if (inc < 12 && grd < msg)  
            {
               // Only denominators 8 and 16 convert. A denominator written in the text wins over
               // format.
               if ((System.Math.Abs(msg - 8) < 1E-07f || System.Math.Abs(msg - 16) < 1E-07f))
               {
                   // The invariant culture makes the decimal separator '.' regardless of user
                   // settings.
                   sa = (ft + inc / 12 + grd / msg / 12).ToString(System.Globalization.CultureInfo.InvariantCulture);
               }
            }
            if (isNegativeValue)
                sa = "-" + sa;
            return sa;
      }

      /// <summary>
      /// change for the display formats from <see cref="Controls.Edit.Display.IDataFormat">dataformat</see>
      /// </summary>
      /// <param name="pos">position of the accordingly listbox row for units</param>
      /// <param name="content">unitnam<see cref="Controls.ListBox.Edit">Controls.ListBox.Edit</see></param>
      /// <param name="newDisplayFormats"><see cref="ArrayList"/> containing the display formats in ft-in-8, ft-in-16 or other formats</param>
      /// <returns></returns>
      public static string ChangeDisplayFormatInCaseOfFtIn816(int pos, string content, ArrayList newDisplayFormats)
      {
         string textInCol = string.Empty;
         textInCol = GetUnitFromCaption(content);
         // pos counts from the end of the list. On a matching unit it must be between 1 and Count,
         // or the indexer throws.
         int x = newDisplayFormats.Count - pos;
         // The comparison is ordinal and case-sensitive.
         if (textInCol.Equals("ft-in-8"))
         {
            //set to the correct position!
            newDisplayFormats[x] = SpecialFormat_ft_in_8;
         }
         else if (textInCol.Equals("ft-in-16"))
         {
            //set to the correct position!
            newDisplayFormats[x] = SpecialFormat_ft_in_16;
         }
         return textInCol;
      }

      #region examine the parameter content

      /// <summary>
      /// retrieve the unit from the caption
      /// </summary>
      /// <param name="caption"></param>
      /// <returns></returns>
      private static string GetUnitFromCaption(string caption)
      {
         string unit = string.Empty;

         // The text after the first '(' or ')', up to the next one. "a(b)" gives "b". Null or
         // bracket-free captions give "".
         string[] captions = caption?.Split(new char[] { '(', ')' });
         if (captions != null && captions.Length >= 2)
         {
            unit = captions[1];
         }

         return unit;
      }
      #endregion

      #region Constants

      public const string DefaultStringFormat = "%6.4f";

      public const string KnownConfigurationXmlNamespace = "http://www.zenbefen.biz/2008/Configuration";
      /// <summary>
      /// The literal 'T' gives sortable timestamps without fractional seconds or time zone.
      /// </summary>
      public const string KnownDateTimeFormat = @"yyyy-MM-dd\THH:mm:ss";
      public const string FallbackLanguageName = "en";

      //Fonts
      public const float DefaultFontSize = 8.25f;
      public const GraphicsUnit DefaultFontUnit = GraphicsUnit.Point;

      public const string Dash = "-";

      public const string SpecialFormat_ft_in_8 = "ft_in_8";
      public const string SpecialFormat_ft_in_16 = "ft_in_16";

      /// <summary>
      /// Search pattern matching names that start with the given text.
      /// </summary>
      private const string Wildcard = "{0}*";
        private readonly BrinoLin.Infrastructure.Interfaces.SystemIOAbstractions.ISystemIO _io;

        #endregion

        /// <summary>
        /// File access goes through ISystemIO so that the file system can be replaced.
        /// </summary>
        public DtmHelper(BrinoLin.Infrastructure.Interfaces.SystemIOAbstractions.ISystemIO systemIO)
        {
            this._io = systemIO;
        }

        public DtmHelper()
            : this(new BrinoLin.Infrastructure.Interfaces.SystemIOAbstractions.SystemIOProxy())
        {

        }

        /// <summary>
        /// First takes any file in path whose name starts with filename. Otherwise it searches by
        /// the part before the first '_', so "manual_de" searches "manual*". Among those files it
        /// takes the first whose name contains defaultLanguage. If that fails too, filename itself
        /// is checked.
        /// </summary>
        public bool IsHelpfileExist(string filename, string path, out string foundFile, string defaultLanguage)
        {
            foundFile = string.Empty;
            try
            {
                string[] files = _io.Directory.GetFiles(path, string.Format(Wildcard, filename));
                if (files.Length > 0)
                    filename = files[0];
                else
                {
                    files = filename.Split('_');
                    if (files.Length > 0)
                    {
                        files = _io.Directory.GetFiles(path, string.Format(Wildcard, files[0]));
                        if (files.Length > 0)
                        {
                            foreach (string s in files)
                            {
                                // Case-sensitive and culture-sensitive substring test on the
                                // returned file name.
                                if (s.IndexOf(defaultLanguage) != -1)
                                {
                                    filename = s;
                                    break;
                                }
                            }
                        }
                    }
                }
                if (_io.File.Exists(filename))
                {
                    foundFile = filename;
                    return true;
                }
            }
            catch
            {
                // Any error, such as a missing directory or an invalid path, reports false and
                // leaves foundFile empty.
                return false;
            }

            return false;
        }

        /// <summary>
        /// Allowed <see cref="TypeCode"/>s for <see cref="ValueItem"/>s.
        /// </summary>
        public static readonly TypeCode[] AllowedValueItemTypeCodes = {
            TypeCode.Boolean,
            TypeCode.Byte,
            TypeCode.DateTime,
            TypeCode.Decimal,
            TypeCode.Double,
            TypeCode.Int16,
            TypeCode.Int32,
            TypeCode.Int64,
            TypeCode.SByte,
            TypeCode.Single,
            TypeCode.String,
            TypeCode.UInt16,
            TypeCode.UInt32,
            TypeCode.UInt64,
        };
   }
}
