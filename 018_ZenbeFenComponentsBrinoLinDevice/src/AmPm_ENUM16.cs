/*
 * Supplies the two-entry AM/PM choice list. The nested enum fixes the raw codes 271 and 272, and
 * GetList pairs each code with a list position and a label from DeviceModelResources.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class AmPm_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// Each choice carries a raw code that is set per member rather than counted from zero.
		/// Here the two codes happen to be consecutive.
		/// </summary>
		public enum AmPm_ENUM16_List : uint
		{
			AmPm_Am = 271,
			AmPm_Pm = 272,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// Builds a new list on every call. Positions 0 and 1 follow array order, so AM is
			// position 0 with code 271 and PM is position 1 with code 272.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)AmPm_ENUM16_List.AmPm_Am,new LocalizedString("DeviceModelResources", "Am", "63856890-a047-8633-1304-e80e0315fb0c", "AM", "no description available")
),
				    new EnumListItem( 1, (uint)AmPm_ENUM16_List.AmPm_Pm,new LocalizedString("DeviceModelResources", "Pm", "63857790-a056-8633-1304-e80e0315fb0c", "PM", "no description available")
)
				});

		}
    }
}
