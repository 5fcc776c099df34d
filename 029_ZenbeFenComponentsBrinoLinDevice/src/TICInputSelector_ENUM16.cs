/*
 * Gives the four choices of an input selector, off or one of three flow quantities, as enum codes
 * and, through GetList, as a list that pairs each code with localized text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum TICInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Codes are not ordered by value: Off is 33004, VolumeFlow 33122, MassFlow 32961 and
			/// StdVolumeFlow 33093. The list keeps this declaration order, so Off is index 0.
			/// </summary>
			TICInputSelector_Off  = 33004,
			TICInputSelector_VolumeFlow  = 33122,
			TICInputSelector_MassFlow  = 32961,
			TICInputSelector_StdVolumeFlow  = 33093
		}

		/// <summary>
		/// The StdVolumeFlow code 33093 is shown under the key CorrectedVolumeFlow with the label
		/// "Corrected volume flow". The other keys match the member names without their prefix.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem( 0, 33004, new LocalizedString( "DeviceModelResources", "Off", "adeee60c-106b-8a78-7a95-5f7e73581175", "Off", "no description available", new object[0] ) ),
				new EnumListItem( 1, 33122, new LocalizedString( "DeviceModelResources", "VolumeFlow", "20747c0b-efd7-f9ef-d9eb-ceeae8c57dc4", "Volume flow", "no description available", new object[0] ) ),
				new EnumListItem( 2, 32961, new LocalizedString( "DeviceModelResources", "MassFlow", "ba03dd12-19e2-e9c5-db09-d2c4dfc78670", "Mass flow", "no description available", new object[0] ) ),
				new EnumListItem( 3, 33093, new LocalizedString( "DeviceModelResources", "CorrectedVolumeFlow", "11497b77-832f-5f2b-5c72-3c242337fef5", "Corrected volume flow", "no description available", new object[0] ) )
			} );
		}
	}
}
