/*
 * Lists three totalizer fail-safe modes as enum codes and, through GetList, as localized items
 * whose keys and labels differ from the member names.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum TotalizerFailSafeMode_ENUM16_List : uint
		{
			/// <summary>
			/// In the list, FailHold (276) is shown as Stop, Run (33061) as "Actual value" and
			/// Memory (32970) as "Last valid value".
			/// </summary>
			TotalizerFailSafeMode_FailHold  = 276,
			TotalizerFailSafeMode_Run  = 33061,
			TotalizerFailSafeMode_Memory  = 32970
		}

		/// <summary>
		/// Indexes 0 to 2 follow declaration order. Each second argument has to equal its enum
		/// value by hand, because nothing links the two.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem( 0, 276, new LocalizedString( "DeviceModelResources", "Stop", "c3f2eff0-fbf3-d7b5-ed0b-a2cfbad2a420", "Stop", "-", new object[0] ) ),
				new EnumListItem( 1, 33061, new LocalizedString( "DeviceModelResources", "ActualValue", "3958effc-10f8-caae-e113-b3d1d3b4961c", "Actual value", "-", new object[0] ) ),
				new EnumListItem( 2, 32970, new LocalizedString( "DeviceModelResources", "LastValidValue", "305c544e-6164-5045-f7fd-8ad1dad28b11", "Last valid value", "-", new object[0] ) )
			} );
		}
	}
}
