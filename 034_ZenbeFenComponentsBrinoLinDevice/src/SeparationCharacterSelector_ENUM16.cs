/*
 * Offers point or comma as the separation character through a two-item enumeration list. Positions
 * 0 and 1 are paired with the nested enum's codes, and each label's English text is the character
 * itself.
 */
using System.Collections.Generic;
using System.Drawing;
using BrinoLin.Frameworks;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class SeparationCharacterSelector_ENUM16:IEDDEnumerationListProvider
	{
		public enum SeparationCharacterSelector_ENUM16_List : uint
		{
			SeparationCharacterSelector_Point  = 33025U, 	
			SeparationCharacterSelector_Comma  = 32832U, 	
		}

		public EnumItemsList GetList()
		{
			var values = new List<IEnumListItem>();
			// The label text is the bare '.' here and ',' on the next line, with '-' as the
			// description, so the option list shows the symbol rather than a word.
			values.Add(new EnumListItem(0, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, new LocalizedString("DeviceModelResources", "Point", "5867722c-4746-7018-41d0-e7bfbad8b4cc", ".", "-")));
			values.Add(new EnumListItem(1, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, new LocalizedString("DeviceModelResources", "Comma", "5c665f2c-3a46-7417-2ed0-e7bfbad8a7cc", ",", "-")));


			return new EnumItemsList(values.ToArray());
		}

	} // class SeparationCharacterSelector_ENUM16
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
