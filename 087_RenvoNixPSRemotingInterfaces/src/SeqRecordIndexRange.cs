/*
 * Models an inclusive interval of unsigned record indexes and provides set algebra over single
 * intervals and over arrays of them: intersection, union, subtraction, membership, conversion to
 * and from index lists, and counting. The array helpers collect pieces in an ArrayList and convert
 * the list to a typed array. UnionRanges sorts by Lower and merges overlapping or adjacent
 * intervals, while SubtractRanges cuts every remaining piece by each subtrahend in turn through
 * InternalSubtract. Instances are serializable and mutable, and CompareTo orders them by Lower and
 * then by Upper.
 */
using System;
using System.Collections;

namespace RenvoNix.PS.Remoting.Interfaces
{
    /// <summary>
    /// SeqRecordIndex取值范围
    /// </summary>
    [Serializable]
    public class SeqRecordIndexRange : IComparable
    {
        #region 数据字段

        /// <summary>
        /// SeqRecordIndex的最小值
        /// </summary>
        protected uint _Lower;
        /// <summary>
        /// SeqRecordIndex的最大值
        /// </summary>
        protected uint _Upper;

        #endregion

        #region 构造函数和属性

        /// <summary>
        /// 构造函数
        /// </summary>
        public SeqRecordIndexRange()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="value">SeqRecordIndex的取值</param>
        public SeqRecordIndexRange(uint value)
        {
            // A single value gives a one-element range, so 7 becomes [7,7]. The parameterless
            // constructor leaves both fields at 0, which is the range [0,0].
            _Lower = value;
            _Upper = value;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="lower">SeqRecordIndex的最小值</param>
        /// <param name="upper">SeqRecordIndex的最大值</param>
        public SeqRecordIndexRange(uint lower, uint upper)
        {
            // The bounds are inclusive and stored as given, without reordering, and the set
            // operations below treat Lower <= Upper as holding.
            _Lower = lower;
            _Upper = upper;
        }

        /// <summary>
        /// SeqRecordIndex的最小值
        /// </summary>
        public uint Lower
        {
            get { return _Lower; }
            // The setters change the instance in place. UnionRanges, SubtractRanges and the
            // one-array IntersectRanges can return the same instances they were given, so changing
            // a result's bounds can also change a caller's input range.
            set { _Lower = value; }
        }

        /// <summary>
        /// SeqRecordIndex的最大值
        /// </summary>
        public uint Upper
        {
            get { return _Upper; }
            set { _Upper = value; }
        }

        #endregion

        #region 公用方法

        /// <summary>
        /// 与另外一个范围相交
        /// </summary>
        /// <param name="other">另外一个范围</param>
        /// <returns>相交后的范围</returns>
        public SeqRecordIndexRange Intersect(SeqRecordIndexRange other)
        {
            // The overlap runs from the larger lower bound to the smaller upper bound; for
            // example, [3,8] and [6,12] give [6,8].
            uint cLower = Math.Max(_Lower, other._Lower);
            uint cUpper = Math.Min(_Upper, other._Upper);

            // An inverted result means there is no overlap; for example, [3,5] and [7,9] give 7 >
            // 5, and null is returned rather than an empty range.
            if (cLower > cUpper)
            {
                return null;
            }

            return new SeqRecordIndexRange(cLower, cUpper);
        }

        /// <summary>
        /// 与另外多个范围相交
        /// </summary>
        /// <param name="others">另外多个范围</param>
        /// <returns>相交后的范围</returns>
        public SeqRecordIndexRange Intersect(SeqRecordIndexRange[] others)
        {
            // An empty array returns null, not this range.
            if (others.Length == 0)
            {
                return null;
            }

            SeqRecordIndexRange result = this;
            foreach (SeqRecordIndexRange other in others)
            {
                // The running result narrows with each range, and the first empty overlap ends the
                // loop with null. With at least one range, the result is always a new instance.
                result = result.Intersect(other);
                if (result == null)
                {
                    return null;
                }
            }

            return result;
        }

        /// <summary>
        /// 与另外一个范围联合
        /// </summary>
        /// <param name="other">另外一个范围</param>
        /// <returns>联合后的结果范围</returns>
        public SeqRecordIndexRange[] Union(SeqRecordIndexRange other)
        {
            SeqRecordIndexRange[] result;

            // A gap of at least one index keeps the ranges apart, so [1,4] and [6,9] stay separate
            // because 5 < 6. Adjacent ranges such as [1,4] and [5,9] fall through and merge. In an
            // unchecked context, an Upper of uint.MaxValue wraps to 0 here.
            if (_Upper + 1 < other._Lower)
            {
                // The two pieces are returned as copies in ascending order, so the lower range
                // comes first.
                result = new SeqRecordIndexRange[2];
                result[0] = new SeqRecordIndexRange(_Lower, _Upper);
                result[1] = new SeqRecordIndexRange(other._Lower, other._Upper);
                return result;
            }

            if (_Lower > other._Upper + 1)
            {
                result = new SeqRecordIndexRange[2];
                result[0] = new SeqRecordIndexRange(other._Lower, other._Upper);
                result[1] = new SeqRecordIndexRange(_Lower, _Upper);
                return result;
            }

            // Overlapping or touching ranges become one copy spanning both, so [1,4] and [5,9]
            // give [1,9].
            result = new SeqRecordIndexRange[1];
            result[0] = new SeqRecordIndexRange(
                Math.Min(_Lower, other._Lower),
                Math.Max(_Upper, other._Upper));
            return result;
        }

        /// <summary>
        /// 从本范围中减去另一个范围
        /// </summary>
        /// <param name="other">另一个范围</param>
        /// <returns>减代数运算后的结果范围集</returns>
        public SeqRecordIndexRange[] Subtract(SeqRecordIndexRange other)
        {
            SeqRecordIndexRange result1, result2;
            InternalSubtract(this, other, out result1, out result2);

            // InternalSubtract sets result2 only when result1 is also set, so a null result1 means
            // nothing is left and an empty array is returned.
            if (result1 == null)
            {
                return new SeqRecordIndexRange[0];
            }

            SeqRecordIndexRange[] result;
            if (result2 == null)
            {
                result = new SeqRecordIndexRange[1];
                result[0] = result1;
                return result;
            }

            result = new SeqRecordIndexRange[2];
            result[0] = result1;
            result[1] = result2;
            return result;
        }

        /// <summary>
        /// 从本范围中减去另外多个范围
        /// </summary>
        /// <param name="others">多个另外的范围</param>
        /// <returns>减代数运算后的结果范围集</returns>
        public SeqRecordIndexRange[] Subtract(SeqRecordIndexRange[] others)
        {
            // The single range is wrapped as a one-piece minuend so that the many-subtrahend logic
            // can be reused.
            SeqRecordIndexRange[] minuend = new SeqRecordIndexRange[1];
            minuend[0] = this;

            return SubtractRanges(minuend, others);
        }

        /// <summary>
        /// 取多个范围集的交集函数
        /// </summary>
        /// <param name="ranges">多个范围集的范围集;SeqRecordIndexRange集合的数组</param>
        /// <returns>交集后的结果范围集</returns>
        public static SeqRecordIndexRange[] IntersectRanges(
            SeqRecordIndexRange[] ranges)
        {
            // Unlike the instance Intersect, an empty input gives an empty array here, not null.
            if (ranges.Length == 0)
            {
                return new SeqRecordIndexRange[0];
            }

            // With a single element, the loop does not run and ranges[0] itself is returned inside
            // the array, not a copy.
            SeqRecordIndexRange result = ranges[0];
            for (int i = 1; i < ranges.Length; i++)
            {
                result = result.Intersect(ranges[i]);
                if (result == null)
                {
                    return new SeqRecordIndexRange[0];
                }
            }

            // All ranges are folded into one common overlap, so the result holds at most one
            // range.
            SeqRecordIndexRange[] resultRanges = new SeqRecordIndexRange[1];
            resultRanges[0] = result;

            return resultRanges;
        }

        /// <summary>
        /// 取两个范围集的交集函数
        /// </summary>
        /// <param name="ranges1">第一个范围集</param>
        /// <param name="ranges2">第二个范围集</param>
        /// <returns>交集后的结果范围集;
        /// 若取交集后的范围个数为空,则结果返回一个Length为0的结果范围集</returns>
        public static SeqRecordIndexRange[] IntersectRanges(
            SeqRecordIndexRange[] ranges1, SeqRecordIndexRange[] ranges2)
        {
            // Every pair of ranges is intersected, so [1,5],[10,15] with [4,12] gives
            // [4,5],[10,12]. The result is neither merged nor sorted beyond the loop order.
            ArrayList result = new ArrayList();

            foreach (SeqRecordIndexRange range1 in ranges1)
            {
                // Each range of the first set is intersected with each range of the second set in
                // turn. Every overlapping part is kept as a separate piece.
                foreach (SeqRecordIndexRange range2 in ranges2)
                {
                    SeqRecordIndexRange subresult = range1.Intersect(range2);
                    if (subresult != null)
                    {
                        result.Add(subresult);
                    }
                }
            }

            return (SeqRecordIndexRange[])result.ToArray(
                typeof(SeqRecordIndexRange));
        }

        /// <summary>
        /// 取多个范围集的联合函数
        /// </summary>
        /// <param name="ranges">多个范围集的范围集;
        /// SeqRecordIndexRange集合的数组</param>
        /// <returns>联合后的结果范围集</returns>
        public static SeqRecordIndexRange[] UnionRanges(
            SeqRecordIndexRange[] ranges)
        {
            // Insertion sort by Lower: each range goes before the first entry whose Lower is not
            // smaller. The input array itself is left unchanged.
            ArrayList result = new ArrayList(ranges.Length);

            foreach (SeqRecordIndexRange range in ranges)
            {
                int j;
                for (j = 0; j < result.Count &&
                    range._Lower > ((SeqRecordIndexRange)result[j])._Lower; j++) ;

                if (j < result.Count)
                {
                    result.Insert(j, range);
                }
                else
                {
                    result.Add(range);
                }
            }

            // Sweep over the sorted list, absorbing following ranges that overlap or touch the
            // running upper bound. For example, [8,9],[1,3],[4,6] sort to [1,3],[4,6],[8,9]; then
            // [4,6] is absorbed because 4 is not above 3+1, and [8,9] stops the sweep because 7 <
            // 8, which gives [1,6],[8,9].
            for (int i = 0; i < result.Count; i++)
            {
                SeqRecordIndexRange item = (SeqRecordIndexRange)result[i];
                uint upper = item._Upper;

                while (i + 1 < result.Count)
                {
                    SeqRecordIndexRange toBeUnion = (SeqRecordIndexRange)result[i + 1];
                    // Because the list is sorted by Lower, the first following range that starts
                    // past upper+1 means no later range can join this one.
                    if (upper + 1 < toBeUnion._Lower)
                    {
                        break;
                    }
                    else
                    {
                        result.RemoveAt(i + 1);
                        // Taking the maximum keeps a wide range from being shortened by a
                        // contained one; for example, [1,9] followed by [2,3] keeps 9.
                        upper = Math.Max(upper, toBeUnion._Upper);
                    }
                }

                // A merged range is replaced by a new instance rather than by changing item, so
                // the caller's range objects keep their bounds. Ranges that were not merged are
                // returned as the same instances.
                if (upper != item._Upper)
                {
                    result.Insert(i, new SeqRecordIndexRange(item._Lower, upper));
                    result.RemoveAt(i + 1);
                }
            }

            return (SeqRecordIndexRange[])result.ToArray(typeof(SeqRecordIndexRange));
        }

        /// <summary>
        /// 与两个集合联合的函数
        /// </summary>
        /// <param name="ranges1">第一个集合</param>
        /// <param name="ranges2">第二个集合</param>
        /// <returns>联合后的结果范围集</returns>
        public SeqRecordIndexRange[] UnionRanges(
            SeqRecordIndexRange[] ranges1, SeqRecordIndexRange[] ranges2)
        {
            // This method uses no state of this instance; it concatenates the two sets and unions
            // them through the static overload.
            SeqRecordIndexRange[] ranges = new SeqRecordIndexRange[ranges1.Length + ranges2.Length];
            ranges1.CopyTo(ranges, 0);
            ranges2.CopyTo(ranges, ranges1.Length);

            return UnionRanges(ranges);
        }

        /// <summary>
        /// 减代数函数
        /// </summary>
        /// <param name="minuend">被减范围集</param>
        /// <param name="subtrahend">减范围集</param>
        /// <returns>减代数运算后的结果范围集</returns>
        public static SeqRecordIndexRange[] SubtractRanges(
            SeqRecordIndexRange[] minuend, SeqRecordIndexRange[] subtrahend)
        {
            // outcome starts as a copy of the minuend list, and each subtrahend replaces it with
            // the pieces that survive.
            ArrayList outcome = new ArrayList(minuend);
            SeqRecordIndexRange result1, result2;

            foreach (SeqRecordIndexRange subtr in subtrahend)
            {
                ArrayList remaining = new ArrayList();
                foreach (SeqRecordIndexRange minue in outcome)
                {
                    // Each piece can vanish, stay whole or split in two. For example, [1,10] minus
                    // [3,4] and then [8,8] goes to [1,2],[5,10] and then [1,2],[5,7],[9,10].
                    // Left-to-right order is kept, and untouched pieces stay the same instances.
                    InternalSubtract(minue, subtr,
                        out result1, out result2);
                    if (result1 != null)
                    {
                        remaining.Add(result1);
                        if (result2 != null)
                        {
                            remaining.Add(result2);
                        }
                    }
                }
                outcome = remaining;
            }

            return (SeqRecordIndexRange[])outcome.ToArray(
                typeof(SeqRecordIndexRange));
        }

        /// <summary>
        /// 内部减代数使用的函数
        /// </summary>
        /// <param name="minuend">被减范围集</param>
        /// <param name="subtrahend">减范围集</param>
        /// <param name="result1">减代数运算后的左结果范围</param>
        /// <param name="result2">减代数运算后的右结果范围</param>
        protected static void InternalSubtract(
            SeqRecordIndexRange minuend, SeqRecordIndexRange subtrahend,
            out SeqRecordIndexRange result1, out SeqRecordIndexRange result2)
        {
            // Disjoint ranges leave the minuend unchanged, and the minuend itself is returned, not
            // a copy.
            if (minuend._Lower > subtrahend._Upper ||
                minuend._Upper < subtrahend._Lower)
            {
                result1 = minuend;
                result2 = null;
            }
            else if (minuend._Lower >= subtrahend._Lower &&
                minuend._Upper <= subtrahend._Upper)
            {
                // The subtrahend covers the whole minuend, so nothing is left.
                result1 = null;
                result2 = null;
            }
            else if (minuend._Lower >= subtrahend._Lower)
            {
                // The minuend starts inside the subtrahend and ends past it, so only the right
                // part remains. Here subtrahend Upper is below minuend Upper, so the +1 cannot
                // overflow.
                result1 = new SeqRecordIndexRange(subtrahend._Upper + 1, minuend._Upper);
                result2 = null;
            }
            else if (minuend._Upper <= subtrahend._Upper)
            {
                // The minuend ends inside the subtrahend, so only the left part remains. Here
                // subtrahend Lower is above minuend Lower, so the -1 cannot go below 0.
                result1 = new SeqRecordIndexRange(minuend._Lower, subtrahend._Lower - 1);
                result2 = null;
            }
            else
            {
                // The subtrahend lies strictly inside and splits the minuend; for example, [1,10]
                // minus [4,6] gives [1,3] and [7,10].
                result1 = new SeqRecordIndexRange(minuend._Lower, subtrahend._Lower - 1);
                result2 = new SeqRecordIndexRange(subtrahend._Upper + 1, minuend._Upper);
            }
        }

        /// <summary>
        /// 判断该范围是否包含指定的SeqRecordIndex
        /// </summary>
        /// <param name="value">指定的SeqRecordIndex</param>
        /// <returns>true表示包含;false表示不包含</returns>
        public bool Contains(uint value)
        {
            // Both bounds are inclusive, so [3,5] contains 3 and 5.
            return value >= _Lower && value <= _Upper;
        }

        /// <summary>
        /// 判断多个范围是否包含指定的SeqRecordIndex
        /// </summary>
        /// <param name="ranges">多个范围集</param>
        /// <param name="value">指定的SeqRecordIndex</param>
        /// <returns>true表示包含;false表示不包含</returns>
        public static bool RangesContain(
            SeqRecordIndexRange[] ranges, uint value)
        {
            // An empty array contains nothing, and the method returns false.
            foreach (SeqRecordIndexRange range in ranges)
            {
                if (range.Contains(value))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 将SeqRecordIndex的数组转换为范围数组
        /// </summary>
        /// <param name="values">SeqRecordIndex的数组</param>
        /// <returns>范围数组</returns>
        public static SeqRecordIndexRange[] GetRangesFromArray(uint[] values)
        {
            ArrayList resultRanges = new ArrayList();
            // An empty input returns null, unlike the range-set helpers, which return empty
            // arrays.
            if (values.Length == 0)
            {
                return null;
            }

            uint min = values[0];
            uint max = values[0];
            for (int i = 1; i < values.Length; i++)
            {
                // A value that does not continue the current run closes it and starts a new one.
                // For example, 1,2,3,7,8,5 gives [1,3],[7,8],[5,5]. The input is not sorted here,
                // so unsorted or repeated values produce separate ranges.
                if (values[i] != max + 1)
                {
                    resultRanges.Add(new SeqRecordIndexRange(min, max));
                    min = values[i];
                }
                max = values[i];
            }
            // The last open run is closed after the loop, so a single value v gives [v,v].
            resultRanges.Add(new SeqRecordIndexRange(min, max));

            return (SeqRecordIndexRange[])resultRanges.ToArray(typeof(SeqRecordIndexRange));
        }

        /// <summary>
        /// 将范围数组转换为SeqRecordIndex的数组
        /// </summary>
        /// <param name="ranges">范围数组</param>
        /// <returns>SeqRecordIndex的数组</returns>
        public static uint[] GetArrayFromRanges(SeqRecordIndexRange[] ranges)
        {
            ArrayList values = new ArrayList();

            foreach (SeqRecordIndexRange range in ranges)
            {
                // Each range is expanded in array order, so overlapping ranges yield repeated
                // values, and a range with Lower above Upper yields none.
                for (uint i = range.Lower; i <= range.Upper; i++)
                {
                    values.Add(i);
                }
            }

            return (uint[])values.ToArray(typeof(uint));
        }

        /// <summary>
        /// 计算范围集所包含的SeqRecordIndex的总数
        /// </summary>
        /// <param name="ranges">范围集</param>
        /// <returns>SeqRecordIndex的总数</returns>
        public static uint TotalNumberInRanges(SeqRecordIndexRange[] ranges)
        {
            uint values = 0;

            foreach (SeqRecordIndexRange range in ranges)
            {
                // Each range counts Upper - Lower + 1 indexes, so [1,3] and [5,5] give 4.
                // Overlapping ranges are counted more than once.
                values += range.Upper - range.Lower + 1;
            }

            return values;
        }

        #endregion

        #region IComparable 成员

        /// <summary>
        /// 该使用该类进行排序的方法
        /// </summary>
        /// <param name="obj">另一个该类的实例</param>
        /// <returns>0 则相等;
        /// 负数 则本对象小于 obj对象;
        /// 正数 则本对象大于 obj对象 </returns>
        public int CompareTo(object obj)
        {
            // Null and any other type fail this check and throw, because null is not a
            // SeqRecordIndexRange.
            if (!(obj is SeqRecordIndexRange))
            {
                throw new ArgumentException(
                    "Invalid comparison type. SeqRecordIndexRange expected");
            }

            SeqRecordIndexRange obj2 = (SeqRecordIndexRange)obj;
            int resultLower = _Lower.CompareTo(obj2._Lower);
            int resultUpper = _Upper.CompareTo(obj2._Upper);

            // Equal results for both bounds, such as both before or both equal, decide the order
            // directly.
            if (resultLower == resultUpper)
            {
                return resultLower;
            }

            // When the lower bounds tie, Upper breaks the tie, so [2,5] sorts before [2,7].
            if (_Lower == obj2._Lower)
            {
                return resultUpper;
            }

            // Otherwise Lower alone decides, so [2,9] sorts before [3,4] even though its Upper is
            // larger.
            return resultLower;
        }

        #endregion
    }
}
