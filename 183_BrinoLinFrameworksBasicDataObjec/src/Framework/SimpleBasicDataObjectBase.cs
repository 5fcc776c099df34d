/*
 * Holds one value and reports writes through WriteChecksAndFireObservers.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	#region Documentation

	/// <summary> 
	/// A simple dataobject containing a BrinoLin value
	/// </summary> 
	#endregion //Documentation

	public abstract class SimpleBasicDataObjectBase : BasicDataObjectBase
	{
		#region Class variables

		protected BrinoLinValue _value; 

		#endregion //Class variables

		#region Construction

		/// <summary>Constructor for the SimpleBasicDataObjectBase class</summary>
		protected SimpleBasicDataObjectBase() {}

		#endregion //Construction

		#region Value access

		public override BrinoLinValue VariantValue 
		{
			get {	return _value; }
			// A write must match the stored value's runtime type, so _value must already be set,
			// for example by InitialVariantValue. The old value is captured first so the call can
			// receive whether the value actually changed.
			set 
			{	DbC.Require (this, value.GetType() == _value.GetType(), "Wrong type to write");
				
				BrinoLinValue oldValue = VariantValue; 

				_value = value; 
				WriteChecksAndFireObservers(!oldValue.Equals(value));
			}
		}

		public override BrinoLinValue InitialVariantValue 
		{
			// Stores the value without a type check or notification.
			set {_value = value; }
		}

		#endregion //Value access			
	}
}
