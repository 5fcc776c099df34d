using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// Base class of all BrinoLin data types.
	/// Provides hashing and comparing functions.
	/// </summary>
	[Serializable()]
	public abstract class ServiceParameterBase
	{

		#region Abstract properties
		/// <summary>
		/// Implement in subclasses to create an unique key string based on the object data.
		/// </summary>
		protected abstract string InternalObjectReference
		{
			get;
		}

		/// <summary>
		/// Implement in subclasses to return a flag wether the data hash function should be calculated
		/// using custom data or just the internal object reference string (faster).
		/// </summary>
		protected abstract bool UseCustomHashData
		{
			get;
		}
		#endregion

		#region Abstract methods
		/// <summary>
		/// Only called when UseCustomHashData returns true.
		/// Implement in subclasses to create an unique key string based on the object data.
		/// </summary>
		/// <param name="customHashFields">Fill this list with all fields, which should be used for hash calculation
		/// and comparison of this instance with other instances. The list can not be empty!!!</param>
		protected abstract void OnGetHashData(System.Collections.ArrayList customHashFields);
		#endregion

        protected ServiceParameterBase()
        {
        }

        // The private method does all needed checks and handling. Once
        // getValidHashData is called, it was always checked, that data
        // does not generate errors inside. If the integrity of data is 
        // provided somewhere else (not here) this can be a source of 
        // nasty bugs! So keep this in mind...
		private Object[] GetValidHashData()
		{
			ArrayList hashData = new ArrayList();
			bool isDataValid = false;

			// call the overriden "virtual" function with
			// try-catch integrity protection
			try 
			{
				// A throwing override is reported through DbC.Fail instead of reaching Equals or
				// GetHashCode as a raw exception.
				OnGetHashData(hashData);
			}
			catch (Exception e)
			{
				// Exceptions are not allowed inside this call
				// Please make sure,  that no exceptions appear inside OnGetHashData(customHashFields)
				DbC.Fail(this, "Internal exception catched during the OnGetHashData function call. Exceptions are not allowed inside this call.", e);
			}

			// An empty list would make every instance of a type equal. Empty values therefore add
			// a marker; ByteArrayValue adds its type.
			isDataValid = (hashData.Count > 0);

			if (!isDataValid)
			{
				DbC.Fail(this, string.Format("The array with hash data cannot be left empty. Please fill the \"customHashFields\" array in function OnGetHashData with data fields or set the parameter \"useCustomHash\" in constructor to false. In this case the function OnGetHashData will be not called.Check type \"{0}\"", this.GetType().FullName));
			}

			return hashData.ToArray();
		}

		#region Equality operations
		public sealed override bool Equals(object obj)
		{
			bool result = false;
			result = !Object.Equals(obj, null);

			if (result == false)
				return result;

			// The exact runtime type must match, so an I16Value never equals an I32Value holding
			// the same number.
			result = GetType().Equals(obj.GetType());

			if (result == false)
			{
				// Objects types are different
				return result;
			}

			ServiceParameterBase toCompare = (ServiceParameterBase)obj;

			if (UseCustomHashData == false)
			{
				// The faster variant
				result = InternalObjectReference.Equals(toCompare.InternalObjectReference);
			}
			else
			{
				// compare using custom data fields
				object[] data = GetValidHashData();
				object[] otherData = toCompare.GetValidHashData();

				// if the datafield count differ than the objects differ
				result = (data.Length == otherData.Length);

				// Different field counts mean different values, e.g. byte arrays of length 2 and
				// 3.
				if (result == false)
				{
					return result;; // return false
				}

				// compare field by field
				for (int i=0; i<data.Length; i++)
				{
					// Object.Equals handles null fields: two nulls at the same position are equal.
					result = Object.Equals(data[i], otherData[i]);
					if (result == false) 
					{ 
						break;
					}
				}		
			}
			return result;
		}

		public sealed override int GetHashCode()
		{
			int result = 0;

			if (UseCustomHashData == false)
			{
				result = InternalObjectReference.GetHashCode();
			}
			else
			{
				// Merge hash codes without overflow exceptions
				object[] hashData = GetValidHashData();
				for (int i=0; i<hashData.Length; i++)
				{
					if (hashData[i] != null) 
					{
						// XOR merges the hash codes without overflow but loses order, so byte
						// arrays {1,2} and {2,1} hash alike while Equals still tells them apart.
						result = result ^ hashData[i].GetHashCode();
					}
				}
				// A zero result comes from all-null fields or from codes that cancel, e.g. fields
				// {5,5}. It is replaced by the type's hash.
				if (result == 0) 
				{
					result = GetType().GetHashCode();
				}
			}
	
			return result;
		}

		//-----------------------------------------------------------------------------
		// Define comparison operators.
		//-----------------------------------------------------------------------------
		public static bool operator == (ServiceParameterBase x, ServiceParameterBase y) 
		{
			bool result = false;
			bool checked2 = false;

			// Two nulls are equal. Otherwise the non-null side's Equals decides, so null == x and
			// x == null agree.
			if (Object.Equals(x, null) && Object.Equals(y, null))
			{
				result = true;
				checked2 = true;
			}

			if (checked2 == false && !Object.Equals(x, null)) 
			{
				result = x.Equals(y);
				checked2 = true;
			}

			if (checked2 == false && !Object.Equals(y, null))
			{
				result = y.Equals(x);
			}
			return result;
		}

		public static bool operator != (ServiceParameterBase x, ServiceParameterBase y) 
		{
			return !(x == y);
		}
		#endregion
	}
}
