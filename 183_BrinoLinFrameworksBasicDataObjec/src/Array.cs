/*
 * Abstract base for array-valued objects. It hands enumeration, ordering, equality and hashing to
 * the wrapped VariantValue. Subclasses only need to store a value that is enumerable and
 * comparable.
 */
using System;
using System.Collections;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    public abstract class Array : ValueObject, IEnumerable, IComparable
    {
        protected Array()
        {
        }

        #region IEnumerable Members
        IEnumerator IEnumerable.GetEnumerator()
        {
            return (VariantValue as IEnumerable).GetEnumerator();
        }
        #endregion

		#region IComparable Members
		public int CompareTo(object obj)
		{
			// Compares the two wrapped values, not the wrappers. obj must expose IBasicObject, and
			// the comparison is made by this value's IComparable implementation.
			return (VariantValue as IComparable).CompareTo((obj as IBasicObject).VariantValue);
		}
		#endregion

		#region Overridden operators for comparison
		public override bool Equals(object obj)
		{
			// Objects of different runtime types are unequal, even if their values would compare
			// as zero.
			if (obj == null || !GetType().Equals(obj.GetType()))
				return false;

			return (CompareTo(obj) == 0);
		}

		public static bool operator == (Array a, Array b)
		{
			// Object.Equals is used against null because writing a == null here would call this
			// operator again.
			if (System.Object.Equals(a, null) && System.Object.Equals(b, null))
				return true;
            if (System.Object.Equals(a, null) || System.Object.Equals(b, null) || !a.GetType().Equals(b.GetType()))
				return false;
			return a.CompareTo(b) == 0;
		}
		public static bool operator != (Array a, Array b)
		{
			return !(a == b);
		}
		public static bool operator < (Array a, Array b)
		{
			return a.CompareTo(b) < 0;
		}
		public static bool operator > (Array a, Array b)
		{
			return a.CompareTo(b) > 0;
		}
		#endregion
		#region Overridden GetHashCode() to implement comparison operator overrides
		public override int GetHashCode()
		{
			return VariantValue.GetHashCode();
		}
		#endregion

    }
}
