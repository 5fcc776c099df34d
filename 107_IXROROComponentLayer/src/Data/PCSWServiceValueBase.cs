using System;
using System.Collections;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// Base class for all data service classes that are not affected by presentation or the underlying
	/// business logic. A data service only contains a reference ID and a value. Reference ID is some kind
	/// of global object identification string and a value is the payload the service carries. The data type
	/// of the value is not restricted.
	/// </summary>
	[Serializable]
	public abstract class PCSWServiceValueBase
	{
		#region Protected Abstract Properties
		/// <summary>
		/// Loads the internal object reference. This value may not be null or empty in concrete derivation.
		/// 
		/// Example:
		/// 
		/// protected override string InternalObjectReference
		///	{
		///		get
		///		{
		///			return (this.objReference);
		///		}
		///	}
		/// </summary>
		protected abstract string InternalObjectReference
		{
			// When UseCustomHashData is false, Equals and GetHashCode dereference this, so a null
			// reference throws.
			get;
		}
		#endregion

		#region Protected Abstract Properties
		/// <summary>
		/// Gets if the class is using this.GetHashData() to retrieve the hashable datafields.
		/// 
		/// Example:
		/// 
		/// protected override bool UseCustomHashData
		///	{
		///		get
		///		{
		///			return (true);
		///		}
		///	}
		///
		/// Note: Overwrite Equals() and GetHashCode() in your derived classes.
		/// </summary>
		protected abstract bool UseCustomHashData
		{
			get;
		}
		#endregion

		#region Protected Virtual Methods
		/// <summary>
		/// Gets the data that is used to calculate the hash code. The value that is placed into customHashFields inside
		/// this function are then used to calculate the hash code.
		/// 
		/// Example:
		/// 
		/// protected override bool UseCustomHashData
		///	{
		///		get
		///		{
		///			return (true);
		///		}
		///	}
		///	
		/// protected override void OnGetHashData(ArrayList customHashFields)
		///	{
		///		customHashFields.Add(this.someField);
		///		customHashFields.Add(this.someOtherField);
		///	}
		/// </summary>
		/// <param name="customHashFields">The data fields.</param>
		protected abstract void OnGetHashData(ArrayList customHashFields);
		#endregion

		#region Operator Overloads
		/// <summary>
		/// Overloaded = operator.
		/// </summary>
		/// <param name="x">Left argument.</param>
		/// <param name="y">Right argument.</param>
		/// <returns>Returns true if x and y are of the same type and have the same, otherwise false.</returns>
		public static bool operator ==(
			PCSWServiceValueBase x,
			PCSWServiceValueBase y)
		{
			// The operator goes through the sealed Equals, so equality by value applies to == as
			// well as Equals.
			bool result = (false);
			bool decided = false;

			// check for both null
			if ((object.Equals(x, null)) && 
				(object.Equals(y, null)))
			{
				result = (true);
				decided = true;
			}

			// check if x is not null and compare equality now
			if ((false == decided) && 
				(false == object.Equals(x, null)))
			{
				// calls our overridden Equals which is value
				// sensitive
				result = (x.Equals(y));
				decided = true;
			}

			// if we get here x is null and we need to compare that
			// with y
			if (true != decided)
			{
				// Here x is null and y is not, and Equals(null) always returns false, so the
				// result is false.
				result = (y.Equals(null));
			}
			
			return (result);
		}

		/// <summary>
		/// Overloaded != operator.
		/// </summary>
		/// <param name="x">Left argument.</param>
		/// <param name="y">Right argument.</param>
		/// <returns>Returns true if x and y are not of the same type or have the don't have the same value, otherwise false.</returns>
		public static bool operator !=(
			PCSWServiceValueBase x,
			PCSWServiceValueBase y)
		{
			return (!(x == y));
		}
		#endregion

		#region Overridden Object Methods
		/// <summary>
		/// Compares for equality by value.
		/// </summary>
		/// <param name="obj">Value to compare with.</param>
		/// <returns>Returns true if the references and value are the same, otherwise false.</returns>
		public sealed override bool Equals(object obj)
		{
			// The exact runtime type must match; a derived type never equals its base.
			bool result = (true != object.Equals(obj, null));

			// check for itself
			if (result)
			{
				// check the type
				result = (this.GetType() == obj.GetType());

				// can be casted???
				if (result)
				{
					// cast
					PCSWServiceValueBase right = (PCSWServiceValueBase)obj;

					// The mode is read from this instance only; both sides have the same type, so
					// they share the mode.
					if (true != this.UseCustomHashData)
					{
						// compare refIds
						result = (this.InternalObjectReference.Equals(right.InternalObjectReference));
					}
					else
					{
						// custom compare
						object[] thisHashData  = this.GetValidHashData();
						object[] rightHashData = right.GetValidHashData();
						// Fields are compared in order by object.Equals, so two nulls in the same
						// position count as equal.
						result = (thisHashData.Length == rightHashData.Length);

						if (true == result)
						{
							// compare single hash data fields
							for (int i = 0; i < thisHashData.Length; i++)
							{
								// compare fields
								result = object.Equals(thisHashData[i], rightHashData[i]);

								// char compare - no evaluation possible
								if (!result)
								{
									break;
								}
							}
						}
					}
				}
			}

			return (result);
		}

		/// <summary>
		/// Gets the hashcode.
		///
		/// Note: Do not overwrite this function in your derivations. Overwrite OnGetHashData instead.
		/// </summary>
		/// <returns>The hash code.</returns>
		public sealed override int GetHashCode()
		{
			// Fields are combined by XOR, so order does not matter: hashing (1, 2) and (2, 1)
			// gives the same value, and two equal fields cancel to 0.
			int hash = (0);

			if (true != this.UseCustomHashData)
			{
				hash = this.InternalObjectReference.GetHashCode();
			}
			else
			{
				// custom hashcode calculation
				object[] hashData = this.GetValidHashData();

				// xor all hashes
				foreach (object hashField in hashData)
				{
					// guarant for null items
					if (null != hashField)
					{
						hash ^= hashField.GetHashCode();
					}
				}

				// A zero result, such as all null fields or fields cancelling out, falls back to
				// the type hash, so instances with equal data still hash alike.
				if (hash == 0)
				{
					// use instance type hashcode as fallback
					hash = this.GetType().GetHashCode();
				}
			}

			return (hash);
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Gets the valid hash data.
		/// </summary>
		/// <returns>The hash data if available, otherwise an InvalidConstraintException
		/// is thrown.</returns>
		private object[] GetValidHashData()
		{
			ArrayList customHashFields = new ArrayList();

			// Any failure in a derived OnGetHashData comes back as InvalidConstraintException,
			// which keeps only the message and drops the original stack.
			try
			{
				// call OnGetHashData to retrieve the correct data
				this.OnGetHashData(customHashFields);
			}
			catch (Exception ex)
			{
				// something bad when calling OnGetHashData
				throw new System.Data.InvalidConstraintException(ex.Message);
			}

			// An empty list would make all instances equal and hash to the type hash, so it is
			// rejected.
			if (customHashFields.Count <= 0)
			{
				// when no data is provided the problem is the derivation
				throw new System.Data.InvalidConstraintException("The array with hash data cannot be left empty. Please fill the \"customHashFields\" array in " +
					"function OnGetHashData with data fields or set the parameter \"useCustomHash\" in constructor to false. In this case the function " +
					"OnGetHashData will be not called." + "Check type \"" + this.GetType().FullName + "\"");
			}

			// convert to array
			return (customHashFields.ToArray());
		}
		#endregion

		#region Constructor & Destructor
		/// <summary>
		/// Constructor. NOTE: Check the transfered data for null references. Otherwise hash code calculation will fail.
		/// </summary>
		protected PCSWServiceValueBase()
		{
		}
		#endregion
	}
}
