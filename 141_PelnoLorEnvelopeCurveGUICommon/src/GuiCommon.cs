/*
 * Turns GUI text into relational expression objects, and expression kinds back into display text.
 * BuildRelation parses the value string according to the parameter's type, dispatching by
 * interface to enum, arithmetic or string parsing, then pairs it with the operator parsed from
 * text. Any parse failure, overflow, unsupported type or unknown operator yields null instead of
 * an exception. GetRelationalKind and GetBoExpressionRelationKindFromString use the same six
 * operator strings, so a kind rendered as text parses back to the same kind.
 */
using System;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.EnvelopeCurve.GUI.Common
{
	public static class GuiCommon
	{
		public static BoExpressionRelational BuildRelation(string parameterId, string relation, string value,
		                                                   object valueType, Type parameterType)
		{
			// Parsing runs outside the try; an unknown operator makes the kind lookup throw
			// ArgumentException, which is swallowed so the caller gets null just as for an
			// unparsable value.
			var valueBrinoLin = ParseValueObjectFromType(value, valueType, parameterType);
			try
			{
				if (valueBrinoLin != null)
				{
					return new BoExpressionRelational(GetBoExpressionRelationKindFromString(relation),
					                                  new BoExpressionParameter(parameterId), new BoExpressionVariable(valueBrinoLin));
				}
			}
			catch(ArgumentException)
			{
			}
			return null;
		}

		public static string GetLogicalKind(BoExpressionLogicalKind logicalExpr)
		{
			// And and Or are the only kinds handled here; any other kind returns the empty string.
			var kind = string.Empty;
			switch (logicalExpr)
			{
				case BoExpressionLogicalKind.And:
					kind = "AND";
					break;
				case BoExpressionLogicalKind.Or:
					kind = "OR";
					break;
			}
			return kind;
		}

		public static string GetRelationalKind(BoExpressionRelationalKind relationalExpr)
		{
			// Kinds not listed below return the empty string.
			var kind = string.Empty;
			switch (relationalExpr)
			{
				case BoExpressionRelationalKind.Equal:
					kind = "==";
					break;

				case BoExpressionRelationalKind.Unequal:
					kind = "!=";
					break;

				case BoExpressionRelationalKind.Less:
					kind = "<";
					break;

				case BoExpressionRelationalKind.LessEqual:
					kind = "<=";
					break;

				case BoExpressionRelationalKind.Greater:
					kind = ">";
					break;

				case BoExpressionRelationalKind.GreaterEqual:
					kind = ">=";
					break;
			}
			return kind;
		}

		private static BrinoLinValue ParseValueObjectFromType(string val, object valueType, Type parameterType)
		{
			// An empty value, or a parameter type equal to System.Reflection.Missing, means there
			// is nothing to compare against.
			if (string.IsNullOrEmpty(val) || parameterType == Type.Missing.GetType())
			{
				return null;
			}
			// Interfaces are matched by simple name, and the enum check comes first, so a type
			// exposing both an enum and an arithmetic interface is parsed as an enum.
			if (parameterType.GetInterface("IEnumItemsList") != null ||
			    parameterType.GetInterface("IEnumeration") != null)
			{
				return ParseEnumType(val, valueType);
			}
			if (parameterType.GetInterface("IArithmetic") != null)
			{
				return ParseArithmeticType(parameterType, val);
			}
			if (parameterType.GetInterface("IString") != null)
			{
				return new StringValue(val);
			}
			return null;
		}

		private static BrinoLinValue ParseEnumType(string val, object valueType)
		{
			var value = valueType as BrinoLinValue;
			if (value == null)
			{
				return null;
			}

			try
			{
				// The integer width comes from the sample value's internal type, not from the
				// parameter type; for example, a ushort internal type with "70000" overflows and
				// yields null. Other internal types fall through to null.
				var type = value.InternalType;

				if (type == typeof (uint))
				{
					return new U32Value(uint.Parse(val, NumberFormatInfo.InvariantInfo));
				}
				if (type == typeof (ushort))
				{
					return new U16Value(ushort.Parse(val, NumberFormatInfo.InvariantInfo));
				}
				if (type == typeof (byte))
				{
					return new U8Value(byte.Parse(val, NumberFormatInfo.InvariantInfo));
				}
			}
			catch (FormatException)
			{
				return null;
			}
			catch (OverflowException)
			{
				return null;
			}

			return null;
		}

		private static BrinoLinValue ParseArithmeticType(Type parameterType, string val)
		{
			try
			{
				// Types are compared exactly, so derived types are not matched and return null.
				// Integers use the default integer style, so "1.5" fails as Integer but parses as
				// Float.
				if (parameterType == typeof (Integer))
				{
					return new I32Value(int.Parse(val, NumberFormatInfo.InvariantInfo));
				}
				if (parameterType == typeof (UnsignedInteger))
				{
					return new U32Value(uint.Parse(val, NumberFormatInfo.InvariantInfo));
				}
				if (parameterType == typeof (Float))
				{
					// NumberStyles.Float accepts a decimal point and an exponent, so "1.5e3" gives
					// 1500.
					return new FloatValue(float.Parse(val, NumberStyles.Float, NumberFormatInfo.InvariantInfo));
				}
				if (parameterType == typeof (global::BrinoLin.Extension.EDDDataTypes.VariableType.Double))
				{
					return new DoubleValue(double.Parse(val, NumberStyles.Float, NumberFormatInfo.InvariantInfo));
				}
			}
			catch (FormatException)
			{
				return null;
			}
			catch (OverflowException)
			{
				return null;
			}

			return null;
		}

		private static BoExpressionRelationalKind GetBoExpressionRelationKindFromString(string relationExpr)
		{
			switch (relationExpr)
			{
				case "==":
					return BoExpressionRelationalKind.Equal;

				case "!=":
					return BoExpressionRelationalKind.Unequal;

				case "<":
					return BoExpressionRelationalKind.Less;

				case "<=":
					return BoExpressionRelationalKind.LessEqual;

				case ">":
					return BoExpressionRelationalKind.Greater;

				case ">=":
					return BoExpressionRelationalKind.GreaterEqual;
			}
			// BuildRelation catches this exception and returns null instead.
			throw new ArgumentException("Expression relation '" + relationExpr + "' is not defined");
		}
	}
}
