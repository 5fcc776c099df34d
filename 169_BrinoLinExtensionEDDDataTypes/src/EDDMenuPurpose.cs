/*
 * Stores a menu purpose as an array of flag names. The enum constructor tests eight purpose flags
 * in a fixed order and keeps the name of each flag that is set. The array constructor stores its
 * argument directly. The same array serves as both the boxed value and the hash data.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	[Serializable] 
	public class EDDMenuPurpose : BrinoLin.BasicDataTypes.ValueType, IEDDMenuPurposeDataType
	{
		private readonly String[] _value;

		public EDDMenuPurpose()
		{
			_value = new string[]{};
		}

		public EDDMenuPurpose(EnumMenuPurpose initial)
		{
			ArrayList values = new ArrayList();
			// Each check adds a name when the input shares any bit with that flag. Names follow
			// the order of these checks, not the order of the enum. An input with none of these
			// bits yields an empty array.
			if ((initial & EnumMenuPurpose.CATALOG) > 0)
				values.Add(EnumMenuPurpose.CATALOG.ToString());
			if ((initial & EnumMenuPurpose.DIAGNOSE) > 0)
				values.Add(EnumMenuPurpose.DIAGNOSE.ToString());
			if ((initial & EnumMenuPurpose.LOAD_TO_APPLICATION) > 0)
				values.Add(EnumMenuPurpose.LOAD_TO_APPLICATION.ToString());
			if ((initial & EnumMenuPurpose.LOAD_TO_DEVICE) > 0)
				values.Add(EnumMenuPurpose.LOAD_TO_DEVICE.ToString());
			if ((initial & EnumMenuPurpose.MENU) > 0)
				values.Add(EnumMenuPurpose.MENU.ToString());
			if ((initial & EnumMenuPurpose.PROCESS_VALUE) > 0)
				values.Add(EnumMenuPurpose.PROCESS_VALUE.ToString());
			if ((initial & EnumMenuPurpose.SIMULATION) > 0)
				values.Add(EnumMenuPurpose.SIMULATION.ToString());
			if ((initial & EnumMenuPurpose.TABLE) > 0)
				values.Add(EnumMenuPurpose.TABLE.ToString());
			_value = (string[]) values.ToArray(typeof(string));
		}


		public EDDMenuPurpose(string[] initial)
		{
			_value=initial;
		}

		#region IPersistenceDescriptable Member

		public override Object BoxedValue
		{
			get
			{
				return _value;
			}
		}

		public string[] Value
		{
			get
			{
				return _value;
			}
		}	
		#endregion
		
		#region ICloneable Member

		public override Object Clone()
		{
			// The clone is given this instance's array itself, so both objects hold the same
			// array.
			return new EDDMenuPurpose(this._value);
		}

		#endregion

		#region Hash code relevant members

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.AddRange(_value);
		}
		#endregion //IHashCodeRelevant
	}
}
