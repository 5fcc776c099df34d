/*
 * Abstract base for numeric objects. It hands comparison, equality and hashing to the wrapped
 * VariantValue, so Numeric objects order, match and hash by the value they hold.
 */
using System;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    public abstract class Numeric : ValueObject, IComparable
	{
        protected Numeric()
        {
        }

        #region IComparable Members
        public int CompareTo(object obj)
        {
            // Compares the wrapped values. obj must be an IBasicObject whose value is accepted by
            // this value's IComparable implementation.
            return (VariantValue as IComparable).CompareTo((obj as IBasicObject).VariantValue);
        }
        #endregion

        #region Overridden operators for comparison
        public override bool Equals(object obj)
        {
            // Runtime types must be identical, so a FloatDataObject never equals a
            // DoubleDataObject, even when both hold the same number.
            if (obj == null || !GetType().Equals(obj.GetType()))
                return false;

            return (CompareTo(obj) == 0);
        }

        public static bool operator == (Numeric a, Numeric b)
        {
            if (System.Object.Equals(a, null) && System.Object.Equals(b, null))
				return true;
            if (System.Object.Equals(a, null) || System.Object.Equals(b, null) || !a.GetType().Equals(b.GetType()))
				return false;
			return a.CompareTo(b) == 0;
        }
        public static bool operator != (Numeric a, Numeric b)
        {
            return !(a == b);
        }
        public static bool operator < (Numeric a, Numeric b)
        {
            return a.CompareTo(b) < 0;
        }
        public static bool operator > (Numeric a, Numeric b)
        {
            return a.CompareTo(b) > 0;
        }
        #endregion
        #region Overridden GetHashCode() to implement comparison operator overrides
        public override int GetHashCode()
        {
             // Hashes the wrapped value, which matches Equals comparing wrapped values.
             return VariantValue.GetHashCode();
        }
        #endregion

    }
}
