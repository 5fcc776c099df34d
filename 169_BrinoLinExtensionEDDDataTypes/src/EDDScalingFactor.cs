using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// Represents a run time scaling which is specified as EDD property.
	/// </summary>
	[Serializable] 
	public class EDDScalingFactor : BrinoLin.BasicDataTypes.ValueType, IEDDScalingFactorDataType
	{
		/// <summary>
		/// Readonly; only the usage flag can change after construction.
		/// </summary>
		private readonly double	_value;			// the value of the SF property
		private bool _useScalingFactor; // indicated, if the SF shall be used at run time

		/// <summary>
		/// Factor 1 with the flag off, so an unset factor leaves values unchanged if it is applied
		/// anyway.
		/// </summary>
		public EDDScalingFactor()
		{
			_value = 1;
			_useScalingFactor=false;
		}

		/// <summary>
		/// A given factor turns usage on; zero is rejected by the contract.
		/// </summary>
		public EDDScalingFactor(double factor)
		{
			DbC.Require(this, factor != 0, "A scaling factor must not be 0!");
			_value =  factor;
			_useScalingFactor = true;
		}
		#region IPersistenceDescriptable Member
		
		public override Object BoxedValue
		{
			get
			{
				return _value;
			}
		}

		/// <summary>
		/// Value of the scaling factor
		/// </summary>
		public double Value
		{
			get
			{
				return _value;
			}
		}

		/// <summary>
		/// Flag for using the SF at run time
		/// </summary>
		public bool UseScalingFactor 
		{
			get
			{
				return _useScalingFactor;
			}
			set
			{	
				_useScalingFactor = value;
			}
		}	

		#endregion
		
		#region ICloneable Member

		/// <summary>
		/// Built through the checked constructor, which sets the flag true, so the flag must be
		/// copied afterwards.
		/// </summary>
		public override Object Clone()
		{
			EDDScalingFactor lObj = new EDDScalingFactor(_value);
			lObj.UseScalingFactor = _useScalingFactor;
			return lObj;
		}
		#endregion

		#region Hash code relevant members
		/// <summary>
		/// Only the factor is hashed; the usage flag is left out.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}
		#endregion //IHashCodeRelevant
	}
}
