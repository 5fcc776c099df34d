using System;

using IXRORO.Interface.Data;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// Summary description for PCSWValueBase.
	/// </summary>
	[Serializable]
	public abstract class PCSWValueBase : 
		PCSWServiceValueBase,
		IPCSWValue,
		ICloneable
	{
		#region ... Instance Members ...

		#region ... Constructor & Destructor ...

		protected PCSWValueBase(String refId, String areaId)
		{
			this.AreaID = areaId;
			this.ReferenceID = refId;
		}

		protected PCSWValueBase(String refId, Object value, String areaId)
			: this(refId, areaId)
		{
			this.BoxedValue = value;
		}

		/// <summary>
		/// The copy refers to the same boxed object as rhs, and the value itself is not duplicated.
		/// </summary>
		protected PCSWValueBase(PCSWValueBase rhs)
		{
			this.AreaID = rhs.AreaID;
			this.BoxedValue = rhs.BoxedValue;
			this.ReferenceID = rhs.ReferenceID;
		}

		#endregion

		#region ... Implementation of IPCSWValue ...

		public Object BoxedValue { get; set; }

		public String AreaID { get; } = string.Empty;

		public String ReferenceID { get; } = string.Empty;

		#endregion		

		#region ... Methods Override ...

		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Creates the runtime type through a constructor taking one argument. That argument is the
		/// cloned value when it is ICloneable, otherwise the same value.
		/// </summary>
		public virtual object Clone()
		{
			ICloneable cloneable = this.BoxedValue as ICloneable;
			if ( cloneable != null )
			{
				try
				{
					return System.Activator.CreateInstance(this.GetType(), new Object[] { cloneable.Clone() });
				}
				catch
				{
					// Any failure on the cloning path is reported as InvalidConstraintException.
					// The path below lets creation errors through unchanged.
					throw new System.Data.InvalidConstraintException("Cannot clone an object of type " + this.GetType());
				}
			}
			return System.Activator.CreateInstance(this.GetType(), new Object[] { this.BoxedValue });
		}

		#endregion

		public bool EqualReferenceId(String refId)
		{			
			// Case-sensitive ordinal comparison; a null ReferenceID throws here.
			return this.ReferenceID.Equals(refId);
		}

		#region ... Helper Methods ...

		/// <summary>
		/// Special procedure to check equality for arrays if for trivial cases possible
		/// </summary>
		/// <param name="a1"></param>
		/// <param name="a2"></param>
		/// <returns></returns>
		protected static bool ArrayEquals( Array a1, Array a2 )
		{
			// trivial handling first
			if ( a1 == null && a2 == null )
			{
				return true;
			}

			if ( a1 == null || a2 == null )
			{
				return false;
			}

			if ( a1.Length != a2.Length )
			{
				return false;
			}

			// now check compare all contents -> using strong assumption that
			// value objects do compare by *content*
			for ( int i = 0; i < a1.Length; ++i )
			{
				// GetValue(int) only works on one-dimensional arrays. Nested arrays compare by
				// reference, and a boxed 1 and 1L are unequal.
				object v1 = a1.GetValue( i );
				object v2 = a2.GetValue( i );

				if ( !Object.Equals( v1, v2 ) )
				{
					return false;
				}
			}

			return true;
		}

		#endregion

		#endregion // ... Instance Members ...

		#region ... PCSWServiceValueBase Members ...

		/// <summary>
		/// Object reference is not supported by value resources. Always returns string.Empty
		/// </summary>
		protected sealed override String InternalObjectReference
		{
			get
			{
				return string.Empty;
			}
		}

		protected sealed override bool UseCustomHashData
		{
			get
			{
				return true; // needs to turn of the default "reflection" hash code calculation
			}
		}

		#endregion // ... PCSWServiceValueBase Members ...
	}
}
