using System;
using System.Collections;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// ServiceParameter is the grandparent to all service parameter classes created by a plugin programmer.
	/// Inherits from ServiceParameterBase so that parameters can be compared.
	/// </summary>
	[Serializable()]
	public abstract class ServiceParameter : ServiceParameterBase
	{
		/// <summary>
		/// Holds a unique id of the class instance.
		/// </summary>
		private readonly string _InternalObjectReference;

		/// <summary> Holds the flag, whether the custom data should be used for hash calculation </summary>
        private readonly bool _UseCustomHashData;

		#region Constructors
		/// <summary>
		/// Protected constructor enforces hash calculation selecting indicator set.
		/// </summary>
        protected ServiceParameter(bool useCustomHash)
		{
			// Set hash selector
			_UseCustomHashData = useCustomHash;
			
			// Create a unique token
			_InternalObjectReference = Guid.NewGuid().ToString();
		}
		#endregion
		
		#region Public interface
		/// <summary>
		/// Each instance gets its own GUID, so without custom hashing a parameter equals only
		/// itself.
		/// </summary>
		protected sealed override string InternalObjectReference
		{
			get { return _InternalObjectReference; }
		}

		protected sealed override bool UseCustomHashData
		{
			get { return _UseCustomHashData; }
		}

		/// <summary>
		/// Subclasses that pass useCustomHash true must override this. The base reports a contract
		/// failure and adds no fields, which then also fails the empty-list check.
		/// </summary>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
			Infrastructure.DesignByContract.DbC.Fail(this, string.Format("OnGetHashData(customHashFields) must be overriden in subclass \"{0}\"", GetType()) );
		}
		#endregion
	}
}
