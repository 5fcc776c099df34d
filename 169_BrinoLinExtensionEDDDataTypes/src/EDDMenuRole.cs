/*
 * Stores menu roles as an array of role names. The names are either built from seven role flags
 * tested in a fixed order or taken as given. Unlike the purpose type, the hash data receives the
 * whole array as one entry rather than its individual names.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	[Serializable] 
	public class EDDMenuRole : BrinoLin.BasicDataTypes.ValueType, IEDDMenuRoleDataType
	{
		private string[] _value;
		
		public EDDMenuRole()
		{
			_value=new string[]{};
		}		


		public EDDMenuRole(EnumMenuRole initial)
		{
			ArrayList values = new ArrayList();
			// A role name is added when the input shares any bit with that flag. The names follow
			// the order of these checks, and an input matching none of them gives an empty array.
			if ((initial & EnumMenuRole.DIAGNOSE) > 0)
				values.Add(EnumMenuRole.DIAGNOSE.ToString());
			if ((initial & EnumMenuRole.HANDHELD) > 0)
				values.Add(EnumMenuRole.HANDHELD.ToString());
			if ((initial & EnumMenuRole.MAINTENANCE) > 0)
				values.Add(EnumMenuRole.MAINTENANCE.ToString());
			if ((initial & EnumMenuRole.MANUFACTURER) > 0)
				values.Add(EnumMenuRole.MANUFACTURER.ToString());
			if ((initial & EnumMenuRole.OBSERVER) > 0)
				values.Add(EnumMenuRole.OBSERVER.ToString());
			if ((initial & EnumMenuRole.SERVICE) > 0)
				values.Add(EnumMenuRole.SERVICE.ToString());
			if ((initial & EnumMenuRole.SPECIALIST) > 0)
				values.Add(EnumMenuRole.SPECIALIST.ToString());
			_value = (string[]) values.ToArray(typeof(string));
		}


		public EDDMenuRole(string[] initial)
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
			// The clone shares this instance's array rather than copying it.
			return new EDDMenuRole(_value);
		}

		#endregion

		#region Hash code relevant members

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}
		#endregion //IHashCodeRelevant
	}
}
