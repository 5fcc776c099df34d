/*
 * Evaluates a boolean condition written in a small expression language over tank parameters, and
 * keeps the result current as parameters change. Initialize evaluates the expression once in
 * initializing mode, in which each referenced parameter is looked up in the parameter set,
 * remembered in controlParameters and subscribed to. Later re-evaluations from
 * HandleParameterChanged pass no parameter set and resolve names only among those remembered
 * parameters. The recursive-descent parser consumes a string passed by ref, level by level: OR
 * sequences of AND sequences of single relations of primaries, where a primary is a parenthesized
 * expression, a number or a parameter designator. ExpressionValueChanged fires only when the
 * result flips, and Dispose unsubscribes every remembered parameter.
 */
using System;
using System.Collections;
using System.Globalization;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using PelnoLor.Linearization.BO.TankEditor.TankManagement.TankForm;

namespace PelnoLor.Linearization.BO.TankEditor.TankManagement.TankParameters
{
	public class TankParameterConditional
	{
		protected enum RelationalOperator
		{
			Equal,
			Unequal,
			Less,
			LessEqual,
			Greater,
			GreaterEqual
		}

		public delegate void ExpressionValueChangedHandler(TankParameterConditional conditional);

		/// <summary>
		/// Maps each parameter's FormParameter.UniqueId to the parameter; entries are added only
		/// while isInitializing is true and are removed by Dispose.
		/// </summary>
		private readonly Hashtable controlParameters = new Hashtable();

		/// <summary>
		/// Chooses how ParseDesignator resolves names: true looks them up in the parameter set and
		/// subscribes, false searches controlParameters.
		/// </summary>
		private bool isInitializing;

		public event ExpressionValueChangedHandler ExpressionValueChanged;

		public TankParameterConditional(TankFormConditional formConditional)
		{
			this.FormConditional = formConditional;
			this.ExpressionValue = false;
			this.isInitializing = false;
		}

		public TankFormConditional FormConditional { get; }

		public bool ExpressionValue { get; private set; }

		public void Initialize(TankParameterSet parameterSet)
		{
			// The flag is reset in finally, so a failing expression does not leave later
			// evaluations in lookup mode; parameters subscribed before the failure stay in
			// controlParameters until Dispose.
			try
			{
				this.isInitializing = true;
				this.ExpressionValue = this.EvaluateExpression(parameterSet);
			}
			finally
			{
				this.isInitializing = false;
			}
		}

		public void Dispose()
		{
			this.Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Unsubscribing before clearing stops these parameters from calling
				// HandleParameterChanged once the table no longer lists them.
				foreach (TankParameter parameter in this.controlParameters.Values)
				{
					parameter.Changed -= HandleParameterChanged;
				}

				this.controlParameters.Clear();
			}
		}

		protected virtual bool EvaluateExpression(TankParameterSet parameterSet)
		{
			string condExpr = this.FormConditional.Expression;

			var condResult = this.ParseExpression(ref condExpr, parameterSet);

			// The whole text must be consumed. A relation takes only one operator, so the " < 3"
			// left over from "a < b < 3" is reported as an error here.
			condExpr = condExpr.TrimStart(null);

			if (condExpr.Length > 0)
			{
				throw new ApplicationException("Error in conditional expression.");
			}

			// The result must be a bool; a bare number, a parameter value or "empty" (which yields
			// null) is rejected.
			if (!(condResult is bool))
			{
				throw new ApplicationException("Conditional expression does not evaluate to a boolean value.");
			}

			return (bool)condResult;
		}

		protected virtual object ParseExpression(ref string condExpr, TankParameterSet parameterSet)
		{
			return this.ParseOrSequence(ref condExpr, parameterSet);
		}

		protected virtual object ParseOrSequence(ref string condExpr, TankParameterSet parameterSet)
		{
			object primary1 = this.ParseAndSequence(ref condExpr, parameterSet);

			// The operator is "|" or the keyword "or". Every operand is parsed and evaluated even
			// when the result is already true, because its text must be consumed, so parameters in
			// later operands are also subscribed during Initialize.
			if (this.TestToken(ref condExpr, "|") || this.TestKeyword(ref condExpr, "or"))
			{
				if (primary1.GetType() != typeof(bool))
				{
					throw new ApplicationException("Logical OR operand does not evaluate to a boolean.");
				}

				do
				{
					object primary2 = this.ParseAndSequence(ref condExpr, parameterSet);

					if (primary2.GetType() != typeof(bool))
					{
						throw new ApplicationException("Logical OR operand does not evaluate to a boolean.");
					}

					primary1 = (bool)primary1 || (bool)primary2;
				} while (this.TestToken(ref condExpr, "|") || this.TestKeyword(ref condExpr, "or"));
			}

			return primary1;
		}

		protected virtual object ParseAndSequence(ref string condExpr, TankParameterSet parameterSet)
		{
			object primary1 = this.ParseRelation(ref condExpr, parameterSet);

			// Each AND operand is a single relation, so AND binds tighter than OR: "a = 1 | b = 2
			// & c = 3" groups as a = 1 | (b = 2 & c = 3).
			if (this.TestToken(ref condExpr, "&") || this.TestKeyword(ref condExpr, "and"))
			{
				if (primary1.GetType() != typeof(bool))
				{
					throw new ApplicationException("Logical AND operand does not evaluate to a boolean.");
				}

				do
				{
					object primary2 = this.ParseRelation(ref condExpr, parameterSet);

					if (primary2.GetType() != typeof(bool))
					{
						throw new ApplicationException("Logical AND operand does not evaluate to a boolean.");
					}

					primary1 = (bool)primary1 && (bool)primary2;
				} while (this.TestToken(ref condExpr, "&") || this.TestKeyword(ref condExpr, "and"));
			}

			return primary1;
		}

		protected virtual object ParseRelation(ref string condExpr, TankParameterSet parameterSet)
		{
			object primary1 = this.ParsePrimary(ref condExpr, parameterSet);

			RelationalOperator oper;

			// Two-character tokens are tried before their one-character prefixes because TestToken
			// matches prefixes; trying "<" first would take the "<" of "<=" and leave "=" at the
			// start of the right operand.
			if (this.TestToken(ref condExpr, "=") || this.TestKeyword(ref condExpr, "eq"))
			{
				oper = RelationalOperator.Equal;
			}
			else if (this.TestToken(ref condExpr, "<>") || this.TestKeyword(ref condExpr, "ne"))
			{
				oper = RelationalOperator.Unequal;
			}
			else if (this.TestToken(ref condExpr, "<=") || this.TestKeyword(ref condExpr, "le"))
			{
				oper = RelationalOperator.LessEqual;
			}
			else if (this.TestToken(ref condExpr, "<") || this.TestKeyword(ref condExpr, "lt"))
			{
				oper = RelationalOperator.Less;
			}
			else if (this.TestToken(ref condExpr, ">=") || this.TestKeyword(ref condExpr, "ge"))
			{
				oper = RelationalOperator.GreaterEqual;
			}
			else if (this.TestToken(ref condExpr, ">") || this.TestKeyword(ref condExpr, "gt"))
			{
				oper = RelationalOperator.Greater;
			}
			else
			{
				// With no operator, the primary is returned unchanged and may be a non-boolean
				// value for the caller, such as a row index.
				return primary1;
			}

			object primary2 = this.ParsePrimary(ref condExpr, parameterSet);
			bool result;

			// Equality accepts the null produced by "empty", so x = empty is true only when x is
			// null. Otherwise both operands must have the same runtime type, so the int literal 1
			// compared with a float value throws instead of returning false.
			if (oper == RelationalOperator.Equal || oper == RelationalOperator.Unequal)
			{
				if (primary1 == null)
				{
					if (oper == RelationalOperator.Equal)
					{
						result = primary2 == null;
					}
					else
					{
						result = primary2 != null;
					}
				}
				else if (primary2 == null)
				{
					if (oper == RelationalOperator.Equal)
					{
						result = primary1 == null;
					}
					else
					{
						result = primary1 != null;
					}
				}
				else
				{
					if (primary1.GetType() != primary2.GetType())
					{
						throw new ArgumentException("Relation operands are of different type.");
					}

					if (oper == RelationalOperator.Equal)
					{
						result = primary1.Equals(primary2);
					}
					else
					{
						result = !primary1.Equals(primary2);
					}
				}
			}
			else
			{
				// Ordering needs two non-null operands of the same type that implements
				// IComparable. The result follows the sign of CompareTo; for example, 2 < 3 gives
				// a negative comparison and therefore true.
				if (primary1 == null)
				{
					throw new ApplicationException("Ordering relation left operand is null.");
				}

				if (primary2 == null)
				{
					throw new ApplicationException("Ordering relation right operand is null.");
				}

				if (primary1.GetType() != primary2.GetType())
				{
					throw new ArgumentException("Relation operands are of different type.");
				}

				if (!(primary1 is IComparable))
				{
					throw new ArgumentException("Relation operand type does not implement IComparable.");
				}

				int comparison = ((IComparable)primary1).CompareTo(primary2);

				switch (oper)
				{
					case RelationalOperator.Equal:
						result = comparison == 0;
						break;

					case RelationalOperator.Unequal:
						result = comparison != 0;
						break;

					case RelationalOperator.Less:
						result = comparison < 0;
						break;

					case RelationalOperator.LessEqual:
						result = comparison <= 0;
						break;

					case RelationalOperator.Greater:
						result = comparison > 0;
						break;

					case RelationalOperator.GreaterEqual:
						result = comparison >= 0;
						break;

					default:
						throw new ApplicationException(string.Format("Unexpected relational operator {0}.", oper));
				}
			}

			return result;
		}

		protected virtual object ParsePrimary(ref string condExpr, TankParameterSet parameterSet)
		{
			object primary;
			// A parenthesized expression restarts at the OR level, so parentheses override the
			// OR/AND precedence.
			if (this.TestToken(ref condExpr, @"("))
			{
				primary = this.ParseExpression(ref condExpr, parameterSet);

				if (!this.TestToken(ref condExpr, @")"))
				{
					throw new ApplicationException(") expected.");
				}
			}
			else
			{
				condExpr = condExpr.TrimStart(null);

				if (condExpr.Length == 0)
				{
					throw new ApplicationException("Unexpected end of expression (primary value expected).");
				}

				// The first non-space character picks the kind of primary: a digit starts a number
				// and an ASCII letter starts a designator. Anything else, including a minus sign,
				// is rejected.
				if (IsDigit(condExpr[0]))
				{
					primary = this.ParseNumber(ref condExpr);
				}
				else if (IsIdentifierFirst(condExpr[0]))
				{
					primary = this.ParseDesignator(ref condExpr, parameterSet);
				}
				else
				{
					throw new ApplicationException("Invalid primary value.");
				}
			}

			return primary;
		}

		protected virtual object ParseNumber(ref string condExpr)
		{
			int numLength;
			// Example: "12.5 > x" reads the float 12.5 and leaves " > x", while "12 > x" gives the
			// int 12, because only a '.' directly after the digits makes a float.
			for (numLength = 0; numLength < condExpr.Length; numLength++)
			{
				if (!IsDigit(condExpr[numLength]))
				{
					break;
				}
			}

			object primary;
			if (numLength == condExpr.Length || condExpr[numLength] != '.')
			{
				primary = int.Parse(condExpr.Substring(0, numLength), CultureInfo.InvariantCulture);
			}
			else
			{
				numLength++;

				while (numLength < condExpr.Length)
				{
					if (!IsDigit(condExpr[numLength]))
					{
						break;
					}

					numLength++;
				}

				primary = float.Parse(condExpr.Substring(0, numLength), CultureInfo.InvariantCulture);
			}

			condExpr = condExpr.Substring(numLength);

			return primary;
		}

		protected virtual object ParseDesignator(ref string condExpr, TankParameterSet parameterSet)
		{
			// The count starts at 1 because ParsePrimary has already checked that the first
			// character is a letter; later characters may be letters, digits or underscores.
			int paramIdLength = 1;
			while (paramIdLength < condExpr.Length)
			{
				if (!IsIdentifierInner(condExpr[paramIdLength]))
				{
					break;
				}

				paramIdLength++;
			}

			string paramId = condExpr.Substring(0, paramIdLength);
			condExpr = condExpr.Substring(paramIdLength);

			// The reserved name "empty" yields null, for use with the equality operators.
			if (paramId == "empty")
			{
				return null;
			}

			TankParameter parameter;

			// During Initialize the parameter comes from the parameter set and is subscribed once
			// per UniqueId, so repeated references or a second Initialize do not add a handler
			// twice. Later evaluations get a null parameter set and find the parameter by
			// comparing the name with each remembered UniqueId.
			if (this.isInitializing)
			{
				parameter = parameterSet.LookupParameter(paramId);

				if (!this.controlParameters.ContainsKey(parameter.FormParameter.UniqueId))
				{
					this.controlParameters.Add(parameter.FormParameter.UniqueId, parameter);
					parameter.Changed += HandleParameterChanged;
				}
			}
			else
			{
				parameter = null;

				foreach (TankParameter controlParameter in this.controlParameters.Values)
				{
					if (controlParameter.FormParameter.UniqueId == paramId)
					{
						parameter = controlParameter;
						break;
					}
				}
			}

			if (parameter == null)
			{
				throw new ApplicationException("Unknown parameter ID " + paramId + ".");
			}

			condExpr = condExpr.TrimStart(null);

			int rowNumber;
			string columnId;
			// A table parameter must be written as name[row].column, and other parameters without
			// brackets. Whitespace is allowed before '[', inside the brackets and after '.', but
			// the '.' must follow ']' directly.
			if (condExpr.Length == 0 || condExpr[0] != '[')
			{
				if (parameter is TankTableParameter)
				{
					throw new ApplicationException("Missing row number specification in table parameter access.");
				}

				rowNumber = -1;
				columnId = string.Empty;
			}
			else
			{
				if (!(parameter is TankTableParameter))
				{
					throw new ApplicationException("Row number specification in non-table parameter access.");
				}

				condExpr = condExpr.Substring(1);

				// The row number is a full expression that may itself read parameters. It must
				// evaluate to a non-negative int, so a float such as 1.0 is rejected.
				object primary = this.ParseExpression(ref condExpr, parameterSet);

				if (primary.GetType() != typeof(int))
				{
					throw new ApplicationException(string.Format("Invalid type {0} for row number.", primary.GetType()));
				}

				if ((int)primary < 0)
				{
					throw new ApplicationException("Negative row number.");
				}
				
				condExpr = condExpr.TrimStart(null);
				if (condExpr.Length == 0 || condExpr[0] != ']')
				{
					throw new ApplicationException("] expected.");
				}

				condExpr = condExpr.Substring(1);

				rowNumber = (int)primary;

				if (condExpr.Length == 0 || condExpr[0] != '.')
				{
					throw new ApplicationException("Missing field specifier.");
				}

				condExpr = condExpr.Substring(1);

				condExpr = condExpr.TrimStart(null);

				this.ParseColumnId(ref condExpr, out columnId);
			}

			object result;

			if (parameter is TankSimpleParameter)
			{
				result = ((TankSimpleParameter)parameter).Value;
			}
			else if (parameter is TankEnumParameter)
			{
				result = ((TankEnumParameter)parameter).Value;
			}
			else if (parameter is TankTableParameter)
			{
				var tableParam = (TankTableParameter)parameter;

				if (rowNumber < 0 || rowNumber >= tableParam.Value.RowCount)
				{
					throw new ApplicationException(string.Format("Row number {0} out of range.", rowNumber));
				}

				int columnIndex;

				// ParseColumnId always returns at least one character, so columnId[0] exists. A
				// leading digit means a zero-based column index; otherwise the text is a column
				// UniqueId.
				if (IsDigit(columnId[0]))
				{
					columnIndex = int.Parse(columnId, CultureInfo.InvariantCulture);

					if (columnIndex < 0 || columnIndex >= tableParam.FormParameter.Columns.Count)
					{
						throw new ApplicationException(string.Format("Item index {0} out of range.", columnIndex));
					}
				}
				else
				{
					// If no column matches, the loop ends with columnIndex equal to the column
					// count, which the check below reports as an invalid ID.
					columnIndex = 0;

					foreach (BoTankTableColumn col in tableParam.FormParameter.Columns)
					{
						if (col.UniqueId == columnId)
						{
							break;
						}

						columnIndex++;
					}

					if (columnIndex >= tableParam.FormParameter.Columns.Count)
					{
						throw new ApplicationException("Invalid column ID " + columnId);
					}
				}

				result = tableParam.Value.GetItemValue(rowNumber, columnIndex);
			}
			else
			{
				throw new ApplicationException(string.Format("Unknown parameter type {0}.", parameter.GetType()));
			}

			return result;
		}

		private void ParseColumnId(ref string condExpr, out string columnId)
		{
			if (condExpr.Length == 0)
			{
				throw new ApplicationException("Unexpected end of expression (item index or column ID expected)!");
			}

			if (IsDigit(condExpr[0]))
			{
				int count = 1;

				while (count < condExpr.Length)
				{
					if (!IsDigit(condExpr[count]))
					{
						break;
					}

					count++;
				}

				columnId = condExpr.Substring(0, count);
				condExpr = condExpr.Substring(count);
			}
			else if (IsIdentifierFirst(condExpr[0]))
			{
				int count = 1;

				while (count < condExpr.Length)
				{
					if (!IsIdentifierInner(condExpr[count]))
					{
						break;
					}

					count++;
				}

				columnId = condExpr.Substring(0, count);
				condExpr = condExpr.Substring(count);
			}
			else
			{
				throw new ApplicationException("Item index or column ID expected.");
			}
		}

		protected virtual bool TestToken(ref string condExpr, string token)
		{
			// Leading whitespace is trimmed even when the token does not match, so callers that
			// try several tokens in turn see trimmed text. Matching is exact and case-sensitive.
			condExpr = condExpr.TrimStart(null);

			if (condExpr.Length < token.Length)
			{
				return false;
			}

			if (condExpr.Substring(0, token.Length) != token)
			{
				return false;
			}

			condExpr = condExpr.Substring(token.Length);

			return true;
		}

		protected virtual bool TestKeyword(ref string condExpr, string keyword)
		{
			// A keyword directly followed by a letter, digit or underscore is rejected, so "order"
			// is not read as "or". The check looks at the text before trimming, which works
			// because every call comes right after a TestToken call that has already trimmed it.
			if (condExpr.Length > keyword.Length)
			{
				if (IsIdentifierInner(condExpr[keyword.Length]))
				{
					return false;
				}
			}

			return this.TestToken(ref condExpr, keyword);
		}

		protected static bool IsDigit(char ch)
		{
			return ch >= '0' && ch <= '9';
		}

		protected static bool IsIdentifierFirst(char ch)
		{
			// Only ASCII letters are allowed, so identifiers cannot start with a digit or an
			// underscore.
			return (ch >= 'A' && ch <= 'Z') || (ch >= 'a' && ch <= 'z');
		}

		protected static bool IsIdentifierInner(char ch)
		{
			return IsIdentifierFirst(ch) || IsDigit(ch) || ch == '_';
		}

		protected void HandleParameterChanged(TankParameter sender, TankParameterAspectInfo aspectInfo)
		{
			// Only changes to an enum parameter's current item trigger re-evaluation; other aspect
			// changes leave the stored value as it is.
			if (aspectInfo.Attribute != BoParameterAttribute.EnumCurrentItem)
			{
				return;
			}

			// Passing null works because isInitializing is false here, so ParseDesignator resolves
			// names only from controlParameters.
			bool newExpressionValue = this.EvaluateExpression(null);

			if (this.ExpressionValue == newExpressionValue)
			{
				return;
			}

			this.ExpressionValue = newExpressionValue;

			if (this.ExpressionValueChanged != null)
			{
				this.ExpressionValueChanged(this);
			}
		}
	}
}
