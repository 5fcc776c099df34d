/*
 * Converts device values to display text and handles feet-inch notation. GetDisplayValue is the
 * main entry: GetValueType classifies the value, IsArithmetic gates numeric formatting, and the
 * PrintInch helpers render fractional feet-inch text when the unit matches the given inch8 or
 * inch16 strings. Otherwise a printf-style format is used, and an enum list, if present, finally
 * replaces the text with localized item descriptions. InchToDouble goes the other way: it parses
 * feet-inch text back into a decimal-feet string.
 */
using System;
using System.Text.RegularExpressions;
using System.Text;

using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.EDDDataTypes
{
  public class ValueHelper
	{
    /// <summary>
    /// Logger name passed to every DbC and Log call in this class.
    /// </summary>
    private const string _logger = "BrinoLin.Extension.EDDDataTypes.ValueHelper";

		/// <summary>
		/// The only two format keys PrintInch recognises; any other format string makes it return
		/// null.
		/// </summary>
		public const string ft_in_16 = "ft-in-16";
		public const string ft_in_8 = "ft-in-8";

    public static string PrintInch8(double val)
    {
      return PrintInch(ValueHelper.ft_in_8, val);
    }

    /// <summary>
    /// Only DoubleValue and FloatValue are converted; any other value type, including null, yields
    /// null.
    /// </summary>
    public static string PrintInch8(BrinoLinValue val)
    {
      string returnValue = null;

      if (val is DoubleValue)
        returnValue = ValueHelper.PrintInch8((double)((DoubleValue)val).Value);
      else if (val is FloatValue)
        returnValue = ValueHelper.PrintInch8((double)((FloatValue)val).Value);

      return returnValue;
    }

    public static string PrintInch16(BrinoLinValue val)
    {
      string returnValue = null;

      if (val is DoubleValue)
        returnValue = ValueHelper.PrintInch16((double)((DoubleValue)val).Value);
      else if (val is FloatValue)
        returnValue = ValueHelper.PrintInch16((double)((FloatValue)val).Value);

      return returnValue;
    }

    public static string PrintInch16(double val)
    {
      return PrintInch(ValueHelper.ft_in_16, val);
    }

    /// <summary>
    /// Takes decimal feet, splits the inch count into whole feet, whole inches and a rounded
    /// fraction, then prints sign, feet, two-digit inches and a two-digit numerator. Example: 2.5
    /// with ft_in_16 gives 30 inches, so ft=2, inch=6, fraction 0, which prints -&gt; 2'06"00/16.
    /// </summary>
    public static string PrintInch(string format, double val)
    {
      string returnValue = null;

      // handle negative val
      string preChar = string.Empty;
      // The sign is split off so truncation and modulo work on a positive magnitude and the minus
      // sign appears only once, before the feet.
      if (val < 0)
      {
        preChar = "-";
        val *= -1;
      }

      // decimal feet to ft'in"x/16
      if (format == ft_in_16)
      {
        val *= 12; /* numbers of inches */

        // calc ft
        int ft = (int)((val)/12);

        // calc in
        int inch = (int)(val % (12));

        // calc 16th
        int sixteenthTemp = (int)(Math.Round((val - (ft * 12) - inch) * 16));

        // Rounding can reach a whole inch, which must carry. Example: 1.999 ft is 23.988 in, so
        // ft=1, inch=11, and 0.988*16 rounds to 16; the carry makes inch 12, which rolls over to
        // give 2'00"00/16 instead of 1'11"16/16. Math.Round uses round-half-to-even here.
        int sixteenth = sixteenthTemp;
        if (sixteenthTemp == 16)
        {
          inch++;
          sixteenth = 0;
          if(inch == 12)
          {
            inch = 0;
            ft++;
          }
        }

        returnValue = string.Format(@"{0}{1}'{2,2:D2}""{3,2:D2}/16", preChar, ft, inch, sixteenth);
      }
      else if(format == ft_in_8)
      {
        val *= 12; /* numbers of inches */

        // calc ft
        int ft = (int)((val)/12);

        // calc in
        int inch = (int)(val % (12));

        // calc 8th
        int eighthTemp = (int)(Math.Round((val - (ft * 12) - inch) * 8));

        // Same carry as the sixteenth branch, with eighths: a fraction that rounds to 8/8 becomes
        // the next inch and may then roll over into the next foot.
        int eighth = eighthTemp;
        if (eighthTemp == 8)
        {
          inch++;
          eighth = 0;
          if(inch == 12)
          {
            inch = 0;
            ft++;
          }
        }

        returnValue = string.Format(@"{0}{1}'{2,2:D2}""{3,2:D2}/8", preChar, ft, inch, eighth);
      }

      return returnValue;
    }

    /// <summary>
    /// Parses text such as -2'06"08/16, 3'04" or 5' into decimal feet. The marks and digits must be
    /// adjacent, with only an optional leading minus. Input that matches no pattern, or that fails
    /// the range check, is returned unchanged.
    /// </summary>
    public static string InchToDouble(string val)
    {
      string returnValue = val;

      string reg1 = @"^(\-?)(\d+)'(\d+)""(\d+)/(\d+)$";
      MatchCollection matches1 = Regex.Matches(val, reg1);

      string reg2 = @"^(\-?)(\d+)'(\d+)""$";
      MatchCollection matches2 = Regex.Matches(val, reg2);

      string reg3 = @"^(\-?)(\d+)'$";
      MatchCollection matches3 = Regex.Matches(val, reg3);

      // initial values
      string preChar = string.Empty;
      // These starting values make unmatched input fail the check below, because sixteenth <
      // division is false when both are 1, so the original string is returned.
      double feet = 1;
      double inch = 1;
      double sixteenth = 1;
      double division = 1;

      // The patterns are tried from most to least specific, and the first with exactly one match
      // wins.
      if (matches1 != null && matches1.Count == 1) // x' y" z/v
      {
        preChar = matches1[0].Groups[1].Value;

        feet = double.Parse(matches1[0].Groups[2].Value);
        inch = double.Parse(matches1[0].Groups[3].Value);
        sixteenth = double.Parse(matches1[0].Groups[4].Value);
        division = double.Parse(matches1[0].Groups[5].Value);
      }
      else if (matches2 != null && matches2.Count == 1) // x' y"
      {
        preChar = matches2[0].Groups[1].Value;

        feet = double.Parse(matches2[0].Groups[2].Value);
        inch = double.Parse(matches2[0].Groups[3].Value);
        sixteenth = 0;
        // A division of 8 with a numerator of 0 passes the range check and adds nothing to the
        // result.
        division = 8;
      }
      else if (matches3 != null && matches3.Count == 1) // x'
      {
        preChar = matches3[0].Groups[1].Value;

        feet = double.Parse(matches3[0].Groups[2].Value);
        inch = 0;
        sixteenth = 0;
        division = 8;
      }

      // The result is accepted only if inches are below 12, the numerator is below the
      // denominator, and the denominator is 8 or 16. Example: 2'06"08/16 gives 2 + 6/12 +
      // (8/16)/12, about 2.5417. Note that temp.ToString() uses the current culture's decimal
      // separator.
      if (inch < 12 && sixteenth < division && (division == 8 || division == 16))
      {
        double temp = feet + (inch / 12) + (sixteenth/(division))/12;
        returnValue = preChar + temp.ToString();
      }

			return returnValue;
    }

    /// <summary>
    /// The first matching type test decides, so a class deriving from an earlier-tested type would
    /// be reported as that earlier type. Null or an unlisted type gives NoValue.
    /// </summary>
    public static eValueType GetValueType(BrinoLinValue value)
    {
      // get the value type
      eValueType valueType = eValueType.NoValue;  /*indicates corrupted EDD*/
      if (value is ByteArrayValue)
        valueType = eValueType.ByteArray;
      else if(value is EDDDate)
        valueType = eValueType.Date;
      else if(value is EDDDateAndTime)
        valueType = eValueType.DateAndTime;
      else if(value is DoubleValue)
        valueType = eValueType.Double;
      else if (value is EDDDuration)
        valueType = eValueType.Duration;
      else if(value is FloatValue)
        valueType = eValueType.Float;
      else if(value is I16Value)
        valueType = eValueType.I16;
      else if(value is I32Value)
        valueType = eValueType.I32;
      else if(value is I64Value)
        valueType = eValueType.I64;
      else if(value is I8Value)
        valueType = eValueType.I8;
      else if(value is LocalizedImageValue)
        valueType = eValueType.Image;
      else if(value is IP4Value)
        valueType = eValueType.IP4;
      else if(value is KFloat32Value)
        valueType = eValueType.KFloat32;
      else if(value is KFloat64Value)
        valueType = eValueType.KFloat64;
      else if (value is EDDMenu)
        valueType = eValueType.Menu;
      else if (value is EDDMethod)
        valueType = eValueType.Method;
      else if(value is StringValue)
        valueType = eValueType.STRING;
      else if (value is EDDTime)
        valueType = eValueType.Time;
      else if (value is EDDTimeValue)
        valueType = eValueType.TimeValue;
      else if (value is U16Value)
        valueType = eValueType.U16;
      else if (value is U32Value)
        valueType = eValueType.U32;
      else if (value is U64Value)
        valueType = eValueType.U64;
      else if (value is U8Value)
        valueType = eValueType.U8;

      return valueType;
    }

		/// <summary>
		/// Handles special formatting cases besides ansic
		/// </summary>
		/// <returns>formatting as string</returns>
		public static string GetDisplayValue(string ansicFormat, BrinoLinValue nativeValue, IResourceManager resourceManager, EDDListType enumList, string unit, string inch8, string inch16)
		{
			// get the value type
			eValueType valueType = ValueHelper.GetValueType(nativeValue);

			// initialize
			string returnValue = string.Empty;

			// value not available
			if (nativeValue != null)
			{
				// default value to string representation
				returnValue = nativeValue.ToString();

        // handle formatting for float and double
        if (nativeValue is KFloat32Value)
        {
					// Values with fixed decimal places ignore the caller's format. For example,
					// DecimalPlaces 3 becomes "%.3f".
					ansicFormat = string.Format("%.{0}f", ((KFloat32Value)nativeValue).Value.DecimalPlaces);
        }
        else if (nativeValue is KFloat64Value)
        {
          ansicFormat = string.Format("%.{0}f", ((KFloat64Value)nativeValue).Value.DecimalPlaces);
        }

				// If formatting throws, the failure is reported through DbC.Fail and the ToString
				// text assigned above is kept. Non-arithmetic values keep that text without any
				// formatting attempt.
				try
				{
					// Perform some special formatting and then return
					if (IsArithmetic(valueType))
					{
						// special handling for ft-in-16 and in-8
						if (unit == inch8)
							returnValue = ValueHelper.PrintInch8(nativeValue);
						else if (unit == inch16)
							returnValue = ValueHelper.PrintInch16(nativeValue);
						else if (ansicFormat != string.Empty)
						{
							// A format given without its leading percent sign is completed, so
							// ".2f" becomes "%.2f".
							if (ansicFormat.Substring(0, 1) != "%")
							{
								ansicFormat = "%" + ansicFormat;
							}
							returnValue = FormatUtil.SinglePrintf(ansicFormat, nativeValue.BoxedValue);
						}
					}
				}
				catch (Exception e)
				{
					DbC.Fail(_logger, string.Format("Failed to convert native value to it's string representation: {0}.", nativeValue.BoxedValue),e);
				}


				// handle enum
				if (enumList != null)
				{
					// get the value
					uint val = 0;

					// Only U8, U16 and U32 can index an enum. Other types are reported through
					// DbC.Fail and the lookup proceeds with val 0. This enum text replaces any
					// numeric formatting done above.
					if (nativeValue is U8Value)
						val = ((U8Value)nativeValue).Value;
					else if (nativeValue is U16Value)
						val = ((U16Value)nativeValue).Value;
					else if (nativeValue is U32Value)
						val = ((U32Value)nativeValue).Value;
					else
						DbC.Fail(_logger, "value has unknown type for the enum");

					// get the item
					if (enumList is IBitEnumItemsList)
					{
						// loop through all valid items
						StringBuilder resultBuilder = new StringBuilder();
						// For a bit enum, the localized descriptions of all items valid for val
						// are joined with single spaces. A null item list gives an empty string.
						IBitEnumListItem[] validItems = ((IBitEnumItemsList)enumList).GetValidItems(val);
						if (validItems!=null)
						{
							int index = 0;
							foreach(IBitEnumListItem item in validItems)
							{
								if (index>0)
									resultBuilder.Append(" ");

								// localize result
								resultBuilder.Append(resourceManager.GetString(item.Description));
								++index;
							}
						}
						returnValue = resultBuilder.ToString();
					}
					else if (enumList is IEnumItemsList)
					{ 
						// A plain enum should match one item. Several matches are logged with
						// their descriptions and the first is shown; no match shows an empty
						// string.
						IEnumListItem[] validItems = ((IEnumItemsList)enumList).GetValidItems(val);
						DbC.RequireParameterNotNull(_logger, validItems);

						if (validItems.Length > 1)
						{
							if (Log.IsEnabledFor.Error(_logger))
							{
								Log.Error(_logger, "Enum has multiple valid items for the value " + val.ToString() + ":");
								for (int i = 0; i < validItems.Length; ++i)
									Log.Error(_logger, "     item " + i.ToString() + ": " + resourceManager.GetString(validItems[i].Description));
							}
						}

						// localize result
						if (validItems.Length == 0)
							returnValue = "";
						else
							returnValue = resourceManager.GetString(validItems[0].Description);
					}
					else
					{
						// An enum list of any other kind is reported and the earlier text is
						// returned unchanged.
						DbC.Fail(_logger, "Enum list is unknown");
					}
				}
			}

			// done
			return returnValue;
		}

		/// <summary>
		/// True, if a value has an arithmetical value type
		/// </summary>
		/// <param name="valueType">the to check value type</param>
		/// <returns>True, if a value has an arithmetical value type</returns>
		public static bool IsArithmetic(eValueType valueType)
		{
			// Covers the signed and unsigned integers, Float, Double and both KFloat types. Dates,
			// times, strings, menus and methods return false, so GetDisplayValue applies no
			// numeric or inch formatting to them.
			if (
				(valueType == eValueType.I8) ||
				(valueType == eValueType.I16) ||
				(valueType == eValueType.I32) ||
				(valueType == eValueType.I64) ||
				(valueType == eValueType.U8) ||
				(valueType == eValueType.U16) ||
				(valueType == eValueType.U32) ||
				(valueType == eValueType.U64) ||
				(valueType == eValueType.Float) ||
				(valueType == eValueType.Double) ||
				(valueType == eValueType.KFloat32) ||
				(valueType == eValueType.KFloat64)
				)
				return true;
			else
				return false;
		}
	}
}
