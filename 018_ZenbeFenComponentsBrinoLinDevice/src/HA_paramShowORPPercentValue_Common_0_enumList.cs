/*
 * Supplies a two-entry yes/no choice list: code 0 labeled Yes and code 1 labeled No, each at the
 * position equal to its code.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramShowORPPercentValue_Common_0_enumList : IEDDEnumerationListProvider
	{
		public enum HA_paramShowORPPercentValue_Common_0_enumList_List : uint
		{
			/// <summary>
			/// Yes maps to 0 and No to 1, so a nonzero code means No. Reading the value as a flag
			/// where nonzero means true would invert it.
			/// </summary>
			YES_0 = 0,
			NO_1 = 1,
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(
					value: (decimal)(0),
					isVisible:true,
					allowedValue:0,
					label:new LocalizedString("DeviceModelResources", "YES", "363df1be-3b1d-36d0-bdd9-7ef7af66158e", "Yes", "")
				),
				new EnumListItem(
					value: (decimal)(1),
					isVisible:true,
					allowedValue:1,
					label:new LocalizedString("DeviceModelResources", "NO", "ef482e2d-35db-3a5e-b498-41b037fd09a6", "No", "")
				),
			}
			);
		}
	}
}
