using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// The abstract base class for all BrinoLin types. 
	/// </summary>
	[Serializable()]
	public abstract class BrinoLinValue : ServiceParameterBase, ICloneable
	{
		/// <summary>
		/// Returns the encapsulated value as an object.
		/// </summary>
		public abstract object BoxedValue
		{
			get;
		}

		/// <summary>
		/// Override.
		/// </summary>
		public override string ToString()
		{
			// A null boxed value prints as "<null>", the same marker ArrayType uses for null
			// elements.
			object data = BoxedValue;
			if (data != null) { return data.ToString(); }
			else  { return "<null>"; }
		}

		public virtual System.String ToXmlString()
		{
			// Types without an XML string form report a contract failure; null is returned only if
			// DbC.Fail returns.
			DbC.Fail(this, "Object of Type " + GetType().ToString() + " not implement function ToXmlString ");
			return null;
		}

		public virtual BrinoLinValue FromXmlString(System.String argument)
		{
			DbC.Fail(this, "Object of Type " + GetType().ToString() + " not implement function FromXmlString ");
			return null;
		}

        /// <summary>
        /// Returns -- immed before boxing -- the type of the boxed value.
        /// </summary>
        public Type InternalType
        {
            get
            {
                // Requires a non-null boxed value; the type is read from the boxed object, not
                // from this wrapper.
                return BoxedValue.GetType();
            }
        }

		#region ICloneable
		/// <summary>
		/// Provides a default implementation of ICloneable for BrinoLinValue's. Basically the function
		/// checks whether the boxed value is clonable as well and tries to clone it if possible, 
		/// creating a new instance of the boxed (clone) value. If the boxed value is not clonable, creates
		/// a new instance using the very same boxed object.
		/// To override this behavior for example in specialized DataTypes the user may implement a function
		/// Clone() that must follow the following pattern:
		///
		/// Example:
		/// 
		/// public override object Clone()
		/// {
		///		return new ByteArrayValue((byte[]) _value.Clone());
		/// }
		/// 
		/// </summary>
		public virtual object Clone()
		{
			object obj = null;

			ICloneable clonableBoxedObject = BoxedValue as ICloneable;

			if (clonableBoxedObject != null)
			{
				object boxedValueCloneCopy = clonableBoxedObject.Clone();

				try
				{
					// Needs a public constructor taking the cloned boxed value; if it is missing,
					// the failure is reported through DbC.Fail and obj stays null.
					obj = Activator.CreateInstance(GetType(), new object[] { boxedValueCloneCopy });
				}
				catch
				{
					DbC.Fail(this, "Cannot clone an object of type " + GetType()?.ToString());
				}
			}
			else
			{
				// Boxed numbers and enums are not ICloneable and land here. The boxed object is
				// passed as is, and this branch has no try, so a missing constructor throws
				// directly.
				obj = Activator.CreateInstance(GetType(), new object[] { BoxedValue });
			}
			return obj;;
		}
		#endregion

		#region Utility functions for derived classes
		/// <summary>
		/// Returns true, if the given arrays are equal
		/// </summary>
		protected static bool ArrayEquals(Array a1, Array a2)
		{
			// Two null arrays are equal and one null array is not. Elements compare with Equals,
			// so two boxed int arrays {1,2} are equal.
			if (a1 == null && a2 == null)
			{
				return true;
			}
			else if (a1 == null || a2 == null)
			{
				return false;
			}

			if (a1.Length != a2.Length)
			{
				return false;
			}
			else
			{
				for (int i = 0; i < a1.Length; i++)
				{
					object obj1 = a1.GetValue(i);
					object obj2 = a2.GetValue(i);
					if (!object.Equals(obj1, obj2))
					{
						return false;
					}
				}
				return true;
			}
		}
		#endregion

		/// <summary>
		/// Sealed because every BrinoLinValue hashes on custom data, so this reference path is never
		/// used for these types.
		/// </summary>
		protected sealed override string InternalObjectReference
		{
			get
			{
                DbC.Fail(this, "This function should be never called. Some changes in ServiceParameterBase is done!");
				return string.Empty;
			}
		}

		/// <summary>
		/// Equality and hashing of every BrinoLinValue therefore come from OnGetHashData, i.e. by
		/// value.
		/// </summary>
		protected sealed override bool UseCustomHashData
		{
			get { return true; }
		}
	}
}
