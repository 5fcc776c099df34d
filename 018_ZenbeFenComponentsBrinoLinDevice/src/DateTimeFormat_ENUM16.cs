/*
 * Supplies the choice between a 24-hour format and a 12-hour AM/PM date-time format as a two-item
 * enumeration list built from the nested enum's raw codes.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DateTimeFormat_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// The codes 3871 and 3875 are not adjacent, so a consumer must use these members rather
		/// than counting up from one code.
		/// </summary>
		public enum DateTimeFormat_ENUM16_List : uint
		{
			DateTimeFormat_yyyymmddhhmmss24 = 3871,
			DateTimeFormat_yyyymmddhhmmss12 = 3875,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// 24 h is position 0 with code 3871, and 12 h AM/PM is position 1 with code 3875.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_yyyymmddhhmmss24,new LocalizedString("DeviceModelResources", "24h", "c8e7f4f4-0fb4-f513-f3d8-8fa1dbc39d12", "24 h", "no description available")
),
				    new EnumListItem( 1, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_yyyymmddhhmmss12,new LocalizedString("DeviceModelResources", "12hAMPM", "0a354542-0fb4-f513-f3d8-8e9fdbc29b12", "12 h AM/PM", "no description available")
)
				});

		}
    }
}
