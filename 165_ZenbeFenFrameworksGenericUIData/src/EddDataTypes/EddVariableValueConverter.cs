using System;
using System.Collections;
using System.Text;
using System.Text.RegularExpressions;
using System.Globalization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	/// <summary>
	/// EDD Variable Value Converter
	/// </summary>
	public class EddVariableValueConverter :
		IEddVariableValueConverter
	{
		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="variableValue"></param>
		public EddVariableValueConverter(IEddVariableValue variableValue)
		{
			DbC.RequireParameterNotNull(this, variableValue);
			_Value = variableValue;
		}
		#endregion //Constructor

		#region Protected Properties
		/// <summary>
		/// The value to be converted.
		/// </summary>
		protected IEddVariableValue Value
		{
			get { return _Value; }
		}
		#endregion Protected Properties

		#region Protected Methods

		/// <summary>
		/// The ToString Protected Method
		/// </summary>
		protected virtual string ToString(string ansicFormat, object nativeValue)
		{
			string value = string.Empty;
			if (nativeValue != null)
			{
				value = nativeValue.ToString();
				try
				{
					switch (Value.VariableTypeCode)
					{
						case EddVariableTypeCode.FloatingPoint:
						case EddVariableTypeCode.LongInteger:
						case EddVariableTypeCode.LongUInteger:
						case EddVariableTypeCode.KFloat64:
							{
								double nativeDouble;
								// A fixed-precision value brings its own format, which replaces
								// the format passed in, so its entered number of decimals is
								// always used.
								if (nativeValue is GuiKFloat64)
								{
									nativeDouble = ((GuiKFloat64)nativeValue).Value;
									ansicFormat = ((GuiKFloat64)nativeValue).GetANSICprintfFormatString();
								}
								else
								{
									nativeDouble = Convert.ToDouble(nativeValue);
								}
								// NaN and the infinities are shown with the configurable symbols
								// before any printf formatting. PreParseFloatingPointSymbols maps
								// them back when text is parsed.
								if (double.IsNaN(nativeDouble))
								{
									value = NaNSymbol;
								}
								else if (double.IsPositiveInfinity(nativeDouble))
								{
									value = PositiveInfinitySymbol;
								}
								else if (double.IsNegativeInfinity(nativeDouble))
								{
									value = NegativeInfinitySymbol;
								}
								else
								{
									// A non-null result from PrintInch takes the place of the
									// printf output.
									string valueString = GuiHelper.PrintInch(ansicFormat, nativeDouble);
									if (valueString != null)
									{
										value = valueString;
									}
									else
									{
										if (Value.VariableType.ScalingFactorEnabled)
										{
											// The stored value is multiplied by the scaling factor
											// for display; ToNativeValue divides by the same
											// factor, e.g. 2.5 stored with factor 10 shows as 25.
											value = FormatUtil.SinglePrintf(ansicFormat, nativeDouble * Convert.ToDouble(Value.VariableType.ScalingFactor)).Trim();
										}
										else
										{
											value = FormatUtil.SinglePrintf(ansicFormat, nativeDouble).Trim();
										}
									}
								}
							}
							break;
						case EddVariableTypeCode.Float:
						case EddVariableTypeCode.KFloat32:
							{
								float nativeFloat;
								if (nativeValue is GuiKFloat32)
								{
									nativeFloat = ((GuiKFloat32)nativeValue).Value;
									ansicFormat = ((GuiKFloat32)nativeValue).GetANSICprintfFormatString();
								}
								else
								{
									nativeFloat = Convert.ToSingle(nativeValue);
								}
								if (float.IsNaN(nativeFloat))
								{
									value = NaNSymbol;
								}
								else if (float.IsPositiveInfinity(nativeFloat))
								{
									value = PositiveInfinitySymbol;
								}
								else if (float.IsNegativeInfinity(nativeFloat))
								{
									value = NegativeInfinitySymbol;
								}
								else
								{
									string valueString = GuiHelper.PrintInch(ansicFormat, nativeFloat);
									if (valueString != null)
									{
										value = valueString;
									}
									else
									{
										if (Value.VariableType.ScalingFactorEnabled)
										{
											value = FormatUtil.SinglePrintf(ansicFormat, nativeFloat * Value.VariableType.ScalingFactor).Trim();
										}
										else
										{
											value = FormatUtil.SinglePrintf(ansicFormat, nativeFloat).Trim();
										}
									}
								}
							}
							break;
						case EddVariableTypeCode.SByte:
						case EddVariableTypeCode.UInteger:
							if (Value.VariableType.ScalingFactorEnabled)
							{
								value = FormatUtil.SinglePrintf(ansicFormat, Convert.ToDouble(nativeValue) * Convert.ToDouble(Value.VariableType.ScalingFactor)).Trim();
							}
							else
							{
								value = FormatUtil.SinglePrintf(ansicFormat, nativeValue).Trim();
							}
							break;
						case EddVariableTypeCode.Date:
							if (nativeValue is EddVariableValueConverter.EddDate)
							{
								value = nativeValue.ToString();
							}
							else if (GuiHelper.IsInteger(nativeValue))
							{
								EddVariableValueConverter.EddDate date = new EddVariableValueConverter.EddDate(Convert.ToUInt32(nativeValue));
								value = date.ToString();
							}
							else if (nativeValue is DateTime)
							{
								EddVariableValueConverter.EddDate date = new EddVariableValueConverter.EddDate((DateTime)nativeValue);
								value = date.ToString();
							}
							break;
						case EddVariableTypeCode.DateAndTime:
							if (nativeValue is EddVariableValueConverter.EddDateTime)
							{
								value = nativeValue.ToString();
							}
							else if (GuiHelper.IsInteger(nativeValue))
							{
								EddVariableValueConverter.EddDateTime dateTime = new EddVariableValueConverter.EddDateTime(Convert.ToUInt64(nativeValue));
								value = dateTime.ToString();
							}
							else if (nativeValue is DateTime)
							{
								EddVariableValueConverter.EddDateTime dateTime = new EddVariableValueConverter.EddDateTime((DateTime)nativeValue);
								value = dateTime.ToString();
							}
							break;
						case EddVariableTypeCode.Duration:
							if (nativeValue is EddVariableValueConverter.EddDuration)
							{
								value = nativeValue.ToString();
							}
							else if (GuiHelper.IsInteger(nativeValue))
							{
								EddVariableValueConverter.EddDuration duration = new EddVariableValueConverter.EddDuration(Convert.ToUInt64(nativeValue));
								value = duration.ToString();
							}
							else if (nativeValue is TimeSpan)
							{
								EddVariableValueConverter.EddDuration duration = new EddVariableValueConverter.EddDuration((TimeSpan)nativeValue);
								value = duration.ToString();
							}
							break;
						case EddVariableTypeCode.Time:
							if (nativeValue is EddVariableValueConverter.EddTime)
							{
								value = nativeValue.ToString();
							}
							else if (GuiHelper.IsInteger(nativeValue))
							{
								EddVariableValueConverter.EddTime time = new EddVariableValueConverter.EddTime(Convert.ToUInt64(nativeValue));
								value = time.ToString();
							}
							else if (nativeValue is DateTime)
							{
								EddVariableValueConverter.EddTime time = new EddVariableValueConverter.EddTime((DateTime)nativeValue, false);
                                value = time.ToString();
							}
							break;
						case EddVariableTypeCode.TimeValue:
                            if (nativeValue is EddTimeValue)
                            {
								value = nativeValue.ToString();
							}
							else if( GuiHelper.IsInteger(nativeValue) )
							{
                                EddTimeValue timeValue = null;
								// A 64-bit native value is read as a date and time; any other
								// integer is read as a time only. ToNativeValue picks the parse
								// subtype by the same rule.
								if( (nativeValue is long) || (nativeValue is ulong) )
								{
                                    timeValue = new EddTimeValue( Convert.ToUInt64(nativeValue), EddTimeValue.TimeValueSubType.DateAndTime );
                                }
								else 
								{
									timeValue = new EddTimeValue( Convert.ToUInt64(nativeValue), EddTimeValue.TimeValueSubType.TimeOnly );
								}
								value = timeValue.ToString();
							}
							else
							{
								value = nativeValue.ToString();
							}
							break;
						// These types keep the plain ToString of the native value; enumerations
						// get labels only through the overload that takes enum items.
						case EddVariableTypeCode.BitEnumerated:
						case EddVariableTypeCode.Enumerated:
						case EddVariableTypeCode.EnumeratedBit:
						case EddVariableTypeCode.Ascii:
						case EddVariableTypeCode.IP4Address:
							break;
						case EddVariableTypeCode.Password:
							// Every character is replaced, so only the length of the password
							// shows.
							value = Regex.Replace(value, ".", PasswordSymbol);
							break;
						case EddVariableTypeCode.Undefined:
						default:
#pragma warning disable CS0618 // Type or member is obsolete
                            Log.Error(this, string.Format("Failed to convert native value to it's string representation: {0}.", Value), new GuiInvalidOperationException("The EDD Type of native value is unknown or not supported."));
#pragma warning restore CS0618 // Type or member is obsolete
                            break;
					}
				}
				catch (Exception exception)
				{
#pragma warning disable CS0618 // Type or member is obsolete
                    Log.Error(this, string.Format("Failed to convert native value to it's string representation: {0}.", Value), exception);
#pragma warning restore CS0618 // Type or member is obsolete
                }
			}
			return value;
		}

		/// <summary>
		/// ToString Protected Method.
		/// </summary>
		/// <param name="enumItems">The collection of EDD enum items to useto convert <see cref="Value"/>.</param>
		/// <param name="nativeValue">The native of the variable value.</param>
		/// <returns>
		/// A EDD variable value enum representation.
		/// </returns>
		/// <exception cref="">
		/// Thrown when the native value is out of range or an invalid type for conversion.
		/// </exception>
		protected virtual string ToString(IEddEnumItem[] enumItems, object nativeValue)
		{
			string value = string.Empty;
			if (nativeValue != null)
			{
				try
				{
					switch (Value.VariableTypeCode)
					{
						case EddVariableTypeCode.Undefined:
						case EddVariableTypeCode.FloatingPoint:
						case EddVariableTypeCode.Float:
						case EddVariableTypeCode.SByte:
						case EddVariableTypeCode.LongInteger:
						case EddVariableTypeCode.UInteger:
						case EddVariableTypeCode.LongUInteger:
						case EddVariableTypeCode.Date:
						case EddVariableTypeCode.DateAndTime:
						case EddVariableTypeCode.Duration:
						case EddVariableTypeCode.Time:
						case EddVariableTypeCode.TimeValue:
						case EddVariableTypeCode.BitString:
						case EddVariableTypeCode.Ascii:
						case EddVariableTypeCode.Password:
						case EddVariableTypeCode.KFloat32:
						case EddVariableTypeCode.KFloat64:
						case EddVariableTypeCode.IP4Address:
							throw new GuiInvalidOperationException("The EDD Type of native value is not supported by this method.");
						case EddVariableTypeCode.BitEnumerated:
							StringBuilder stringBuilder = new StringBuilder();
							// An item is listed when all of its bits are set, so an item with
							// value 0 is always listed and one covering several bits needs all of
							// them; labels keep the order of enumItems.
							ulong aggregatedBitFields = Convert.ToUInt64(nativeValue);
							foreach(IEddEnumItem enumItem in enumItems)
							{
								ulong nativeUnsignedValue = Convert.ToUInt64(enumItem.Value);
								if ((aggregatedBitFields & nativeUnsignedValue) == nativeUnsignedValue)
								{
									if (stringBuilder.Length > 0)
									{
										stringBuilder.Append( BitEnumFlagsSeparator );
									}
									stringBuilder.Append(enumItem.Label);
								}
							}
							value = stringBuilder.ToString();
							break;
						case EddVariableTypeCode.Enumerated:
						case EddVariableTypeCode.EnumeratedBit:
							long nativeSignedValue = Convert.ToInt64(nativeValue);
							// Only the first item with an equal value is used; no match leaves the
							// empty string.
							foreach(IEddEnumItem enumItem in enumItems)
							{
								long enumValue = Convert.ToInt64(enumItem.Value);
								if (nativeSignedValue == enumValue)
								{
									value = enumItem.Label;
									break;
								}
							}
							break;
						default:
							throw new GuiInvalidOperationException("The EDD Type of native value is unknown.");
					}
				}
                catch (Exception exception)
                {
                    // Any failure, including the unsupported-type cases above, goes to DbC.Fail.
                    DbC.Fail(this, string.Format("Failed to convert native value to it's string representation: {0}.", Value), exception);
				}
			}
			return value;
		}

		/// <summary>
		/// ToCompatibleValue Protected Method.
		/// </summary>
		/// <param name="enumItems">The collection of EDD enum items to useto convert <see cref="Value"/>.</param>
		/// <param name="nativeValue">The native of the variable value.</param>
		/// <returns>
		/// A EDD variable value enum representation.
		/// </returns>
		/// <remarks>
		/// Converts <see cref="nativeValue"/> to the type of the value of the first <see cref="IEddEnumItem"/>.
		/// If <paramref name="enumItems" /> is <see langword="null" /> or empty <see langword="null" /> is returned.
		/// </remarks>
		protected virtual object ToCompatibleValue(IEddEnumItem[] enumItems, object nativeValue)
		{
			object value = null;
			if (nativeValue != null && enumItems != null && enumItems.Length > 0)
			{
				// The type of the first item stands for all items; a value that already has that
				// type is returned unchanged.
				Type enumItemValueType = enumItems[0].Value.GetType();
				if (nativeValue.GetType() != enumItemValueType)
				{
					try
					{
                        value = Convert.ChangeType(nativeValue, enumItemValueType);
					}
					catch(Exception exception)
					{
						DbC.Fail(this, string.Format("Failed to convert native value to type compatible with enum item value: {0}.", Value), exception);
					}
				}
				else
				{
					value = nativeValue;
				}
			}
			return value;
		}

		/// <summary>
		/// Converts <see cref="nativeValue"/> to a primitive numeric format
		/// if <see cref="nativeValue"/> is an custom edd value type.
		/// </summary>
		/// <param name="nativeValue">The native value.</param>
		/// <returns><see langword="null"/> if <paramref name="nativeValue"/> is not numeric.</returns>
		protected virtual object ToNumeric(object nativeValue)
		{
			if (nativeValue is GuiKFloat32)
			{
				nativeValue = ((GuiKFloat32)nativeValue).Value;
			}
			else if (nativeValue is GuiKFloat64)
			{
				nativeValue = ((GuiKFloat64)nativeValue).Value;
			}
			if (GuiHelper.IsNumeric(nativeValue))
			{
				return nativeValue;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Converts <see cref="nativeValue"/> to .NET <see cref="DateTime"/> format.
		/// </summary>
		/// <param name="nativeValue">The native value.</param>
		/// <returns>The converted <see cref="DateTime"/> value otherwise an exception is thrown.</returns>
		/// <exception cref="GuiArgumentException">
		/// Thrown when <paramref name="nativeValue"/> isn't a supported date time type.
		/// </exception>
		protected virtual DateTime ToDateTime(object nativeValue)
		{
			if (nativeValue is DateTime)
			{
				return (DateTime)nativeValue;
			}
			else
			{
				throw new GuiArgumentException(string.Format("Failed to convert nativeValue to DateTime. The nativeValue type isn't supported: {0}.", nativeValue == null ? "Null-Reference" : nativeValue.GetType().ToString()));
			}
		}

		/// <summary>
		/// Converts <see cref="nativeValue"/> to .NET <see cref="TimeSpan"/> format.
		/// </summary>
		/// <param name="nativeValue">The native value.</param>
		/// <returns>The converted <see cref="TimeSpan"/> value otherwise an exception is thrown.</returns>
		/// <exception cref="GuiArgumentException">
		/// Thrown when <paramref name="nativeValue"/> isn't a supported date time type.
		/// </exception>
		protected virtual TimeSpan ToTimeSpan(object nativeValue)
		{
			if (nativeValue is TimeSpan)
			{
				return (TimeSpan)nativeValue;
			}
			else
			{
				throw new GuiArgumentException(string.Format("Failed to convert nativeValue to DateTime. The nativeValue type isn't supported: {0}.", nativeValue == null ? "Null-Reference" : nativeValue.GetType().ToString()));
			}
		}




		/// <summary>
		/// Replaces the special floating point symbols in <paramref name="value"/>.
		/// </summary>
		/// <param name="value">The original string representation of floating point value.</param>
		/// <param name="numberFormatInfo">The number format info to represent the substituted symbols.</param>
		/// <returns>The string representation of floating point value contained in <paramref name="value"/> using the symbols of <paramref name="numberFormatInfo"/>.</returns>
		protected virtual string PreParseFloatingPointSymbols(string value, NumberFormatInfo numberFormatInfo)
		{
			// The custom symbols are mapped back to the culture symbols before parsing; negative
			// infinity is replaced first, because a custom positive symbol inside the negative one
			// would otherwise leave a broken string.
			value = value.Replace(NegativeInfinitySymbol, numberFormatInfo.NegativeInfinitySymbol);
			value = value.Replace(PositiveInfinitySymbol, numberFormatInfo.PositiveInfinitySymbol);
			value = value.Replace(NaNSymbol, numberFormatInfo.NaNSymbol);
			// Matches "NaN" ignoring case, so "nan" typed by the user also parses. NaNString is
			// used as a regular expression pattern.
			value = Regex.Replace(value, NaNString, numberFormatInfo.NaNSymbol, RegexOptions.IgnoreCase);
			return value;
		}

		/// <summary>
		/// Creates a <see cref="EddVariableValue"/> from <paramref name="value"/>.
		/// </summary>
		/// <param name="value">The native value.</param>
		/// <returns>
		/// A <see cref="EddVariableValue"/>.
		/// </returns>
		/// <exception cref="">
		/// Thrown when <paramref name="value"/> isn't native to <see cref="IEddVariable.NativeValueType"/> of <see cref="Value"/>.
		/// </exception>
		/// <remarks>
		/// The native type of <paramref name="value"/> and <see cref="Value"/> must refer to the same native type.
		/// </remarks>
		protected virtual IEddVariableValue CreateVariableValue(object value)
		{
			// The date and time structs are reduced to their packed numbers first so the result
			// can be changed to the type of the current native value; EddTime becomes text, not a
			// number.
			if (value is EddDate)
			{
				value = ((EddDate)value).ToUInt32();
			}
			else if (value is EddDateTime)
			{
				value = ((EddDateTime)value).ToUInt64();
			}
			else if (value is EddDuration)
			{
				value = ((EddDuration)value).ToUInt64();
			}
			else if (value is EddTime)
			{
				value = ((EddTime)value).ToString();
			}
			else if (value is EddTimeValue)
			{
				value = ((EddTimeValue)value).Value;
			}

			// The new value takes the type of the current native value, so integer input for an
			// unsigned variable stays ulong; with no current value the input type is kept.
			object nativeValue = Value.NativeValue == null ? value : Convert.ChangeType(value, Value.NativeValue.GetType());
			return new EddVariableValue(nativeValue, Value.VariableType);
		}
		#endregion Protected Methods

		#region Public Methods

		/// <summary>
		/// Returns a String that represents the current Object.
		/// </summary>
		/// <returns>A String that represents the current Object.</returns>
		/// <exception cref="">
		/// Thrown when the native value is out of range or an invalid type for conversion.
		/// </exception>
		public override string ToString()
		{
			return ToString(string.Empty, Value.NativeValue);
		}

		/// <summary>
		/// ToString Method.
		/// </summary>
		/// <param name="ansicFormat">The ANSIC format string.</param>
		/// <returns>Return the result of the ToString Method.</returns>
		public string ToString(string ansicFormat)
		{
			return ToString(ansicFormat, Value.NativeValue);
		}

		/// <summary>
		/// ToString Method.
		/// </summary>
		/// <param name="enumItems">The collection of EDD enum items to useto convert <see cref="Value"/>.</param>
		/// <returns>Return the result of the ToString Method.</returns>
		public string ToString(IEddEnumItem[] enumItems)
		{
			return ToString(enumItems, Value.NativeValue);
		}

		/// <summary>
		/// ToNumeric Method.
		/// </summary>
		/// <returns>Return the result of the ToNumeric Method.</returns>
		public object ToNumeric()
		{
			return ToNumeric(Value.NativeValue);
		}

		/// <summary>
		/// ToCompatibleValue Protected Method.
		/// </summary>
		/// <param name="enumItems">The collection of EDD enum items to useto convert <see cref="Value"/>.</param>
		/// <returns>
		/// A EDD variable value enum representation convertable to empty <see cref="IEddEnumItem"/>.
		/// </returns>
		/// <remarks>
		/// Converts the native value to the type of the value of the first <see cref="IEddEnumItem"/>.
		/// </remarks>
		public object ToCompatibleValue(IEddEnumItem[] enumItems)
		{
			return ToCompatibleValue(enumItems, Value.NativeValue);
		}

		/// <summary>
		/// ToDateTime Method.
		/// </summary>
		public DateTime ToDateTime()
		{
			return ToDateTime(Value.NativeValue);
		}

		/// <summary>
		/// ToTimeSpan Method.
		/// </summary>
		public TimeSpan ToTimeSpan()
		{
			return ToTimeSpan(Value.NativeValue);
		}

		#endregion Public Methods

		#region IEddVariableValueConverter Members

		/// <summary>
		/// Converts the specified object to currently assigned EDD Variable Value.
		/// </summary>
		/// <param name="value">An object that implements the System.IFormattable interface.</param>
		/// <param name="format">A format string.</param>
		/// <returns>An currently assigned EDD Variable Value that is equivalent to the number, date or time contained in <paramref name="value" />.</returns>
		/// <exception cref="">
		/// Thrown when the variable value cannot be parsed in the specified value type.
		/// </exception>
		/// <remarks>
		/// The <paramref name="value">value</paramref> parameter is interpreted using the <paramref name="format">format</paramref>.
		/// </remarks>
		public virtual IEddVariableValue ToNativeValue(object value, string format)
		{
			if (value is string)
			{
				return ToNativeValue((string)value, format);
			}
			else if (value is DateTime)
			{
				return ToNativeValue((DateTime)value);
			}
			else if (value is TimeSpan)
			{
				return ToNativeValue((TimeSpan)value);
			}
			else
			{
				try
				{
					return CreateVariableValue(value);
				}
				catch(Exception exception)
				{
					throw new GuiInvalidOperationException(string.Format("Failed to parse an EDD Variable value from an object: {0}.", value == null ? "Null-Reference" : value.GetType().ToString()), exception);
				}
			}
		}

		/// <summary>
		/// Converts the string representation of the number, date or time to it's equivalent EDD Variable Value.
		/// </summary>
		/// <param name="value">A string that represents the number, date or time to convert.</param>
		/// <param name="format">A format string.</param>
		/// <returns>An <see cref="IEddVariableValue"/> that is equivalent the number, date or time contained in <paramref name="value" />.</returns>
		/// <exception cref="">
		/// Thrown when the variable value cannot be parsed in the specified value type.
		/// </exception>
		/// <remarks>
		/// The <paramref name="value">value</paramref> parameter is interpreted using the <paramref name="format">format</paramref>.
		/// </remarks>
		public virtual IEddVariableValue ToNativeValue(string value, string format)
		{
			IEddVariableValue variableValue = EddVariableValue.Empty;
			object nativeValue = null;
			try
			{
				// A null string is handled as empty, so number parsing fails with a format error
				// inside the wrapper below rather than with a null reference.
				if (value == null)
				{
					value = string.Empty;
				}
				switch (Value.VariableTypeCode)
				{
					case EddVariableTypeCode.Undefined:
						throw new GuiInvalidOperationException("The EDD Variable value type is unknown.");
					case EddVariableTypeCode.FloatingPoint:
						// InchToDouble runs before the symbol mapping and the parse, so inch
						// notation becomes a plain number first.
						value = GuiHelper.InchToDouble(value, format);
						if (Value.VariableType.ScalingFactorEnabled)
						{
							// Display text is scaled, so parsing divides by the factor, e.g. "25"
							// with factor 10 stores 2.5.
							nativeValue = (double.Parse(PreParseFloatingPointSymbols(value, BrinolinResourceManager.CurrentFrameCulture.NumberFormat), BrinolinResourceManager.CurrentFrameCulture.NumberFormat) / Convert.ToDouble(Value.VariableType.ScalingFactor));
						}
						else
						{
							nativeValue = (double.Parse(PreParseFloatingPointSymbols(value, BrinolinResourceManager.CurrentFrameCulture.NumberFormat), BrinolinResourceManager.CurrentFrameCulture.NumberFormat));
						}
						break;
					case EddVariableTypeCode.KFloat64:
						value = GuiHelper.InchToDouble(value, format);
						if (Value.VariableType.ScalingFactorEnabled)
						{
							nativeValue = GuiKFloat64.Parse(PreParseFloatingPointSymbols(value, BrinolinResourceManager.CurrentFrameCulture.NumberFormat), Convert.ToDouble(Value.VariableType.ScalingFactor));
						}
						else
						{
							nativeValue = GuiKFloat64.Parse(PreParseFloatingPointSymbols(value, BrinolinResourceManager.CurrentFrameCulture.NumberFormat));
						}
						break;
					case EddVariableTypeCode.Float:
						value = GuiHelper.InchToDouble(value, format);
						if (Value.VariableType.ScalingFactorEnabled)
						{
							nativeValue = Convert.ToSingle((double.Parse(PreParseFloatingPointSymbols(value, BrinolinResourceManager.CurrentFrameCulture.NumberFormat), BrinolinResourceManager.CurrentFrameCulture.NumberFormat) / Convert.ToDouble(Value.VariableType.ScalingFactor)));
						}
						else
						{
							nativeValue = float.Parse(PreParseFloatingPointSymbols(value, BrinolinResourceManager.CurrentFrameCulture.NumberFormat), BrinolinResourceManager.CurrentFrameCulture.NumberFormat);
						}
						break;
					case EddVariableTypeCode.KFloat32:
						value = GuiHelper.InchToDouble(value, format);
						if (Value.VariableType.ScalingFactorEnabled)
						{
							nativeValue = GuiKFloat32.Parse(PreParseFloatingPointSymbols(value, BrinolinResourceManager.CurrentFrameCulture.NumberFormat), Convert.ToDouble(Value.VariableType.ScalingFactor));
						}
						else
						{
							nativeValue = GuiKFloat32.Parse(PreParseFloatingPointSymbols(value, BrinolinResourceManager.CurrentFrameCulture.NumberFormat));
						}
						break;
					case EddVariableTypeCode.SByte:
					case EddVariableTypeCode.LongInteger:
					case EddVariableTypeCode.Enumerated:
					case EddVariableTypeCode.EnumeratedBit:
                        {
                            NumberStyles numberStyle = NumberStyles.AllowLeadingSign;
                            // Only a lowercase "0x" prefix switches to hex; the hex digits allow
                            // no sign, so "-0x10" fails.
                            if (value.StartsWith("0x"))
                            {
                                value = value.Substring(2);
                                numberStyle = NumberStyles.AllowHexSpecifier;
                            }
                            if (Value.VariableType.ScalingFactorEnabled)
                            {
                                // With scaling the text is parsed as a double, divided, then
                                // rounded to the nearest integer by Convert.ToInt64, e.g. "25"
                                // with factor 2 gives 12.5 and stores 12 (banker's rounding).
                                nativeValue = Convert.ToInt64((numberStyle == NumberStyles.AllowHexSpecifier ? long.Parse(value, numberStyle) : double.Parse(value, numberStyle)) / Convert.ToDouble(Value.VariableType.ScalingFactor));
                            }
                            else
                            {
                                nativeValue = long.Parse(value, numberStyle);
                            }
                        }
						break;
					case EddVariableTypeCode.UInteger:
					case EddVariableTypeCode.LongUInteger:
					case EddVariableTypeCode.BitEnumerated:
                        {
                            // Unsigned types take NumberStyles.None: no sign, no blanks, no
                            // separators, so "-1" and " 5" are rejected.
                            NumberStyles numberStyle = NumberStyles.None;
                            if (value.StartsWith("0x"))
                            {
                                value = value.Substring(2);
                                numberStyle = NumberStyles.AllowHexSpecifier;
                            }
                            if (Value.VariableType.ScalingFactorEnabled)
                            {
                                nativeValue = Convert.ToUInt64((numberStyle == NumberStyles.AllowHexSpecifier ? ulong.Parse(value, numberStyle) : double.Parse(value, numberStyle)) / Convert.ToDouble(Value.VariableType.ScalingFactor));
                            }
                            else
                            {
                                nativeValue = ulong.Parse(value, numberStyle);
                            }
                        }
						break;
					case EddVariableTypeCode.Date:
						nativeValue = EddVariableValueConverter.EddDate.Parse(value);
						break;
					case EddVariableTypeCode.DateAndTime:
						nativeValue = EddVariableValueConverter.EddDateTime.Parse(value);
						break;
					case EddVariableTypeCode.Duration:
						nativeValue = EddVariableValueConverter.EddDuration.Parse(value);
						break;
					case EddVariableTypeCode.Time:
						nativeValue = EddVariableValueConverter.EddTime.Parse(value);
						break;
					case EddVariableTypeCode.TimeValue:
						EddVariableValueConverter.EddTimeValue.TimeValueSubType timeValueSubType = EddVariableValueConverter.EddTimeValue.TimeValueSubType.TimeOnly;
						// A current 64-bit native value selects the date-and-time parse, matching
						// how ToString displays it.
						if( (Value != null) && (Value.NativeValue != null) &&
							((Value.NativeValue is long) || (Value.NativeValue is ulong)) )
						{
							timeValueSubType = EddVariableValueConverter.EddTimeValue.TimeValueSubType.DateAndTime;
						}
						nativeValue = EddVariableValueConverter.EddTimeValue.Parse(value, timeValueSubType);
						break;
					case EddVariableTypeCode.IP4Address:
						bool succeeded;
						nativeValue = EddVariableValueConverter.GuiIP4Address.TryParse(value, out succeeded);
						if (!succeeded)
						{
							throw new GuiArgumentException(string.Format("The '{0} string isn't a valid IPv4 address.'", value), "value");
						}
						break;
					case EddVariableTypeCode.Ascii:
					case EddVariableTypeCode.Password:
                        nativeValue = value;
						break;
					default:
						throw new GuiInvalidOperationException(string.Format("The EDD Variable value type isn't supported: {0}.", Value.VariableTypeCode));
				}

				// Every branch goes through CreateVariableValue so the result has the same native
				// type as the current value.
				variableValue = CreateVariableValue(nativeValue);
			}
			catch(Exception exception)
			{
				// Every parse error, including unsupported types, is rethrown wrapped in
				// GuiInvalidOperationException.
				throw new GuiInvalidOperationException("Failed to parse an EDD Variable value from a string.", exception);
			}
			return variableValue;
		}

		/// <summary>
		/// Converts the specified EDD Time value to it's equivalent EDD Variable Value.
		/// </summary>
		/// <param name="value">A <see cref="DateTime"/> that represents the number, date or time to convert.</param>
		/// <returns>An <see cref="IEddVariableValue"/> that is equivalent the number, date or time contained in <paramref name="value" />.</returns>
		/// <exception cref="">
		/// Thrown when the variable value cannot be parsed in the specified value type.
		/// </exception>
		public virtual IEddVariableValue ToNativeValue(DateTime value)
		{
			try
			{
				return CreateVariableValue(value);
			}
			catch(Exception exception)
			{
				throw new GuiInvalidOperationException("Failed to parse an EDD Variable value from a DateTime.", exception);
			}
		}

		/// <summary>
		/// Converts the specified EDD Time value to it's equivalent EDD Variable Value.
		/// </summary>
		/// <param name="value">A <see cref="TimeSpan"/> that represents the number, date or time to convert.</param>
		/// <returns>An <see cref="IEddVariableValue"/> that is equivalent the number, date or time contained in <paramref name="value" />.</returns>
		/// <exception cref="">
		/// Thrown when the variable value cannot be parsed in the specified value type.
		/// </exception>
		public virtual IEddVariableValue ToNativeValue(TimeSpan value)
		{
			try
			{
				return CreateVariableValue(value);
			}
			catch(Exception exception)
			{
				throw new GuiInvalidOperationException("Failed to parse an EDD Variable value from a TimeSpan.", exception);
			}
		}

		#endregion IEddVariableValueConverter Members

        #region Fields

        /// <summary>
        /// These settings are static and shared by all converters; a change affects every value
        /// shown or parsed afterwards.
        /// </summary>
        private static string _BitEnumFlagsSeparator = " | ";
        private static string _NegativeInfinitySymbol = "IEEE: -INFINITE";
        private static string _PositiveInfinitySymbol = "IEEE: +INFINITE";
        private static string _NaNSymbol = "-/-";
        private static string _NaNString = "NaN";
        private static string _PasswordSymbol = "*";

        #endregion

        #region Properties
        /// <summary>
        /// The separator string distinguishing between bit enum flags if multiple are set.
        /// </summary>
        public static string BitEnumFlagsSeparator
        {
            get { return _BitEnumFlagsSeparator; }
            set { _BitEnumFlagsSeparator = value; }
        }

        /// <summary>
        /// The substitution for a negative floating point infinity.
        /// </summary>
        public static string NegativeInfinitySymbol
        {
            get { return _NegativeInfinitySymbol; }
            set { _NegativeInfinitySymbol = value; }
        }

        /// <summary>
        /// The substitution for a positive floating point infinity.
        /// </summary>
        public static string PositiveInfinitySymbol
        {
            get { return _PositiveInfinitySymbol; }
            set { _PositiveInfinitySymbol = value; }
        }

        /// <summary>
        /// The substitution for a floating point <see langword="NaN">NaN</see> is the value contained in this property.
        /// </summary>
        public static string NaNSymbol
        {
            get { return _NaNSymbol; }
            set { _NaNSymbol = value; }
        }

        /// <summary>
        /// The string value containing the floating point string representation of <see langword="NaN">NaN</see> is the value contained in this property.
        /// </summary>
        public static string NaNString
        {
            get { return _NaNString; }
            set { _NaNString = value; }
        }

        /// <summary>
        /// Every password character should make use of this character in any string representation of a password.
        /// </summary>
        public static string PasswordSymbol
        {
            get { return _PasswordSymbol; }
            set { _PasswordSymbol = value; }
        }

        #endregion
        #region Fields
        private readonly IEddVariableValue _Value;
        #endregion Fields

        #region Nested Types

        /// <summary>
        /// IPv4 Address Structure
        /// </summary>
        public struct GuiIP4Address
        {
            private readonly byte[] _IP4Address;
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="octet1"></param>
            /// <param name="octet2"></param>
            /// <param name="octet3"></param>
            /// <param name="octet4"></param>
            public GuiIP4Address(byte octet1, byte octet2, byte octet3, byte octet4)
            {
                _IP4Address = new byte[] { octet1, octet2, octet3, octet4 };
            }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="octets"></param>
            public GuiIP4Address(byte[] octets)
            {
                if ((octets != null) && (octets.Length == 4))
                {
                    // The array is copied so later changes to the caller's array do not reach the
                    // address. Any length other than four gives 0.0.0.0.
                    _IP4Address = (byte[])octets.Clone();
                }
                else
                {
                    _IP4Address = new byte[4];
                }
            }
            /// <summary>
            /// Try Parse Method
            /// </summary>
            /// <param name="ip4Address"></param>
            /// <param name="succeeded"></param>
            /// <returns></returns>
            public static GuiIP4Address TryParse(string ip4Address, out bool succeeded)
            {
                GuiIP4Address value = new GuiIP4Address();
                succeeded = false;
                // Each octet allows one to three digits and blanks around the dots; "256" passes
                // the pattern and is rejected by the range check below.
                Match match = System.Text.RegularExpressions.Regex.Match(ip4Address, @"^\s*(\d{1,3})\s*\.\s*(\d{1,3})\s*\.\s*(\d{1,3})\s*\.\s*(\d{1,3})\s*$", System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace );
                if (match.Success && (match.Groups.Count == 5))
                {
                    ArrayList octets = new ArrayList(4);
                    for (int index = 0; index < 4; index++)
                    {
                        Group group = match.Groups[index + 1];
                        if (group.Success)
                        {
                            int octetValue = int.Parse(group.Value);
                            if ((octetValue >= 0) && (octetValue <= 255))
                            {
                                octets.Add(Convert.ToByte(octetValue));
                            }
                            else
                            {
                                break;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                    // Fewer than four accepted octets means the parse failed; value stays the
                    // default address, whose Address reads back as 0.0.0.0.
                    if (octets.Count == 4)
                    {
                        value = new GuiIP4Address((byte[])octets.ToArray(typeof(byte)));
                        succeeded = true;
                    }
                }
                return value;
            }
            /// <summary>
            /// Address Property
            /// </summary>
            /// <value></value>
            public byte[] Address
            {
                get
                {
                    if (_IP4Address != null)
                    {
                        // A copy is returned so callers cannot change the stored octets.
                        return (byte[])_IP4Address.Clone();
                    }
                    return new byte[4];
                }
            }
            /// <summary>
            /// ToString Method
            /// </summary>
            public override string ToString()
            {
                byte[] octets = Address;
                return string.Format("{0}.{1}.{2}.{3}", octets[0], octets[1], octets[2], octets[3]);
            }
        };

        /// <summary>
        /// GuiKFloat64 Structure
        /// </summary>
        public struct GuiKFloat64
        {
            private readonly double _Value;
            private readonly byte _Precision;
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="value"></param>
            /// <param name="precision"></param>
            public GuiKFloat64(double value, byte precision)
            {
                _Value = value;
                // Precision is held to 99 so the "%.{0}f" and "f{0}" formats built from it stay at
                // two digits or fewer.
                _Precision = (precision > 99 ? (byte)99 : precision);
            }
            /// <summary>
            /// Parse Method
            /// </summary>
            /// <param name="value"></param>
            /// <returns></returns>
            public static GuiKFloat64 Parse(string value)
            {
                double nativeValue = double.Parse(value, BrinolinResourceManager.CurrentFrameCulture.NumberFormat);
                byte precision = 0;
                // The precision is the number of digits after the last decimal separator, e.g.
                // "12.340" in a culture with "." gives precision 3, so the zero entered by the
                // user is kept for display.
                int decimalIndex = value.LastIndexOf(BrinolinResourceManager.CurrentFrameCulture.NumberFormat.NumberDecimalSeparator);
                if (decimalIndex != -1)
                {
                    string precisionString = value.Substring(decimalIndex);
                    Match match = System.Text.RegularExpressions.Regex.Match(precisionString, @"^[^\d]*(\d+)[^\d]*$", System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if ((match.Success) && (match.Groups.Count == 2) && (match.Groups[1].Success))
                    {
                        precision = Convert.ToByte(match.Groups[1].Value.Length);
                    }
                }
                return new GuiKFloat64(nativeValue, precision);
            }
            /// <summary>
            /// Parse Method
            /// </summary>
            /// <param name="value"></param>
            /// <param name="scalingFactor"></param>
            /// <returns></returns>
            public static GuiKFloat64 Parse(string value, double scalingFactor)
            {
                GuiKFloat64 kfloat = Parse(value);
                // The precision comes from the text as entered; only the value is divided by the
                // scaling factor.
                return new GuiKFloat64(kfloat.Value / scalingFactor, kfloat.Precision);
            }
            /// <summary>
            /// Value Property
            /// </summary>
            /// <value></value>
            public double Value
            {
                get { return _Value; }
            }
            /// <summary>
            /// Precision Property
            /// </summary>
            /// <value></value>
            public byte Precision
            {
                get { return _Precision; }
            }
            /// <summary>
            /// GetANSICprintfFormatString Method
            /// </summary>
            /// <returns></returns>
            public string GetANSICprintfFormatString()
            {
                return string.Format("%.{0}f", Precision);
            }
            /// <summary>
            /// ToString Method
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                return Value.ToString(string.Format("f{0}", Precision));
            }
        };

        /// <summary>
        /// GuiKFloat32 Structure
        /// </summary>
        public struct GuiKFloat32
        {
            private readonly float _Value;
            private readonly byte _Precision;
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="value"></param>
            /// <param name="precision"></param>
            public GuiKFloat32(float value, byte precision)
            {
                _Value = value;
                _Precision = (precision > 99 ? (byte)99 : precision);
            }
            /// <summary>
            /// Parse Method
            /// </summary>
            /// <param name="value"></param>
            /// <returns></returns>
            public static GuiKFloat32 Parse(string value)
            {
                // Parsing is shared with the 64-bit form and the value is narrowed to float
                // afterwards.
                GuiKFloat64 kfloat = GuiKFloat64.Parse(value);
                return new GuiKFloat32((float)kfloat.Value, kfloat.Precision);
            }
            /// <summary>
            /// Parse Method
            /// </summary>
            /// <param name="value"></param>
            /// <param name="scalingFactor"></param>
            /// <returns></returns>
            public static GuiKFloat32 Parse(string value, double scalingFactor)
            {
                GuiKFloat64 kfloat = GuiKFloat64.Parse(value);
                return new GuiKFloat32((float)(kfloat.Value / scalingFactor), kfloat.Precision);
            }
            /// <summary>
            /// Value Property
            /// </summary>
            /// <value></value>
            public float Value
            {
                get { return _Value; }
            }
            /// <summary>
            /// Precision Property
            /// </summary>
            /// <value></value>
            public byte Precision
            {
                get { return _Precision; }
            }
            /// <summary>
            /// GetANSICprintfFormatString Method
            /// </summary>
            /// <returns></returns>
            public string GetANSICprintfFormatString()
            {
                return string.Format("%.{0}f", Precision);
            }
            /// <summary>
            /// ToString Method
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                return Value.ToString(string.Format("f{0}", Precision));
            }
        };

        /// <summary>
        /// EddDate Structure
        /// </summary>
        public struct EddDate
        {
            private readonly DateTime _Value;
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="year"></param>
            /// <param name="month"></param>
            /// <param name="day"></param>
            public EddDate(byte year, byte month, byte day)
            {
                // A struct constructor must assign every field before it can call a member, even a
                // static one, so the field is set once here and then replaced.
                _Value = DateTime.Today;
                _Value = CreateDate(year, month, day);
            }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="date"></param>
            public EddDate(DateTime date)
            {
                // Years are stored as a byte offset from 1900, so they are held to 1900..2155; a
                // year of 1850 becomes 1900 and 2200 becomes 2155.
                byte year = (date.Year >= 1900 ? (date.Year > 2155 ? (byte)255 : (byte)(date.Year - 1900)) : (byte)0);
                byte month = (byte)date.Month;
                byte day = (byte)date.Day;

                _Value = DateTime.Today;
                _Value = CreateDate(year, month, day);
            }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="date"></param>
            public EddDate(uint date)
            {
                // The packed date holds the year offset from 1900 in the lowest byte, then the
                // month, then the day; ToUInt32 writes the same layout.
                byte year = Convert.ToByte(date & 0x000000FF);
                byte month = Convert.ToByte((date >> 8) & 0x000000FF);
                byte day = Convert.ToByte((date >> 16) & 0x000000FF);

                _Value = DateTime.Today;
                _Value = CreateDate(year, month, day);
            }
            /// <summary>
            /// Value Property
            /// </summary>
            /// <value></value>
            public DateTime Value
            {
                // Values before 1900 fall back to 1 January 1900, so ToUInt32 never sees a
                // negative year offset.
                get { return (_Value.Year >= 1900 ? _Value : new DateTime(1900, 1, 1)); }
            }

            private static DateTime CreateDate(byte year, byte month, byte day)
            {

                // Out-of-range months and days are clamped instead of rejected, e.g. month 13
                // becomes 12 and 31 February becomes the last day of February.
                month = (month >= 1 ? (month > 12 ? (byte)12 : month) : (byte)1);

                int daysInMonth = DateTime.DaysInMonth(1900 + year, month);

                day = (day < 1 ? (byte)1 : (day > daysInMonth ? (byte)daysInMonth : day));

                return new DateTime(1900 + year, month, day);
            }
            /// <summary>
            /// Parse Method
            /// </summary>
            /// <param name="value"></param>
            /// <returns></returns>
            public static EddDate Parse(string value)
            {
                return new EddDate(DateTime.Parse(value));
            }
            /// <summary>
            /// ToString Method
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                return Value.ToShortDateString();
            }
            /// <summary>
            /// ToUInt32 Method
            /// </summary>
            /// <returns></returns>
            public uint ToUInt32()
            {
                uint result = Convert.ToUInt32(Value.Day);
                result <<= 8;
                result |= Convert.ToUInt32(Value.Month);
                result <<= 8;
                // The year offset is written last so it ends up in the lowest byte, matching the
                // uint constructor.
                result |= Convert.ToUInt32((Value.Year - 1900));
                return result;
            }
        };

        /// <summary>
        /// EddDateTime Structure
        /// </summary>
        public struct EddDateTime
        {
            private readonly DateTime _Value;
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="year"></param>
            /// <param name="month"></param>
            /// <param name="day"></param>
            /// <param name="hour"></param>
            /// <param name="minute"></param>
            /// <param name="second"></param>
            /// <param name="milisecond"></param>
            public EddDateTime(byte year, byte month, byte day, byte hour, byte minute, byte second, int milisecond)
            {
                _Value = DateTime.Today;
                _Value = CreateDateTime(year, month, day, hour, minute, second, milisecond);
            }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="date"></param>
            public EddDateTime(DateTime date)
            {
                byte year = (date.Year >= 1900 ? (date.Year > 2155 ? (byte)255 : (byte)(date.Year - 1900)) : (byte)0);
                byte month = (byte)date.Month;
                byte day = (byte)date.Day;
                byte hour = (byte)date.Hour;
                byte minute = (byte)date.Minute;
                byte second = (byte)date.Second;
                int milisecond = date.Millisecond;

                _Value = DateTime.Today;
                _Value = CreateDateTime(year, month, day, hour, minute, second, milisecond);
            }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="date"></param>
            public EddDateTime(ulong date)
            {
                // The packed value holds year offset from 1900 in bits 0–7, month in bits 8–15,
                // day in the low five bits of 16–23, hour in the low five bits of 24–31, minute in
                // six bits from 32 and seconds × 1000 plus milliseconds in 16 bits from 40.
                // Masking day and hour to five bits drops the weekday and daylight-saving flags
                // that ToUInt64 writes there.
                byte year = Convert.ToByte(date & 0x00000000000000FF);
                byte month = Convert.ToByte((date >> 8) & 0x00000000000000FF);
                byte day = Convert.ToByte((date >> 16) & 0x000000000000001F);
                byte hour = Convert.ToByte((date >> 24) & 0x000000000000001F);
                byte minute = Convert.ToByte((date >> 32) & 0x000000000000003F);
                int milliseconds = Convert.ToUInt16((date >> 40) & 0x000000000000FFFF);
                // The 16-bit field carries seconds and milliseconds together, e.g. 59999 is 59 s
                // and 999 ms.
                byte seconds = (byte)(milliseconds / 1000);
                int milisecond = milliseconds % 1000;

                _Value = DateTime.Today;
                _Value = CreateDateTime(year, month, day, hour, minute, seconds, milisecond);
            }
            /// <summary>
            /// Value Property
            /// </summary>
            /// <value></value>
            public DateTime Value
            {
                get { return (_Value.Year >= 1900 ? _Value : new DateTime(1900, 1, 1)); }
            }

            private static DateTime CreateDateTime(byte year, byte month, byte day, byte hour, byte minute, byte second, int milisecond)
            {
                month = (month >= 1 ? (month > 12 ? (byte)12 : month) : (byte)1);

                int daysInMonth = DateTime.DaysInMonth(1900 + year, month);

                day = (day < 1 ? (byte)1 : (day > daysInMonth ? (byte)daysInMonth : day));

                hour = (hour > 23 ? (byte)23 : hour);

                minute = (minute > 59 ? (byte)59 : minute);

                second = (second > 59 ? (byte)59 : second);

                milisecond = (milisecond > 999 ? 999 : milisecond);

                return new DateTime(1900 + year, month, day, hour, minute, second, milisecond);
            }
            /// <summary>
            /// Parse Method
            /// </summary>
            /// <param name="value"></param>
            /// <returns></returns>
            public static EddDateTime Parse(string value)
            {
                return new EddDateTime(DateTime.Parse(value));
            }
            /// <summary>
            /// ToString Method
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                return Value.ToString("G");
            }
            /// <summary>
            /// ToUInt64 Method
            /// </summary>
            /// <returns></returns>
            public ulong ToUInt64()
            {
                // Packs in the reverse order of the ulong constructor: the first value written
                // ends up in the highest bits after the later shifts.
                ulong time = Convert.ToUInt64((Value.Second * 1000) + Value.Millisecond);
                time <<= 8;
                time |= Convert.ToByte(Value.Minute);
                time <<= 8;
                time |= Convert.ToByte(Value.Hour);
                // Sets bit 7 of the hour byte when the local zone is in daylight saving time at
                // this value; the constructor masks it away again.
                if (TimeZone.CurrentTimeZone.IsDaylightSavingTime(Value)) time |= 0x0000000000000080;
                time <<= 8;
                time |= Convert.ToByte(Value.Day);
                // The weekday is stored 1–7 from Monday to Sunday in the top three bits of the day
                // byte; day << 5 leaves the day of month in the lower five bits, e.g. Sunday the
                // 3rd gives 7 << 5 | 3 = 0xE3.
                byte day = 0x01;
                switch (Value.DayOfWeek)
                {
                    case DayOfWeek.Sunday: day = 7; break;
                    case DayOfWeek.Monday: day = 1; break;
                    case DayOfWeek.Tuesday: day = 2; break;
                    case DayOfWeek.Wednesday: day = 3; break;
                    case DayOfWeek.Thursday: day = 4; break;
                    case DayOfWeek.Friday: day = 5; break;
                    case DayOfWeek.Saturday: day = 6; break;
                }
                time |= Convert.ToByte(day << 5);
                time <<= 8;
                time |= Convert.ToByte(Value.Month);
                time <<= 8;
                time |= Convert.ToByte(Value.Year - 1900);
                return time;
            }
        };

        /// <summary>
        /// EddDuration Structure
        /// </summary>
        public struct EddDuration
        {
            private readonly TimeSpan _Value;
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="days"></param>
            /// <param name="miliseconds"></param>
            public EddDuration(int days, int miliseconds)
            {
                _Value = TimeSpan.Zero;
                _Value = CreateDuration(days, miliseconds);
            }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="duration"></param>
            public EddDuration(TimeSpan duration)
            {
                // The packed form keeps days in 16 bits and the leftover time in 28 bits of
                // milliseconds, so days are held to 65535 and the rest is counted in milliseconds,
                // e.g. 1.02:00:00 becomes 1 day and 7200000 ms.
                int days = (duration.Days > 65535 ? 65535 : duration.Days);
                duration = duration.Subtract(TimeSpan.FromDays(days));

                int milliseconds = Convert.ToInt32(duration.TotalMilliseconds);

                _Value = TimeSpan.Zero;
                _Value = CreateDuration(days, milliseconds);
            }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="duration"></param>
            public EddDuration(ulong duration)
            {
                int days = (int)(duration & 0x000000000000FFFF);
                int milliseconds = (int)((duration >> 16) & 0x000000000FFFFFFF);

                _Value = TimeSpan.Zero;
                _Value = CreateDuration(days, milliseconds);
            }
            /// <summary>
            /// Value Property
            /// </summary>
            /// <value></value>
            public TimeSpan Value
            {
                get { return _Value; }
            }

            private static TimeSpan CreateDuration(int days, int miliseconds)
            {
                days = (days > 65535 ? 65535 : days);

                // 268435455 is the largest value of the 28-bit millisecond field.
                miliseconds = (miliseconds > 268435455 ? 268435455 : miliseconds);

                return TimeSpan.FromDays(days).Add(TimeSpan.FromMilliseconds(miliseconds));
            }
            /// <summary>
            /// Parse Method
            /// </summary>
            /// <param name="value"></param>
            /// <returns></returns>
            public static EddDuration Parse(string value)
            {
                return new EddDuration(TimeSpan.Parse(value));
            }
            /// <summary>
            /// ToString Method
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                return Value.ToString();
            }
            /// <summary>
            /// ToUInt64 Method
            /// </summary>
            /// <returns></returns>
            public ulong ToUInt64()
            {
                TimeSpan duration = Value;
                ulong days = (ulong)duration.Days;
                duration = duration.Subtract(TimeSpan.FromDays(days));
                // The remainder after whole days is shifted above the 16-bit day field, the
                // reverse of the ulong constructor.
                ulong milliseconds = Convert.ToUInt64(duration.TotalMilliseconds);
                milliseconds <<= 16;
                milliseconds |= days;
                return milliseconds;
            }
        };

        /// <summary>
        /// EddTime Structure
        /// </summary>
        public struct EddTime
        {
            private readonly DateTime _Value;
            private readonly bool _HideDate;
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="days"></param>
            /// <param name="milliseconds"></param>
            public EddTime(int days, int milliseconds)
            {
                // Days and milliseconds count from 1 January 1984.
                DateTime date = new DateTime(1984, 1, 1, 0, 0, 0, 0);
                date = date.AddDays(days);
                date = date.AddMilliseconds(milliseconds);
                _Value = date;
                _HideDate = false;
            }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="time"></param>
            /// <param name="hideDate"></param>
            public EddTime(DateTime time, bool hideDate)
            {
                _HideDate = hideDate;
                _Value = time;
            }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="time"></param>
            public EddTime(ulong time)
            {
                _HideDate = false;
                int days = (int)(time & 0x000000000000FFFF);
                int milliseconds = (int)((time >> 16) & 0x000000000FFFFFFF);
                _Value = DateTime.Today;
                _Value = CreateTime(days, milliseconds);
            }
            /// <summary>
            /// Value Property
            /// </summary>
            /// <value></value>
            public DateTime Value
            {
                get { return _Value; }
            }
            /// <summary>
            /// HideDate Property
            /// </summary>
            /// <value></value>
            public bool HideDate
            {
                get { return _HideDate; }
            }

            private static DateTime CreateTime(int days, int miliseconds)
            {
                days = (days > 65535 ? 65535 : days);

                miliseconds = (miliseconds > 268435455 ? 268435455 : miliseconds);

                DateTime time = new DateTime(1984, 1, 1);

                return time.Add(TimeSpan.FromDays(days).Add(TimeSpan.FromMilliseconds(miliseconds)));
            }
            /// <summary>
            /// Parse Method
            /// </summary>
            /// <param name="value"></param>
            /// <returns></returns>
            public static EddTime Parse(string value)
            {
                bool hideDate = false;
                DateTime time;
                try
                {
                    // A time-only string such as "14:30:00" is tried first and marks the value to
                    // be shown without a date; if that fails the full date and time pattern is
                    // tried, and if both fail the result is DateTime.MinValue rather than an
                    // exception.
                    time = DateTime.ParseExact(value, "T", BrinolinResourceManager.CurrentFrameCulture);
                    hideDate = true;
                }
                catch
                {
                    try
                    {
                        time = DateTime.ParseExact(value, "G", BrinolinResourceManager.CurrentFrameCulture);
                        hideDate = false;
                    }
                    catch
                    {
                        time = DateTime.MinValue;
                        hideDate = false;
                    }
                }
                return new EddTime(time, hideDate);
            }
            /// <summary>
            /// ToString Method
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                string result;
                if (_HideDate)
                {
                    result = Value.ToString("T");
                }
                else
                {
                    result = Value.ToString("G");
                }
                return result;
            }
        };

        /// <summary>
        /// EddTimeValue Class
        /// </summary>
        public class EddTimeValue
        {

            private TimeValueSubType _subType = TimeValueSubType.TimeOnly;
            private ulong _Value;
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="value"></param>
            public EddTimeValue(ulong value)
            {
                _Value = value;
                _subType = TimeValueSubType.TimeOnly;
            }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="value"></param>
            /// <param name="subType"></param>
            public EddTimeValue(ulong value, TimeValueSubType subType)
            {
                _Value = value;
                _subType = subType;
            }
            /// <summary>
            /// Value Property
            /// </summary>
            /// <value></value>
            public ulong Value
            {
                get { return _Value; }
            }
            /// <summary>
            /// TimeValueSubType Enumeration
            /// </summary>
            public enum TimeValueSubType
            {
                /// <summary>
                /// TimeOnly Enum Constant
                /// </summary>
                TimeOnly,
                /// <summary>
                /// DateAndTime Enum Constant
                /// </summary>
                DateAndTime
            };
            /// <summary>
            /// Parse Method
            /// </summary>
            /// <param name="value"></param>
            /// <param name="subType"></param>
            /// <returns></returns>
            public static EddTimeValue Parse(string value, TimeValueSubType subType)
            {
                ulong timevalue = 0;
                if ( (value != null) && ( value.Length > 0 ) )
                {
                    switch(subType)
                    {
                        case TimeValueSubType.DateAndTime :
                            TimeHelper timeHelper = new TimeHelper();
                            timeHelper.Parse( EddVariableTypeCode.TimeValue,
                                              value,
                                              BrinolinResourceManager.CurrentFrameCulture.DateTimeFormat.ShortDatePattern,
                                              BrinolinResourceManager.CurrentFrameCulture.DateTimeFormat.LongTimePattern,
                                              BrinolinResourceManager.CurrentFrameCulture.DateTimeFormat.TimeSeparator,
                                              BrinolinResourceManager.CurrentFrameCulture.DateTimeFormat.AMDesignator,
                                              BrinolinResourceManager.CurrentFrameCulture.DateTimeFormat.PMDesignator);
                            timevalue = Convert.ToUInt64(timeHelper.Get(EddVariableTypeCode.TimeValue));
                            break;
                        case TimeValueSubType.TimeOnly :
                            TimeValueStringParser timeValueParser = new TimeValueStringParser();
                            timevalue                             = timeValueParser.Parse(value, true);
                            break;

                        default:
                            throw new System.NotSupportedException("Subtype " + subType.ToString() + " not handled in EddTimeValue.Parse");
                    }
                }
                return new EddTimeValue(timevalue, subType);
            }
            /// <summary>
            /// ToString Method
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                string result = string.Empty;
                switch ( _subType ) 
                {
                    case TimeValueSubType.DateAndTime :
                        result =  ToStringDateAndTime();
                        break;
                    case TimeValueSubType.TimeOnly :
                        result = ToStringTimeOnly();
                        break;

                    default:
                        Log.Error(this, string.Format("Unhandled TimeValueSubType {0} in ToString.", _subType.ToString()));
                        break;
                }
                return result;
            }
            private string ToStringDateAndTime()
            {
                TimeHelper timeHelper = new TimeHelper(EddVariableTypeCode.TimeValue, _Value, TimeHelper.DateUsage.ShowDate);
                return timeHelper.ToString( EddVariableTypeCode.TimeValue,
                                            BrinolinResourceManager.CurrentFrameCulture.DateTimeFormat.ShortDatePattern,
                                            BrinolinResourceManager.CurrentFrameCulture.DateTimeFormat.LongTimePattern,
                                            BrinolinResourceManager.CurrentFrameCulture.DateTimeFormat.AMDesignator,
                                            BrinolinResourceManager.CurrentFrameCulture.DateTimeFormat.PMDesignator);
            }
            private string ToStringTimeOnly()
            {
                ulong ticks = _Value;
                System.Text.StringBuilder result = new System.Text.StringBuilder();

                //Negative values should return a minus sign...
                if (ticks < 0) 
                {
                    result.Append("-");
                }

                //Calculate the milliseconds, seconds, minutes, hours and days 
                ulong milliseconds = ticks % 32000;
                ticks              /= 32000;
                ulong seconds      = ticks % 60;
                ticks              /= 60;
                ulong minutes      = ticks % 60;
                ticks              /= 60;
                ulong hours        = ticks % 24;
                ticks              /= 24;
                ulong days         = ticks;

                //Show the days if there are some...
                if (days != 0)
                {
                    result.AppendFormat("{0}.", days);
                }

                result.AppendFormat( "{0:00}:{1:00}:{2:00}", hours, minutes, seconds );

                if (milliseconds != 0)
                {
                    // Turns the leftover ticks into hundred-thousandths of a second: 16000 × 100 /
                    // 32 = 50000, printed ".50000". Five digits are always printed, so 16 ticks (50
                    // units) prints ".00050".
                    milliseconds *= 100;
                    milliseconds /= 32;
                    result.AppendFormat(".{0:00000}", milliseconds);
				}
				return result.ToString();
            }
            private class TimeValueStringParser
            {
                char ch;
                int len,pos;
                string str;

                internal static void Error()
                {
                    throw new System.FormatException("Invalid string format. The correct format is: [-][d.]hh:mm:ss[.fffff] " );
                }

                internal void NextChar()
                {
                    if (pos < len)
                        pos++;
                    ch = pos < len? str[pos]: '\0';
                }

                /// <summary>
                /// Looks ahead from the current position without moving it, so the caller can
                /// choose a branch before consuming digits.
                /// </summary>
                internal char NextNonDigit()
                {
                    for (int i = pos; i < len; i++) {
                        char ch = str[i];
                        if (ch < '0' || ch > '9') return ch;
                    }
                    return '\0';
                }

                internal static void OverflowError()
                {
                    throw new System.OverflowException( "Edd Time Value is too long." );
                }

                internal ulong Parse(string s, bool allowWhiteSpace)
                {
                    if (s == null)  throw new System.ArgumentNullException("s");
                    str = s;
                    len = s.Length;
                    // Starts before the first character so the NextChar call below lands on index
                    // 0; ch becomes '\0' once past the end, which ends every digit loop.
                    pos = -1;
                    NextChar();
                    if (allowWhiteSpace) SkipBlanks();
                    bool negative = false;
                    if (ch == '-') {
                        negative = true;
                        NextChar();
                    }
                    ulong time;
                    // A colon before any other non-digit means the text starts with hours;
                    // otherwise it starts with a day count.
                    if (NextNonDigit() == ':')
                        time = ParseTime();
                    else {
                        // A bare leading number counts whole days; 2764800000 is 24 h × 3600 s ×
                        // 32000 ticks, so "2.01:00:00" is 2 × 2764800000 + 115200000 ticks. The
                        // cap keeps days × 2764800000 inside ulong.
                        time = ParseUInt(3335999723) * 2764800000;
                        if (ch == '.') {
                            NextChar();
                            time += ParseTime();
                        }
                    }
                    if (negative)
                    {
                        // do nothing
                    }
                    else if (time < 0)
                    {
                        OverflowError();
                    }
                    if (allowWhiteSpace) SkipBlanks();
                    // Any characters left after the time and trailing blanks make the whole string
                    // invalid.
                    if (pos < len) Error();
                    return time;
                }

                internal ulong ParseUInt(ulong max)
                {
                    ulong n = 0;
                    int start = pos;
                    while (ch >= '0' && ch <= '9') {
                        // Digits are accumulated before the range check, so one digit more than
                        // max triggers an overflow immediately.
                        n = n * 10 + ch - '0';
                        if (n < 0 || n > max) OverflowError();
                        NextChar();
                    }
                    // An empty digit run is a format error, not zero.
                    if (start == pos) Error();
                    if (n > max) OverflowError();
                    return n;
                }

                internal ulong ParseTime()
                {
                    ulong time = 0;
                    // Time-only values count 1/32000 second per tick: one hour is 3600 × 32000 =
                    // 115200000 ticks, one minute 1920000 and one second 32000.
                    time = ParseUInt(23) * 115200000;
                    if (ch != ':') Error();
                    NextChar();
                    time += ParseUInt(59) * 1920000;
                    if (ch == ':') {
                        NextChar();
                        time += ParseUInt(59) * 32000;
                        if (ch != '.') return time;
                        NextChar();
                        // Up to seven fraction digits are read as ten-millionths; later digits are
                        // left in place, so Parse then rejects the string because pos < len.
                        uint divisor = 10000000;
                        ulong timeVal = 0;
                        while (divisor > 1 && ch >= '0' && ch <= '9') {
                            divisor /= 10;
                            timeVal += (uint)((ch - '0') * divisor);
                            NextChar();
                        }
                        if (timeVal != 0) {
                            // Rescales ten-millionths to 1/32000 second ticks, e.g. ".5" gives
                            // 5000000 / 1e7 × 32000 = 16000; results that round to 32000 are held
                            // at 31999 so they never carry into the next second.
                            timeVal = Convert.ToUInt64((timeVal / 1e7 ) * 32000 );
                            time += (timeVal < 32000)? timeVal: 31999;
                        }
                    }
                    return time;
                }

                internal void SkipBlanks()
                {
                    while (ch == ' ' || ch == '\t') NextChar();
                }
            }
        }
        #endregion Nested Types
    }
}
