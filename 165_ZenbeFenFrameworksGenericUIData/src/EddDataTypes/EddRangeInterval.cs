/*
 * Describes an allowed range of values, with optional lower and upper bounds and an optional
 * regular expression, and tests values against it. A null bound leaves that side open, so Empty
 * accepts every comparable value. A string is checked by the regex first, when one is set, and
 * then by its length against the bounds. Intervals compare, equal and hash by their bounds and
 * regex.
 */
using System;
using System.Text.RegularExpressions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    public sealed class EddRangeInterval : IEddRangeInterval, IComparable
    {
        public static readonly EddRangeInterval Empty = new EddRangeInterval(null, null);

        private readonly object _Min;
        private readonly object _Max;
        private readonly Regex _RegularExpression;

        public EddRangeInterval(object min, object max)
        {
            DbC.Require(this, min == null || min is IComparable, "The 'min' argument must be IComparable value or a null reference.");
            DbC.Require(this, max == null || max is IComparable, "The 'max' argument must be IComparable value or a null reference.");

            // A reversed range is only logged, not rejected; the instance is still built with the
            // given bounds.
            if (min != null && max != null)
            {
                if (((IComparable)min).CompareTo(max) > 0)
                {
                    Log.Warn(this, "The 'min' argument should be less that or equal to the 'max' argument. " + (min != null ? min.ToString() : null) + "<=" + (max != null ? max.ToString() : null));
                }
            }
            _Min = min;
            _Max = max;
            _RegularExpression = null;

        }

        /// <summary>
        /// Chains to the two-argument constructor, which sets the regex to null, and then
        /// overwrites it here.
        /// </summary>
        public EddRangeInterval(Regex regularExpression, object min, object max) : this(min, max)
        {
            _RegularExpression = regularExpression;
        }

        #region IEddRangeInterval

        public object Min
        {
            get { return _Min; }
        }
        public object Max
        {
            get { return _Max; }
        }
        public bool IsValueInRange(object value)
        {
            bool regularExpressionMatch;
            return IsValueInRange(value, out regularExpressionMatch);
        }
        /// <summary>
        /// Returns true when the value passes the regex, if any, and lies within Min..Max
        /// inclusive. isRegularExpressionMatch reports the regex result alone and is true when no
        /// regex is set.
        /// </summary>
        public bool IsValueInRange(object value, out bool isRegularExpressionMatch)
        {
            DbC.Require(this, value is IComparable, "The 'value' argument must be IComparable.");
            string strValue = null;
            // A string is measured by its length for the bounds check, while the original text is
            // kept for the regex. Example: "abc" with Min 1 and Max 5 becomes 3 and is in range.
            if (value is string)
            {
                strValue = (string)value;
                value = strValue.Length;
            }

            isRegularExpressionMatch = true;
            if (IsRegularExpression)
            {
                // When a regex is set, a non-string value fails this contract, since there is no
                // text to match.
                DbC.Require(this, strValue != null, "The 'value' expected to be of 'String' type when IsRegularExpression is true.");
                isRegularExpressionMatch = _RegularExpression.IsMatch(strValue);
            }

            bool inRange = false;
            // A failed regex match skips the bounds check and returns false.
            if (isRegularExpressionMatch)
            {
                // When the value's type differs from a bound's type, the value is converted with
                // Convert.ChangeType before comparing; for example, an int 3 tested against a
                // double Min of 1.0 becomes 3.0. Both ends are inclusive.
                inRange = ((Min == null || ((IComparable)(value.GetType() == Min.GetType() ? value : Convert.ChangeType(value, Min.GetType()))).CompareTo(Min) >= 0) &&
                           (Max == null || !(((IComparable)(value.GetType() == Max.GetType() ? value : Convert.ChangeType(value, Max.GetType()))).CompareTo(Max) > 0)));
            }
            return inRange;
        }
        public bool IsRegularExpression
        {
            get { return _RegularExpression != null; }
        }
        public Regex Regex
        {
            get { return _RegularExpression; }
        }
        #endregion

        #region IEddRangeInterval Overrides

        public int CompareTo(object obj)
        {
            int rv = 0;
            if (obj == null)
            {
                rv = 1;
            }
            else
            {
                if (obj is IEddRangeInterval == false)
                {
                    throw new ArgumentException("The 'obj' argument must be of type 'IEddRangeInterval'.");
                }
                IEddRangeInterval oEddRange = (IEddRangeInterval)obj;
                rv = GuiHelper.CompareObjects(Min, oEddRange.Min);
                if (rv == 0)
                {
                    rv = GuiHelper.CompareObjects(Max, oEddRange.Max);
                    if (rv == 0)
                    {
                        // Regex instances are compared only when both sides have one. The other
                        // side's regex is read through the concrete class, so a regex-bearing
                        // interval of another IEddRangeInterval type throws ArgumentException.
                        rv = GuiHelper.CompareObjects(IsRegularExpression, oEddRange.IsRegularExpression);
                        if (rv == 0 && IsRegularExpression)
                        {
                            if (obj is EddRangeInterval == false)
                            {
                                throw new ArgumentException("The 'obj' argument must be of type 'EddRangeInterval'.");
                            }
                            rv = GuiHelper.CompareObjects(Regex, ((EddRangeInterval)oEddRange).Regex);
                        }
                    }
                }
            }
            return rv;
        }
        public override bool Equals(object obj)
        {
            if (obj is IEddRangeInterval == false)
            {
                return false;
            }
            return (CompareTo(obj) == 0);
        }
        public override int GetHashCode()
        {
            // Each field is folded in by multiplying the running hash before the XOR, so swapping
            // Min and Max gives a different hash. Null fields contribute 0.
            int rv = (_Min != null ? _Min.GetHashCode() : 0);
            rv = (rv * 397) ^ (_Max != null ? _Max.GetHashCode() : 0);
            rv = (rv * 397) ^ (_RegularExpression != null ? _RegularExpression.GetHashCode() : 0);

            return rv;
        }

        public override string ToString()
        {

            return string.Format("Min = {0}, Max = {1}", Min, Max);
        }

        #endregion

    }
}
