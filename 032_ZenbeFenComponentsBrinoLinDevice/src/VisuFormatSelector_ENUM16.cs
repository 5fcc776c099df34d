/*
 * Provides the two display-format choices, decimal and feet-inch-sixteenths, as an enumeration
 * list whose entries pair a running index with a code from the nested uint enum.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList ()
		{
			// Index 0 carries 32844 and index 1 carries 32769, so the lower code sits at the
			// higher index; ordering the entries by code would reverse them.
			EnumItemsList enumList
						  = new EnumItemsList (
							(new IEnumListItem[] {
							new EnumListItem (0,	(uint) VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal,	new LocalizedString("DeviceModelResources", "Decimal", "aef30a1c-c8f9-b7bc-d4e2-dae5c9bd707e", "Decimal", "-")),
							new EnumListItem (1,	(uint) VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch,	new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "de21407c-3464-bbe0-cec5-e5c1d682cf9c", "ft-in-1/16''", "-"))}));

			return enumList;
		}

		public enum VisuFormatSelector_ENUM16_List : uint
		{ 
			VisuFormatSelector_Decimal= 32844,
			VisuFormatSelector_1_16_inch= 32769,
		} 
	}
}
