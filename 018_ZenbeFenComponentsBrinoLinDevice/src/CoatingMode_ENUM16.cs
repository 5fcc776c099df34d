/*
 * Supplies the four coating mode choices as an enumeration list: Off, Slow, Standard and Fast. The
 * nested enum holds each choice's raw code, and GetList turns the codes into list items in display
 * order. Each item gets a label, and every item except Off also gets a help text from
 * DeviceModelResources saying how often the buildup index is determined.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class CoatingMode_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// Off uses 33004, the same code as the Off entries of the selector lists in this
		/// namespace. The three speeds use the adjacent codes 3425 to 3427.
		/// </summary>
		public enum CoatingMode_ENUM16_List : uint
		{
			CoatingMode_Off = 33004,
			CoatingMode_CoatingSlow = 3425,
			CoatingMode_CoatingStandard = 3426,
			CoatingMode_CoatingFast = 3427,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// Positions do not follow code order. Off is position 0 with the largest code, 33004,
			// followed by Slow at 1 (3425), Standard at 2 (3426) and Fast at 3 (3427). The help
			// texts give intervals of 600 s, 60 s and 6 s, each ten times shorter than the one
			// before.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)CoatingMode_ENUM16_List.CoatingMode_Off,new LocalizedString("DeviceModelResources", "Off", "6a8f958a-8e75-7d98-7253-4f7462666483", "Off", "no description available")
),
				    new EnumListItem( 1, (uint)CoatingMode_ENUM16_List.CoatingMode_CoatingSlow,new LocalizedString("DeviceModelResources", "Slow", "bdfb0502-edc8-e908-e947-586f77806c84", "Slow", "no description available"), new LocalizedString("DeviceModelResources", "CoatingSlow_OH", "fd1c2522-0ee8-0a28-0ac6-c0f40411acc4", "The buildup index value is determined every 600s. Use this mode if buildup forms slowly over a period of months.", "Enum help text")),
				    new EnumListItem( 2, (uint)CoatingMode_ENUM16_List.CoatingMode_CoatingStandard,new LocalizedString("DeviceModelResources", "Standard", "2204f6f8-f2d6-effc-d19a-ccd0e5e4cdf6", "Standard", "no description available"), new LocalizedString("DeviceModelResources", "CoatingStandard_OH", "42835f7e-7f67-303d-12ba-ecf00605ed17", "The buildup index value is determined every 60s. Use this mode if it takes up to a month for buildup to form.", "Enum help text")),
				    new EnumListItem( 3, (uint)CoatingMode_ENUM16_List.CoatingMode_CoatingFast,new LocalizedString("DeviceModelResources", "Fast", "b0f009fe-edbb-de0c-e647-586f77806c84", "Fast", "no description available"), new LocalizedString("DeviceModelResources", "CoatingFast_OH", "f011291f-0edb-fe2c-07c6-c0f40411acc4", "The buildup index value is determined every 6s. Use this mode if buildup forms quickly and whenever running a cleaning cycle.", "Enum help text"))
				});

		}
    }
}
