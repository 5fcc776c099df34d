/*
 * Returns the help text for the element-offset menu as three localized strings: a heading, a
 * description and a separator. All three are bound to
 * Parameters.SUP_ElementTemperatureOffsetEnabled_1. Their array order is the order in which
 * GetList returns them. A new array is built on every call.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_ElementOffsets_HelpArea_1568062934_143684591_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is fixed at three. Writing m[3] without raising it throws
			// IndexOutOfRangeException. Raising it without filling the new slot leaves a null
			// entry in the returned array.
			MenuListItem[] m = new MenuListItem[3];
			// The heading differs from the next two entries only in the first and third Font
			// flags. Size 100.0, black, and Color.Empty are shared by all three.
			m[0] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementTemperatureOffsetEnable", "e1eaca3f-bf78-6f4b-7661-85985d4d908b", "Element temperature offset enable", @"Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SUP_ElementTemperatureOffsetEnabled_1" /* Element temperature offset enable */);
			// The description uses the key with an "_OH" suffix. It is tied to the same parameter
			// path as the heading.
			m[1] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementTemperatureOffsetEnabled_OH", "d3b57cbc-e4e2-a655-8efe-4b565b635013", "Use this function to activate individual temperature offsets added to each element.", @"Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SUP_ElementTemperatureOffsetEnabled_1" /* Element temperature offset enable */);
			// This is the separator. Its key and last argument are the heading text plus
			// "WizardEmptyLine" and "Test ". Its third argument is empty, unlike the other two.
			// Its text is a newline followed by the asterisk line.
			m[2] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element temperature offset enableWizardEmptyLine", "", "\n*    *    *", @"Element temperature offset enableTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SUP_ElementTemperatureOffsetEnabled_1" /* Element temperature offset enable */);
			return m;
		}
	}
}
