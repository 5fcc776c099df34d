using System;
using System.Globalization;
using System.Collections;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters
{
    /// <summary>
    /// Instance of a tank form conditional, associated with a parameter set.
    /// </summary>
    public class TankParameterConditional
    {
        /// <summary>
        /// Describes the available relational operators.
        /// </summary>
        protected enum RelationalOperator
        {
            /// <summary>
            /// Relation for equal values.
            /// </summary>
            Equal,

            /// <summary>
            /// Relation for unequal values.
            /// </summary>
            Unequal,

            /// <summary>
            /// Relation for discovering a hierarchy between values in which a value 
            /// is less than the other value.
            /// </summary>
            Less,

            /// <summary>
            /// Relation for discovering a hierarchy between values in which a value 
            /// is less or equal as compared to the other value.
            /// </summary>
            LessEqual,

            /// <summary>
            /// Relation for discovering a hierarchy between values in which a value 
            /// is greater than the other value.
            /// </summary>
            Greater,

            /// <summary>
            /// Relation for discovering a hierarchy between values in which a value 
            /// is greater or equal as compared to the other value.
            /// </summary>
            GreaterEqual
        }

        #region Constructor/Destructor
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="formConditional">Source condition information.</param>
        public TankParameterConditional(TankFormConditional formConditional)
        {
            // The expression is not evaluated here. ExpressionValue stays false until Initialize
            // is called with a parameter set.
            this.FormConditional = formConditional;

            // Reset conditional expression value to false
            ExpressionValue = false;
            isInitializing = false;
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Contains information from layout description.
        /// </summary>
        public TankFormConditional FormConditional { get; }

        /// <summary>
        /// Contains layout information in parameter layouts.
        /// </summary>
        public bool ExpressionValue { get; private set; }
        #endregion
        
        #region Public methods
        /// <summary>
        /// Evaluates the conditional for the given parameter set.
        /// </summary>
        public void Initialize(TankParameterSet parameterSet)
        {
            try
            {
                // While this flag is set, parameters named in the expression are resolved from the
                // set and subscribed to. Later evaluations resolve them only from
                // controlParameters.
                isInitializing = true;
                ExpressionValue = EvaluateExpression(parameterSet);
            }
            finally
            {
                // It is reset in finally, so a parse error during initialization does not leave
                // later change-driven evaluations looking up a null parameter set.
                isInitializing = false;
            }
        }

        /// <summary>
        /// Dispose the resources used by this instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Dispose the resources.
        /// </summary>
        /// <param name="disposing">Indicates if the method was called by <see cref="Dispose()"/>.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (TankParameter parameter in controlParameters.Values)
                {
                    parameter.Changed -= HandleParameterChanged;
                }

                controlParameters.Clear();
            }
        }

        #region Expression evaluators
        /// <summary>
        /// Evaluates the conditional from the given parameter set.
        /// </summary>
        /// <param name="parameterSet">Source of parameter values.</param>
        protected virtual bool EvaluateExpression(TankParameterSet parameterSet)
        {
            // Parse phrase determining if predicate containing relational operators (this level) or 
            // boolean operators (boolean tree parser) is used - breadth-first building while descending.
            string expr = FormConditional.Expression;
            // Parsing consumes the string from the front. Whatever is left after the top-level
            // expression must be whitespace only.
            object res = ParseExpression(ref expr, parameterSet);

            expr = expr.TrimStart(null);
            if (expr.Length != 0)
            {
                throw new ApplicationException("Error in conditional expression.");
            }
            // An expression such as "3" parses without error but is rejected here, because only a
            // boolean result can switch the layout.
            if (!(res is bool value))
            {
                throw new ApplicationException("Conditional expression does not evaluate to a boolean value.");
            }

            return value;
        }
        #endregion

        #region Expression parsers
        /// <summary>
        /// Parses next expression in source.
        /// </summary>
        /// <param name="condExpr">Remaining conditional expression.</param>
        /// <param name="parameterSet">Source of parameter values.</param>
        /// <exception cref="ApplicationException">If a parse error occurred.</exception>
        protected virtual object ParseExpression(ref string condExpr, TankParameterSet parameterSet)
        {
            return ParseOrSequence(ref condExpr, parameterSet);
        }

        /// <summary>
        /// Parses an OR sequence.
        /// </summary>
        /// <param name="condExpr">Remaining conditional expression.</param>
        /// <param name="parameterSet">Source of parameter values.</param>
        /// <exception cref="ApplicationException">If a parse error occurred.</exception>
        protected virtual object ParseOrSequence(ref string condExpr, TankParameterSet parameterSet)
        {
            // OR binds more loosely than AND. For example, "a=1 | b=2 & c=3" groups as a=1 | (b=2
            // & c=3).
            object leftRes = ParseAndSequence(ref condExpr, parameterSet);
            // The symbol "|" and the keyword "or" are interchangeable. Evaluation is not
            // short-circuited, so every operand is still parsed and type-checked.
            if (TestToken(ref condExpr, "|") || TestKeyword(ref condExpr, "or"))
            {
                // A null operand, such as a bare "empty", throws a NullReferenceException here
                // rather than an ApplicationException.
                if (leftRes.GetType() != typeof(bool))
                {
                    throw new ApplicationException("Logical OR operand does not evaluate to a boolean.");
                }
                do
                {
                    object rightRes = ParseAndSequence(ref condExpr, parameterSet);
                    if (rightRes.GetType() != typeof(bool))
                    {
                        throw new ApplicationException("Logical OR operand does not evaluate to a boolean.");
                    }
                    leftRes = (bool)leftRes || (bool)rightRes;
                }
                while (TestToken(ref condExpr, "|") || TestKeyword(ref condExpr, "or"));
            }

            return leftRes;
        }

        /// <summary>
        /// Parses an AND sequence.
        /// </summary>
        /// <param name="condExpr">Remaining conditional expression.</param>
        /// <param name="parameterSet">Source of parameter values.</param>
        /// <exception cref="ApplicationException">If a parse error occurred.</exception>
        protected virtual object ParseAndSequence(ref string condExpr, TankParameterSet parameterSet)
        {
            object leftRes = ParseRelation(ref condExpr, parameterSet);
            // The symbol "&" and the keyword "and" are interchangeable. All operands are parsed
            // even after a false operand.
            if (TestToken(ref condExpr, "&") || TestKeyword(ref condExpr, "and"))
            {
                if (leftRes.GetType() != typeof(bool))
                {
                    throw new ApplicationException("Logical AND operand does not evaluate to a boolean.");
                }
                do
                {
                    object rightRes = ParseRelation(ref condExpr, parameterSet);
                    if (rightRes.GetType() != typeof(bool))
                    {
                        throw new ApplicationException("Logical AND operand does not evaluate to a boolean.");
                    }
                    leftRes = (bool)leftRes && (bool)rightRes;
                }
                while (TestToken(ref condExpr, "&") || TestKeyword(ref condExpr, "and"));
            }

            return leftRes;
        }

        /// <summary>
        /// Parses a relation sequence.
        /// </summary>
        /// <param name="condExpr">Remaining conditional expression.</param>
        /// <param name="parameterSet">Source of parameter values.</param>
        /// <exception cref="ApplicationException">If a parse error occurred.</exception>
        protected virtual object ParseRelation(ref string condExpr, TankParameterSet parameterSet)
        {
            object leftRes = ParsePrimary(ref condExpr, parameterSet);
            // GetRelationOperator returns true when no operator follows, so a lone primary is
            // passed up unchanged.
            if (GetRelationOperator(ref condExpr, out RelationalOperator op))
            {
                return leftRes;
            }

            object rightRes = ParsePrimary(ref condExpr, parameterSet);

            object result;
            // Equality and inequality accept null ("empty") operands. Ordering operators reject
            // them.
            if (op == RelationalOperator.Equal || op == RelationalOperator.Unequal)
            {
                result = GetEqualUnequal(leftRes, op, rightRes);
            }
            else
            {
                result = GetOtherRelationResult(leftRes, rightRes, op);
            }

            return result;
        }

        /// <summary>
        /// Gets the result of element ordering relation.
        /// </summary>
        /// <param name="leftValue">The left value in the relation.</param>
        /// <param name="rightValue">The right value in the relation.</param>
        /// <param name="op">The relational operator</param>
        /// <exception cref="ApplicationException">If either left or right values are null.</exception>
        /// <exception cref="ArgumentException">If left or right values are of different types, 
        /// or if the value type do not implement interface IComparable.</exception>
        private object GetOtherRelationResult(object leftValue, object rightValue, RelationalOperator op)
        {
            if (leftValue == null)
            {
                throw new ApplicationException("Ordering relation left operand is null.");
            }

            if (rightValue == null)
            {
                throw new ApplicationException("Ordering relation right operand is null.");
            }

            // The types must match exactly. For example, "1 < 1.5" compares an int with a float
            // and throws instead of widening.
            if (leftValue.GetType() != rightValue.GetType())
            {
                throw new ArgumentException("Relation operands are of different type.");
            }

            if (!(leftValue is IComparable))
            {
                throw new ArgumentException("Relation operand type does not implement IComparable.");
            }

            object result;
            int cmpRes = ((IComparable)leftValue).CompareTo(rightValue);
            switch (op)
            {
                // The Equal and Unequal cases are never reached from ParseRelation, which sends
                // those operators to GetEqualUnequal.
                case RelationalOperator.Equal:
                    result = cmpRes == 0;
                    break;
                case RelationalOperator.Unequal:
                    result = cmpRes != 0;
                    break;
                case RelationalOperator.Less:
                    result = cmpRes < 0;
                    break;
                case RelationalOperator.LessEqual:
                    result = cmpRes <= 0;
                    break;
                case RelationalOperator.Greater:
                    result = cmpRes > 0;
                    break;
                case RelationalOperator.GreaterEqual:
                    result = cmpRes >= 0;
                    break;
                default:
                    throw new ApplicationException($"Unexpected relational operator {op}.");
            }

            return result;
        }

        /// <summary>
        /// Evaluates if two values are equal.
        /// </summary>
        /// <param name="leftValue">Left value in condition.</param>
        /// <param name="op">The operator - equal or unequal.</param>
        /// <param name="rightValue">Right value in condition.</param>
        /// <exception cref="ArgumentException">If both values are not null and not of the same type.</exception>
        private object GetEqualUnequal(object leftValue, RelationalOperator op, object rightValue)
        {
            object result;

            // Null stands for the "empty" keyword. "empty = empty" is true, and "x <> empty" is
            // true whenever x has a value.
            if (leftValue == null)
            {
                if (op == RelationalOperator.Equal)
                {
                    result = rightValue == null;
                }
                else
                {
                    result = rightValue != null;
                }
            }
            else if (rightValue == null)
            {
                result = op == RelationalOperator.Equal ? leftValue == null : leftValue != null;
            }
            else
            {
                // The types must match exactly, so "1 = 1.0" throws instead of comparing int 1
                // with float 1.0.
                if (leftValue.GetType() != rightValue.GetType())
                {
                    throw new ArgumentException("Relation operands are of different type.");
                }

                result = op == RelationalOperator.Equal ? leftValue.Equals(rightValue) : !leftValue.Equals(rightValue);
            }

            return result;
        }

        /// <summary>
        /// Parses the relational operator.
        /// </summary>
        /// <param name="condExpr">Remaining conditional expression.</param>
        /// <param name="op">Returned relational operator.</param>
        private bool GetRelationOperator(ref string condExpr, out RelationalOperator op)
        {
            // Two-character tokens must be tested before their one-character prefixes. "<>" and
            // "<=" come before "<", and ">=" comes before ">"; otherwise "<=" would parse as "<"
            // followed by a stray "=".
            if (TestToken(ref condExpr, "=") || TestKeyword(ref condExpr, "eq"))
            {
                op = RelationalOperator.Equal;
            }
            else if (TestToken(ref condExpr, "<>") || TestKeyword(ref condExpr, "ne"))
            {
                op = RelationalOperator.Unequal;
            }
            else if (TestToken(ref condExpr, "<=") || TestKeyword(ref condExpr, "le"))
            {
                op = RelationalOperator.LessEqual;
            }
            else if (TestToken(ref condExpr, "<") || TestKeyword(ref condExpr, "lt"))
            {
                op = RelationalOperator.Less;
            }
            else if (TestToken(ref condExpr, ">=") || TestKeyword(ref condExpr, "ge"))
            {
                op = RelationalOperator.GreaterEqual;
            }
            else if (TestToken(ref condExpr, ">") || TestKeyword(ref condExpr, "gt"))
            {
                op = RelationalOperator.Greater;
            }
            else
            {
                // The value is never used, because the true return tells the caller that there is
                // no operator.
                op = RelationalOperator.Equal; // pro forma

                return true;
            }

            return false;
        }

        /// <summary>
        /// Evaluates if two values are equal.
        /// </summary>
        /// <param name="leftValue">Left value in condition.</param>
        /// <param name="op">The operator - equal or unequal.</param>
        /// <param name="rightValue">Right value in condition.</param>
        /// <exception cref="ArgumentException">If both values are not null and not of the same type.</exception>
        protected virtual object EvaluateEqualityRelation(object leftValue, RelationalOperator op, object rightValue)
        {
            if (leftValue == null)
            {
                if (op == RelationalOperator.Equal)
                {
                    return (rightValue == null);
                }

                return (rightValue != null);
            }

            if (rightValue == null)
            {
                if (op == RelationalOperator.Equal)
                {
                    return (leftValue == null);
                }

                return (leftValue != null);
            }

            if (leftValue.GetType() != rightValue.GetType())
            {
                throw new ArgumentException("Relation operands are of different type.");
            }

            if (op == RelationalOperator.Equal)
            {
                return leftValue.Equals(rightValue);
            }

            return !leftValue.Equals(rightValue);
        }

        /// <summary>
        /// Evaluates if a value is less or greater than another value.
        /// </summary>
        /// <param name="leftValue">Left value in condition.</param>
        /// <param name="op">The operator - less, less-equal, greater or greater-equal.</param>
        /// <param name="rightValue">Right value in condition.</param>
        /// <exception cref="ApplicationException">If either value is null.</exception>
        /// <exception cref="ArgumentException">If both values are not of the same type, or 
        /// if one of the values does not implement interface IComparable.</exception>
        protected virtual object EvaluateOrderingRelation(object leftValue, RelationalOperator op, object rightValue)
        {
            if (leftValue == null)
            {
                throw new ApplicationException("Ordering relation left operand is null.");
            }

            if (rightValue == null)
            {
                throw new ApplicationException("Ordering relation right operand is null.");
            }

            if (leftValue.GetType() != rightValue.GetType())
            {
                throw new ArgumentException("Relation operands are of different type.");
            }

            if (!(leftValue is IComparable))
            {
                throw new ArgumentException("Relation operand type does not implement IComparable.");
            }

            int cmpRes = ((IComparable)leftValue).CompareTo(rightValue);
            switch (op)
            {
                case RelationalOperator.Equal:
                    return (cmpRes == 0);
                case RelationalOperator.Unequal:
                    return (cmpRes != 0);
                case RelationalOperator.Less:
                    return (cmpRes < 0);
                case RelationalOperator.LessEqual:
                    return (cmpRes <= 0);
                case RelationalOperator.Greater:
                    return (cmpRes > 0);
                case RelationalOperator.GreaterEqual:
                    return (cmpRes >= 0);
                default:
                    throw new ApplicationException($"Unexpected relational operator {op}.");
            }
        }

        /// <summary>
        /// Parses a value.
        /// Values can be 
        /// - primary expressions (expressions in parentheses)
        /// - numbers (integers and floats, signed or unsigned)
        /// - parameter values (identified by their unique IDs).
        /// </summary>
        /// <param name="condExpr">Remaining conditional expression.</param>
        /// <param name="parameterSet">Source of parameter values.</param>
        /// <exception cref="ApplicationException">If a parse error occurred.</exception>
        protected virtual object ParsePrimary(ref string condExpr, TankParameterSet parameterSet)
        {
            object result;

            // A parenthesized group restarts at the OR level, so "(a | b) & c" overrides the
            // default precedence.
            if (TestToken(ref condExpr, "("))
            {
                result = ParseExpression(ref condExpr, parameterSet);

                if (!TestToken(ref condExpr, ")"))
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

                // A sign cannot start a primary, so "-1" is an invalid primary value.
                if (IsDigit(condExpr[0]))
                {
                    result = ParseNumber(ref condExpr);
                }
                else if (IsIdentifierFirst(condExpr[0]))
                {
                    result = ParseDesignator(ref condExpr, parameterSet);
                }
                else
                {
                    throw new ApplicationException("Invalid primary value.");
                }
            }

            return result;
        }

        /// <summary>
        /// Parses a number.
        /// </summary>
        /// <param name="condExpr">Remaining conditional expression.</param>
        protected virtual object ParseNumber(ref string condExpr)
        {
            object result;

            int i;
            for (i = 0; i < condExpr.Length; ++i)
            {
                if (!IsDigit(condExpr[i]))
                {
                    break;
                }
            }

            // If no '.' follows the digits, the result is an int. For example, "12 " gives int 12
            // and "12.5" gives float 12.5.
            if ((i == condExpr.Length) || (condExpr[i] != '.'))
            {
                // An integer literal that is too large throws an OverflowException from int.Parse.
                result = int.Parse(condExpr.Substring(0, i), CultureInfo.InvariantCulture);
            }
            else
            {
                ++i;
                // The fraction digits are optional, so "3." is read as float 3.
                for (; i < condExpr.Length && IsDigit(condExpr[i]); ++i)
                {
                }

                result = float.Parse(condExpr.Substring(0, i), CultureInfo.InvariantCulture);
            }

            condExpr = condExpr.Substring(i);

            return result;
        }

        /// <summary>
        /// Parses a parameter value accessor. 
        /// While initializing, the parameter is registered for change notifications.
        /// </summary>
        /// <param name="condExpr">Remaining conditional expression.</param>
        /// <param name="parameterSet">Source of parameter values.</param>
        /// <exception cref="ApplicationException">If a parse error occurred.</exception>
        protected virtual object ParseDesignator(ref string condExpr, TankParameterSet parameterSet)
        {
            // -1 and an empty column ID mark a non-table access.
            int rowNumber = -1;
            string columnId = String.Empty;

            string paramId = ExtractParameterId(ref condExpr);

            // Handle the special "empty" case.
            if (paramId == "empty")
            {
                return null;
            }

            TankParameter parameter = GetOrRegisterParameter(paramId, parameterSet);

            ParseParameterAccessor(ref condExpr, parameter, parameterSet, ref rowNumber, ref columnId);

            return GetParameterValue(parameter, rowNumber, columnId);
        }

        private string ExtractParameterId(ref string condExpr)
        {
            int i;
            // The scan starts at 1 because ParsePrimary has already checked that the first
            // character is a letter.
            for (i = 1; i < condExpr.Length; ++i)
            {
                if (!IsIdentifierInner(condExpr[i]))
                {
                    break;
                }
            }

            string result = condExpr.Substring(0, i);
            condExpr = condExpr.Substring(i);

            return result;
        }

        private TankParameter GetOrRegisterParameter(string paramId, TankParameterSet parameterSet)
        {
            TankParameter result;
            if (isInitializing)
            {
                // The parameter is assumed to exist in the set. If the lookup returns null, this
                // line throws a NullReferenceException before the unknown-ID check below.
                result = parameterSet.LookupParameter(paramId);
                // Each parameter is subscribed to only once, even when the expression names it
                // several times.
                if (!controlParameters.Contains(result.FormParameter.UniqueId))
                {
                    controlParameters.Add(result.FormParameter.UniqueId, result);
                    result.Changed += HandleParameterChanged;
                }
            }
            else
            {
                // After initialization, only parameters seen during Initialize can be resolved,
                // which is why HandleParameterChanged can pass a null set.
                result = FindParameterInControlList(paramId);
            }

            if (result == null)
            {
                throw new ApplicationException("Unknown parameter ID " + paramId + ".");
            }

            return result;
        }

        private TankParameter FindParameterInControlList(string paramId)
        {
            foreach (TankParameter listParameter in controlParameters.Values)
            {
                if (listParameter.FormParameter.UniqueId == paramId)
                {
                    return listParameter;
                }
            }

            return null;
        }

        /// <summary>
        /// Parses a parameter access phrase, returning eventually the row number and column ID.
        /// </summary>
        /// <param name="condExpr">Remaining conditional expression.</param>
        /// <param name="parameter">Parameter to evaluate.</param>
        /// <param name="parameterSet">Source of parameter values.</param>
        /// <param name="rowNumber">If the parameter is a table parameter, return the row number of the parameter.</param>
        /// <param name="columnId">If the parameter is a table parameter, return the column ID of the parameter.</param>
        private void ParseParameterAccessor(ref string condExpr, TankParameter parameter, 
            TankParameterSet parameterSet, ref int rowNumber, ref string columnId)
        {
            condExpr = condExpr.TrimStart(null);
            // A table parameter needs a "[row].column" suffix. Any other parameter must not have
            // one.
            if (condExpr.Length == 0 || condExpr[0] != '[')
            {
                HandleSimpleParameterAccess(parameter, ref rowNumber, ref columnId);
            }
            else
            {
                HandleTableParameterAccess(ref condExpr, parameter, parameterSet, ref rowNumber, ref columnId);
            }
        }

        private void HandleSimpleParameterAccess(TankParameter parameter, ref int rowNumber, ref string columnId)
        {
            if (parameter is TankTableParameter)
            {
                throw new ApplicationException("Missing row number specification in table parameter access.");
            }

            rowNumber = -1;
            columnId = String.Empty;
        }

        private void HandleTableParameterAccess(ref string condExpr, TankParameter parameter,
            TankParameterSet parameterSet, ref int rowNumber, ref string columnId)
        {
            if (!(parameter is TankTableParameter))
            {
                throw new ApplicationException("Row number specification in non-table parameter access.");
            }

            // The leading '[' is skipped. The row is a full expression, so "[a+...]" is not
            // supported, but "[(x)]" and nested parameter values are.
            condExpr = condExpr.Substring(1);
            rowNumber = ParseRowNumber(ref condExpr, parameterSet);
            columnId = ParseColumnSpecifier(ref condExpr);
        }

        private int ParseRowNumber(ref string condExpr, TankParameterSet parameterSet)
        {
            object rowRes = ParseExpression(ref condExpr, parameterSet);
            // A null row value, such as from "[empty]", throws a NullReferenceException here. A
            // float row value throws the type error.
            if (rowRes.GetType() != typeof(int))
            {
                throw new ApplicationException($"Invalid type {rowRes.GetType()} for row number.");
            }

            int result = (int)rowRes;
            if (result < 0)
            {
                throw new ApplicationException("Negative row number.");
            }

            condExpr = condExpr.TrimStart(null);
            if (condExpr.Length == 0 || condExpr[0] != ']')
            {
                throw new ApplicationException("] expected.");
            }

            condExpr = condExpr.Substring(1);

            return result;
        }

        private string ParseColumnSpecifier(ref string condExpr)
        {
            // No whitespace is allowed between ']' and '.'. Whitespace is allowed after the dot.
            if ((condExpr.Length == 0) || condExpr[0] != '.')
            {
                throw new ApplicationException("Missing field specifier.");
            }

            condExpr = condExpr.Substring(1);
            condExpr = condExpr.TrimStart(null);

            string columnId;
            ParseColumnId(ref condExpr, out columnId);

            return columnId;
        }

        private object GetParameterValue(TankParameter parameter, int rowNumber, string columnId)
        {
            if (parameter is TankSimpleParameter simpleParameter)
            {
                return simpleParameter.Value;
            }

            if (parameter is TankEnumParameter enumParameter)
            {
                return enumParameter.Value;
            }

            if (parameter is TankTableParameter tableParameter)
            {
                return GetTableParameterValue(tableParameter, rowNumber, columnId);
            }

            throw new ApplicationException($"Unknown parameter type {parameter.GetType()}.");
        }

        private object GetTableParameterValue(TankTableParameter tableParameter, int rowNumber, string columnId)
        {
            ValidateRowNumber(tableParameter, rowNumber);

            int columnIndex = GetColumnIndex(tableParameter, columnId);

            // The row is checked against the table value's row count, and the column against the
            // form's column definitions.
            return tableParameter.Value.GetItemValue(rowNumber, columnIndex);
        }

        private void ValidateRowNumber(TankTableParameter tableParameter, int rowNumber)
        {
            if (rowNumber < 0 || rowNumber >= tableParameter.Value.RowCount)
            {
                throw new ApplicationException($"Row number {rowNumber} out of range.");
            }
        }

        private int GetColumnIndex(TankTableParameter tableParameter, string columnId)
        {
            // A column specifier that starts with a digit is a zero-based position. Any other
            // specifier is matched against the column unique IDs.
            if (IsDigit(columnId[0]))
            {
                return ParseNumericColumnIndex(tableParameter, columnId);
            }

            return FindColumnIndexById(tableParameter, columnId);
        }

        private int ParseNumericColumnIndex(TankTableParameter tableParameter, string columnId)
        {
            int result = int.Parse(columnId, CultureInfo.InvariantCulture);
            if (result < 0 || result >= tableParameter.FormParameter.Columns.Count)
            {
                throw new ApplicationException($"Item index {result} out of range.");
            }

            return result;
        }

        private int FindColumnIndexById(TankTableParameter tableParameter, string columnId)
        {
            // The returned index is the position in FormParameter.Columns. For example, the third
            // column gives 2.
            int result = 0;
            foreach (BoTankTableColumn column in tableParameter.FormParameter.Columns)
            {
                if (column.UniqueId == columnId)
                {
                    return result;
                }
                ++result;
            }

            throw new ApplicationException("Invalid column ID " + columnId);
        }

        /// <summary>
        /// Extracts the item index or column ID from the conditional expression.
        /// </summary>
        /// <param name="condExpr">Remaining conditional expression.</param>
        /// <param name="columnId">The remaining column ID.</param>
        private void ParseColumnId(ref string condExpr, out string columnId)
        {
            if (condExpr.Length == 0)
            {
                throw new ApplicationException("Unexpected end of expression (item index or column ID expected)!");
            }

            // A numeric index such as "2abc" stops at the first non-digit. The remaining "abc" is
            // left in the expression and causes a later parse error.
            if (IsDigit(condExpr[0]))
            {
                int i;
                for (i = 1; i < condExpr.Length; ++i)
                {
                    if (!IsDigit(condExpr[i]))
                    {
                        break;
                    }
                }
                columnId = condExpr.Substring(0, i);
                condExpr = condExpr.Substring(i);
            }
            else if (IsIdentifierFirst(condExpr[0]))
            {
                int i;
                for (i = 1; i < condExpr.Length; ++i)
                {
                    if (!IsIdentifierInner(condExpr[i]))
                    {
                        break;
                    }
                }
                columnId = condExpr.Substring(0, i);
                condExpr = condExpr.Substring(i);
            }
            else
            {
                throw new ApplicationException("Item index or column ID expected.");
            }
        }
        #endregion
        #endregion

        #region Protected methods
        #region Parser methods
        /// <summary>
        /// Tests if the current expression starts with the specified token.
        /// </summary>
        /// <param name="condExpr">Remaining conditional expression.</param>
        /// <param name="token">Token to test (if present, it will be removed from the expression).</param>
        protected virtual bool TestToken(ref string condExpr, string token)
        {
            // Leading whitespace is always consumed, even when the token does not match.
            condExpr = condExpr.TrimStart(null);
            if (condExpr.Length < token.Length)
            {
                return false;
            }

            // The comparison is ordinal and case-sensitive, so "OR" and "AND" are not keywords.
            if (condExpr.Substring(0, token.Length) != token)
            {
                return false;
            }
            condExpr = condExpr.Substring(token.Length);

            return true;
        }

        /// <summary>
        /// Test if the given keyword matches the start of the conditional expression. The leftover following
        /// the keyword must not include a character out of the class of inner identifier characters.
        /// </summary>
        /// <param name="condExpr">Conditional expression to test.</param>
        /// <param name="keyword">Keyword to test.</param>
        /// <returns>The result of the test.</returns>
        protected virtual bool TestKeyword(ref string condExpr, string keyword)
        {
            // Index keyword.Length is checked before whitespace is trimmed, so a leading space
            // makes this test look at the wrong character. The check stops "order" from matching
            // "or".
            if (condExpr.Length > keyword.Length && IsIdentifierInner(condExpr[keyword.Length]))
            {
                return false;
            }

            return TestToken(ref condExpr, keyword);
        }

        /// <summary>
        /// Indicates if the given character is a digit (0-9).
        /// </summary>
        /// <param name="ch">Character to check.</param>
        protected static bool IsDigit(char ch)
        {
            return ch >= '0' && ch <= '9';
        }

        /// <summary>
        /// Indicates if the given character is the first character of an identifier (a-z,A-Z).
        /// </summary>
        /// <param name="ch">Character to check.</param>
        protected static bool IsIdentifierFirst(char ch)
        {
            return ch >= 'A' && ch <= 'Z' || ch >= 'a' && ch <= 'z';
        }

        /// <summary>
        /// Indicates if the given character is the non-first character of an identifier (a-z,A-Z,0-9,_).
        /// </summary>
        /// <param name="ch">Character to check.</param>
        protected static bool IsIdentifierInner(char ch)
        {
            return (IsIdentifierFirst(ch) || IsDigit(ch) || ch == '_');
        }
        #endregion
        #endregion

        #region Private methods
        /// <summary>
        /// Method that gets called when a parameter has changed.
        /// </summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="aspectInfo">Aspect information.</param>
        protected void HandleParameterChanged(TankParameter sender, TankParameterAspectInfo aspectInfo)
        {
            // Only changes to a parameter value cause a re-evaluation. Other aspects are ignored.
            if (aspectInfo.Attribute != BoParameterAttribute.Value)
            {
                // Not interested in calculated or layout changes
                return;
            }

            // Update conditional expression value
            bool newValue = EvaluateExpression(null);

            // ExpressionValueChanged is raised only when the boolean result actually flips.
            if (ExpressionValue != newValue)
            {
                ExpressionValue = newValue;

                ExpressionValueChanged?.Invoke(this);
            }
        }

        /// <summary>
        /// Delegate for the ExpressionValueChanged event.
        /// </summary>
        public delegate void ExpressionValueChangedHandler(TankParameterConditional conditional);
        #endregion

        #region Events
        /// <summary>
        /// Generated when the value of an expression impacting a conditional expression changes.
        /// </summary>
        public event ExpressionValueChangedHandler ExpressionValueChanged;
        #endregion

        #region Private fields
        /// <summary>
        /// This maps the form parameter unique ID to the subscribed TankParameter. Dispose
        /// unsubscribes every entry.
        /// </summary>
        private readonly Hashtable controlParameters = new Hashtable();
        private bool isInitializing;
        #endregion
    }
}
