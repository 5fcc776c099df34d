/*
 * Evaluates filter expressions over sequential records in two ways. ExtractDominantIndexRanges
 * turns comparisons of the record number with a literal into index ranges clipped to the maximum
 * range, combines them through And and Or, and returns a copy of the condition without the nodes
 * those ranges settle. CalculateExpression tests one record: it stores a parser of the record info
 * and the record number in fields, then evaluates logical and relational nodes recursively over
 * parameter values, timestamp, record number and literals.
 */
using System;
using System.Collections.Generic;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.DataExchange.Interfaces.Expr;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class ExpressionEvaluator
    {
        /// <summary>
        /// Bounds every produced range: comparisons are clipped to it, and comparisons true across
        /// all of it return it whole.
        /// </summary>
        private SeqRecordIndexRange _MaximumRange;
        /// <summary>
        /// Parser of the record being evaluated; set by CalculateExpression and read by parameter
        /// and timestamp nodes.
        /// </summary>
        private RecordDOMParser _RecordParser;
        /// <summary>
        /// Number of the record being evaluated, returned for record-number nodes.
        /// </summary>
        private uint _RecordNumber;

        public ExpressionEvaluator(SeqRecordIndexRange maxRange)
        {
            _MaximumRange = maxRange;
            _RecordParser = null;
        }

        /// <summary>
        /// Converts both values to the type named by reqType and compares them with that type's
        /// CompareTo; with Int32, "7" against 12 converts to 7 and 12 and gives a negative result.
        /// A type not listed, such as Boolean or Double, gives 0, which EvaluateRelational reads as
        /// equal. A failed conversion throws to the caller.
        /// </summary>
        public int CompareValues(object value1, object value2, Type reqType)
        {
            switch (reqType.FullName)
            {
                case "System.String":
                    return value1.ToString().CompareTo(value2.ToString());
                case "System.Int32":
                    return Convert.ToInt32(value1).CompareTo(Convert.ToInt32(value2));
                case "System.UInt32":
                    return Convert.ToUInt32(value1).CompareTo(Convert.ToUInt32(value2));
                case "System.Byte":
                    return Convert.ToByte(value1).CompareTo(Convert.ToByte(value2));
                case "System.UInt16":
                    return Convert.ToUInt16(value1).CompareTo(Convert.ToUInt16(value2));
                case "System.Int16":
                    return Convert.ToInt16(value1).CompareTo(Convert.ToInt16(value2));
                case "System.Single":
                    return Convert.ToSingle(value1).CompareTo(Convert.ToSingle(value2));
                case "System.DateTime":
                    return Convert.ToDateTime(value1).CompareTo(Convert.ToDateTime(value2));
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null when no range can be derived, and an empty array when no record in the
        /// maximum range can match. prunedCondition is null when the ranges settle the whole
        /// condition, and otherwise a rebuilt copy without the dominant nodes; a null condition
        /// yields null for both.
        /// </summary>
        public SeqRecordIndexRange[] ExtractDominantIndexRanges(Expression condition, out Expression prunedCondition)
        {
            prunedCondition = null;

            if (condition == null)
            {
                return null;
            }

            List<ExpressionNode> dominantNodes = new List<ExpressionNode>();
            SeqRecordIndexRange[] dominantRanges = CalculateDominant(condition.Root, dominantNodes);
            ExpressionNode prunedCondNode = PruneCondition(condition.Root, dominantNodes);
            prunedCondition = prunedCondNode == null ? null : new Expression(prunedCondNode);

            return dominantRanges;
        }

        /// <summary>
        /// A null condition or one without a root gives false. The parser is set up before
        /// evaluation because parameter and timestamp nodes read from it through the fields.
        /// </summary>
        public bool CalculateExpression(Expression condition, string recordInfo, uint recordNb)
        {
            if (condition == null)
            {
                return false;
            }

            _RecordParser = new RecordDOMParser(recordInfo);
            _RecordNumber = recordNb;

            if (condition.Root != null)
            {
                return EvaluateNode(condition.Root);
            }

            _RecordParser.Close();
            _RecordParser = null;
            return false;
        }

        /// <summary>
        /// Only logical and relational nodes can yield ranges; any other node gives null, meaning
        /// it places no limit on record numbers.
        /// </summary>
        protected SeqRecordIndexRange[] CalculateDominant(ExpressionNode node, List<ExpressionNode> dominantNodes)
        {
            if (node is ExpressionLogical)
            {
                return CalculateDominantLogical((ExpressionLogical) node, dominantNodes);
            }
            else if (node is ExpressionRelational)
            {
                return CalculateDominantRelational((ExpressionRelational) node, dominantNodes);
            }

            return null;
        }

        /// <summary>
        /// Operands are examined in order, with their dominant nodes gathered in a local list
        /// first, so an Or can still decide not to pass them up. And intersects the collected
        /// ranges and skips operands without a range; Or unions them and needs a range from every
        /// operand.
        /// </summary>
        protected SeqRecordIndexRange[] CalculateDominantLogical(ExpressionLogical node,
            List<ExpressionNode> dominantNodes)
        {
            List<SeqRecordIndexRange> ranges = null;
            List<ExpressionNode> dominantOperands = new List<ExpressionNode>();

            foreach (ExpressionNode childNode in node.Operands)
            {
                SeqRecordIndexRange[] childDominantRange = CalculateDominant(childNode, dominantOperands);

                // One Or operand that does not limit the record number lets any record through, so
                // the whole Or gives no range.
                if (node.Kind == ExpressionLogicalKind.Or && childDominantRange == null)
                {
                    return null;
                }
                else if (node.Kind == ExpressionLogicalKind.And && childDominantRange != null)
                {
                    // An And operand that matches nothing in the maximum range makes the whole
                    // conjunction false, so the And node itself becomes dominant and an empty list
                    // is returned at once.
                    if (childDominantRange.Length == 0)
                    {
                        dominantNodes.Add(node);
                        return new SeqRecordIndexRange[0];
                    }
                }

                if (childDominantRange != null)
                {
                    if (ranges == null)
                    {
                        ranges = new List<SeqRecordIndexRange>();
                    }

                    ranges.AddRange(childDominantRange);
                }
            }

            // An Or may drop its record-number tests only when every operand is covered by them,
            // since otherwise the remaining tests would be required of records from every branch.
            bool keepOperands = true;

            if (node.Kind == ExpressionLogicalKind.Or)
            {
                foreach (ExpressionNode childNode in node.Operands)
                {
                    // Checks whether an operand keeps anything once its record-number tests are
                    // removed; in (nr = 5 Or (nr > 10 And p = 1)) the second operand keeps p = 1,
                    // so all operands stay in the pruned condition.
                    if (PruneCondition(childNode, dominantOperands) != null)
                    {
                        keepOperands = false;
                    }
                }
            }

            if (keepOperands)
            {
                // Kept operand nodes become dominant for the caller and are left out when the
                // condition is pruned.
                dominantNodes.AddRange(dominantOperands);
            }

            if (ranges == null)
            {
                // No operand gave a range, so this node places no limit on record numbers.
                return null;
            }
            else if (node.Kind == ExpressionLogicalKind.And)
            {
                // Intersection of all collected ranges, since every operand of an And must hold.
                return SeqRecordIndexRange.IntersectRanges(ranges.ToArray());
            }
            else
            {
                // Union of the operands' ranges, since any operand of an Or may hold.
                return SeqRecordIndexRange.UnionRanges(ranges.ToArray());
            }
        }

        /// <summary>
        /// Only a comparison between the record number and a literal yields ranges; other pairs,
        /// such as a parameter against a literal, give null. With the literal on the left the
        /// operator is mirrored so the test reads as record number against literal: 10 &lt; nr
        /// becomes nr &gt; 10. The node becomes dominant only when a range was computed.
        /// </summary>
        protected SeqRecordIndexRange[] CalculateDominantRelational(ExpressionRelational node,
            List<ExpressionNode> dominantNodes)
        {
            SeqRecordIndexRange[] ranges;
            ExpressionRelationalKind relationalKind;
            ExpressionVariable variableNode;

            if (node.Operand1 is ExpressionRecordNumber && node.Operand2 is ExpressionVariable)
            {
                relationalKind = node.Kind;
                variableNode = (ExpressionVariable) node.Operand2;
            }
            else if (node.Operand2 is ExpressionRecordNumber && node.Operand1 is ExpressionVariable)
            {
                switch (node.Kind)
                {
                    case ExpressionRelationalKind.Equal:
                        relationalKind = ExpressionRelationalKind.Equal;
                        break;
                    case ExpressionRelationalKind.Unequal:
                        relationalKind = ExpressionRelationalKind.Unequal;
                        break;
                    case ExpressionRelationalKind.Less:
                        relationalKind = ExpressionRelationalKind.Greater;
                        break;
                    case ExpressionRelationalKind.LessEqual:
                        relationalKind = ExpressionRelationalKind.GreaterEqual;
                        break;
                    case ExpressionRelationalKind.Greater:
                        relationalKind = ExpressionRelationalKind.Less;
                        break;
                    case ExpressionRelationalKind.GreaterEqual:
                        relationalKind = ExpressionRelationalKind.LessEqual;
                        break;
                    default:
                        throw new InvalidOperationException();
                }

                variableNode = (ExpressionVariable) node.Operand1;
            }
            else
            {
                return null;
            }

            ranges = EvaluateRecordNumberComparison(relationalKind, variableNode);

            if (ranges != null)
            {
                dominantNodes.Add(node);
            }

            return ranges;
        }

        /// <summary>
        /// Turns the literal into a uint and maps the comparison onto the maximum range; a literal
        /// that cannot be cast or parsed gives null, leaving the test to per-record evaluation. The
        /// guards keep recordNb - 1 and recordNb + 1 from wrapping, since each branch using them
        /// has recordNb strictly inside the bound it steps from.
        /// </summary>
        protected SeqRecordIndexRange[] EvaluateRecordNumberComparison(ExpressionRelationalKind relation,
            ExpressionVariable variableNode)
        { 
            uint recordNb;

            try
            {
                // A negative or too large number raises OverflowException, which neither catch
                // below handles.
                recordNb = Convert.ToUInt32(variableNode.Value);
            }
            catch (InvalidCastException)
            {
                return null;
            }
            catch (FormatException)
            {
                return null;
            }

            switch (relation)
            {
                case ExpressionRelationalKind.Equal:
                    // With maximum range [0, 99], nr = 150 gives an empty list and nr = 40 gives
                    // [40, 40].
                    if (recordNb < _MaximumRange.Lower || recordNb > _MaximumRange.Upper)
                    {
                        return new SeqRecordIndexRange[0];
                    }
                    else
                    {
                        return new SeqRecordIndexRange[] {
                            new SeqRecordIndexRange(recordNb, recordNb) };
                    }
                case ExpressionRelationalKind.Unequal:
                    // With maximum range [0, 99]: 150 gives [0, 99], 0 gives [1, 99], 99 gives [0,
                    // 98], and 50 gives [0, 49] and [51, 99]; a single-index range equal to the
                    // literal gives an empty list.
                    if (recordNb < _MaximumRange.Lower || recordNb > _MaximumRange.Upper)
                    {
                        return new SeqRecordIndexRange[] { _MaximumRange };
                    }
                    else if (recordNb == _MaximumRange.Lower && recordNb == _MaximumRange.Upper)
                    {
                        return new SeqRecordIndexRange[0];
                    }
                    else if (recordNb == _MaximumRange.Lower)
                    {
                        return new SeqRecordIndexRange[] {
                            new SeqRecordIndexRange(_MaximumRange.Lower + 1, _MaximumRange.Upper) };
                    }
                    else if (recordNb == _MaximumRange.Upper)
                    {
                        return new SeqRecordIndexRange[] {
                            new SeqRecordIndexRange(_MaximumRange.Lower, _MaximumRange.Upper - 1) };
                    }
                    else
                    {
                        return new SeqRecordIndexRange[] {
                            new SeqRecordIndexRange(_MaximumRange.Lower, recordNb - 1),
                            new SeqRecordIndexRange(recordNb + 1, _MaximumRange.Upper) };
                    }
                case ExpressionRelationalKind.Less:
                    // With maximum range [0, 99]: nr < 0 gives an empty list, nr < 120 gives [0,
                    // 99], and nr < 30 gives [0, 29].
                    if (recordNb <= _MaximumRange.Lower)
                    {
                        return new SeqRecordIndexRange[0];
                    }
                    else if (recordNb > _MaximumRange.Upper)
                    {
                        return new SeqRecordIndexRange[] { _MaximumRange };
                    }
                    else
                    {
                        return new SeqRecordIndexRange[] {
                            new SeqRecordIndexRange(_MaximumRange.Lower, recordNb - 1) };
                    }
                case ExpressionRelationalKind.LessEqual:
                    // With maximum range [0, 99]: a literal below 0 cannot occur after the uint
                    // cast, nr <= 99 gives [0, 99], and nr <= 30 gives [0, 30].
                    if (recordNb < _MaximumRange.Lower)
                    {
                        return new SeqRecordIndexRange[0];
                    }
                    else if (recordNb >= _MaximumRange.Upper)
                    {
                        return new SeqRecordIndexRange[] { _MaximumRange };
                    }
                    else
                    {
                        return new SeqRecordIndexRange[] {
                            new SeqRecordIndexRange(_MaximumRange.Lower, recordNb) };
                    }
                case ExpressionRelationalKind.Greater:
                    // With maximum range [0, 99]: nr > 99 gives an empty list, and nr > 30 gives
                    // [31, 99].
                    if (recordNb >= _MaximumRange.Upper)
                    {
                        return new SeqRecordIndexRange[0];
                    }
                    else if (recordNb < _MaximumRange.Lower)
                    {
                        return new SeqRecordIndexRange[] { _MaximumRange };
                    }
                    else
                    {
                        return new SeqRecordIndexRange[] {
                            new SeqRecordIndexRange(recordNb + 1, _MaximumRange.Upper) };
                    }
                case ExpressionRelationalKind.GreaterEqual:
                    // With maximum range [0, 99]: nr >= 100 gives an empty list, nr >= 0 gives [0,
                    // 99], and nr >= 30 gives [30, 99].
                    if (recordNb > _MaximumRange.Upper)
                    {
                        return new SeqRecordIndexRange[0];
                    }
                    else if (recordNb <= _MaximumRange.Lower)
                    {
                        return new SeqRecordIndexRange[] { _MaximumRange };
                    }
                    else
                    {
                        return new SeqRecordIndexRange[] {
                            new SeqRecordIndexRange(recordNb, _MaximumRange.Upper) };
                    }
            }

            // Reached only for a relational kind outside the six handled above.
            return null;
        }

        /// <summary>
        /// Builds a fresh copy of the subtree without every node found in nodeToEliminate, matched
        /// through List.Contains. Leaves are copied; a logical node with no surviving operand
        /// disappears, and one with a single survivor is replaced by it, so (p = 1 And nr = 5) with
        /// nr = 5 eliminated becomes p = 1. Relational nodes are rebuilt from their pruned
        /// operands, and node types not listed prune to null.
        /// </summary>
        protected ExpressionNode PruneCondition(ExpressionNode node, List<ExpressionNode> nodeToEliminate)
        {
            if (nodeToEliminate.Contains(node))
            {
                return null;
            }

            if (node is ExpressionParameter)
            {
                return new ExpressionParameter(((ExpressionParameter)node).UniqueId);
            }
            else if (node is ExpressionRecordDateTime)
            {
                return new ExpressionRecordDateTime();
            }
            else if (node is ExpressionRecordNumber)
            {
                return new ExpressionRecordNumber();
            }
            else if (node is ExpressionVariable)
            {
                return new ExpressionVariable(((ExpressionVariable)node).Value);
            }
            else if (node is ExpressionLogical)
            { 
                ExpressionLogical logicalNode = node as ExpressionLogical;
                List<ExpressionNode> trimmedChildren = new List<ExpressionNode>();

                foreach (ExpressionNode childNode in logicalNode.Operands)
                {
                    ExpressionNode childPruned = PruneCondition(childNode, nodeToEliminate);

                    if (childPruned != null)
                    {
                        trimmedChildren.Add(childPruned);
                    }
                }

                if (trimmedChildren.Count == 0)
                {
                    return null;
                }
                else if (trimmedChildren.Count == 1)
                {
                    return trimmedChildren[0];
                }
                else
                {
                    return new ExpressionLogical(logicalNode.Kind, trimmedChildren.ToArray());
                }
            }
            else if (node is ExpressionRelational)
            { 
                ExpressionRelational relationlNode = node as ExpressionRelational;
                ExpressionNode operand1 = PruneCondition(relationlNode.Operand1, nodeToEliminate);
                ExpressionNode operand2 = PruneCondition(relationlNode.Operand2, nodeToEliminate);

                return new ExpressionRelational(relationlNode.Kind, operand1, operand2);
            }
            else
            { 
                return null;
            }
        }

        /// <summary>
        /// Only logical and relational nodes produce a truth value; a bare leaf at this level
        /// evaluates to false.
        /// </summary>
        protected bool EvaluateNode(ExpressionNode node)
        {
            if (node is ExpressionLogical)
            {
                return EvaluateLogical((ExpressionLogical)node);
            }
            else if (node is ExpressionRelational)
            {
                return EvaluateRelational((ExpressionRelational)node);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns false when either side has no value, when neither side has a known type, or when
        /// evaluation or comparison throws; otherwise the comparison result is tested against the
        /// operator.
        /// </summary>
        protected bool EvaluateRelational(ExpressionRelational relationalExpr)
        { 
            try
            {
                Type valueType1;
                Type valueType2;
                object val1 = EvaluateBaseExpressionNode(relationalExpr.Operand1, out valueType1);
                object val2 = EvaluateBaseExpressionNode(relationalExpr.Operand2, out valueType2);
                int compareRes;

                // Literals report typeof(object), so two literals give no type to convert to and
                // the test is false.
                if (val1 == null || val2 == null || (valueType1.Equals(typeof(object))
                    && valueType2.Equals(typeof(object))))
                {
                    return false;
                }

                // The comparison type comes from the typed side, so p > "3" with an Int32
                // parameter converts both sides to Int32.
                Type wValType = valueType1.Equals(typeof(object)) ? valueType2 : valueType1;
                compareRes = CompareValues(val1, val2, wValType);

                switch (relationalExpr.Kind)
                {
                    case ExpressionRelationalKind.Equal:
                        if (compareRes == 0)
                        {
                            return true;
                        }
                        break;
                    case ExpressionRelationalKind.Unequal:
                        if (compareRes != 0)
                        {
                            return true;
                        }
                        break;
                    case ExpressionRelationalKind.Less:
                        if (compareRes < 0)
                        {
                            return true;
                        }
                        break;
                    case ExpressionRelationalKind.LessEqual:
                        if (compareRes <= 0)
                        {
                            return true;
                        }
                        break;
                    case ExpressionRelationalKind.Greater:
                        if (compareRes > 0)
                        {
                            return true;
                        }
                        break;
                    case ExpressionRelationalKind.GreaterEqual:
                        if (compareRes >= 0)
                        {
                            return true;
                        }
                        break;
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Short-circuits: And stops at the first false operand and Or at the first true one; if
        /// none stops it, And gives true and Or false, which also holds for an empty operand list.
        /// An exception during evaluation gives false.
        /// </summary>
        protected bool EvaluateLogical(ExpressionLogical logicalExpr)
        {
            bool curVal;
            bool stopVal;
            try
            {
                // Any kind other than And is evaluated as Or.
                stopVal = logicalExpr.Kind == ExpressionLogicalKind.And ? false : true;

                foreach (ExpressionNode childNode in logicalExpr.Operands)
                {
                    curVal = EvaluateNode(childNode);

                    if (curVal == stopVal)
                    {
                        return stopVal;
                    }
                }

                return !stopVal;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Yields an operand's value with its type for comparison; typeof(object) marks a value of
        /// unknown type, such as a literal or a node type not listed, whose value then converts to
        /// the other side's type. Nested logical and relational nodes report bool.
        /// </summary>
        protected object EvaluateBaseExpressionNode(ExpressionNode node, out Type valueType)
        {
            valueType = typeof(object);

            // These are the cases we can evaluate
            if (node is ExpressionLogical)
            {
                valueType = typeof(bool);
                return EvaluateLogical(node as ExpressionLogical);
            }
            else if (node is ExpressionRelational)
            {
                valueType = typeof(bool);
                return EvaluateRelational(node as ExpressionRelational);
            }
            else if (node is ExpressionParameter)
            {
                ExpressionParameter paramNode = node as ExpressionParameter;
                string restriction;
                object paramValue;

                // A parameter counts only when the current record's parser finds it, and the type
                // the parser reports becomes the comparison type.
                if (!_RecordParser.GetParameterValue(paramNode.UniqueId, out restriction, out paramValue, out valueType))
                {
                    return null;
                }

                // Only a restriction of exactly "Readable" lets the value through; null otherwise
                // makes the comparison false.
                if (restriction != "Readable")
                {
                    return null;
                }

                return paramValue;
            }
            else if (node is ExpressionRecordDateTime)
            {
                valueType = typeof(DateTime);
                // Timestamp of the record being evaluated, read from its parser.
                return _RecordParser.GetRecordTimeStamp();
            }
            else if (node is ExpressionRecordNumber)
            {
                valueType = typeof(uint);
                // Current record number set by CalculateExpression, compared as UInt32.
                return _RecordNumber;
            }
            else if (node is ExpressionVariable)
            {
                return ((ExpressionVariable)node).Value;
            }
            else
            {
                return null;
            }
        }
    }
}
