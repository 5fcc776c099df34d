/*
 * Supplies the direction check selector as a two-item list, Off or Volume flow. Each raw code from
 * the nested enum is paired with a label.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DirectionCheckSelector_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// Both codes, 33004 for Off and 33122 for Volume flow, are the same as in the flow
		/// monitoring selector list. A raw value alone therefore does not say which list it came
		/// from.
		/// </summary>
		public enum DirectionCheckSelector_ENUM16_List : uint
		{
			DirectionCheckSelector_Off = 33004,
			DirectionCheckSelector_VolumeFlow = 33122,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// Off is position 0 and Volume flow is position 1; neither item has a help text.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_Off,new LocalizedString("DeviceModelResources", "Off", "cff80eeb-00da-c2fa-c7cd-ba6168845d91", "Off", "no description available")
),
				    new EnumListItem( 1, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_VolumeFlow,new LocalizedString("DeviceModelResources", "VolumeFlow", "3f658359-6c2a-3580-5dcc-9acdd7fbbce7", "Volume flow", "no description available")
)
				});

		}
    }
}
