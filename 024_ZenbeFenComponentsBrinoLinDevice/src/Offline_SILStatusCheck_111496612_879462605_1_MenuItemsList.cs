/*
 * Returns an ordered list: the locking-state parameter, a column break, an image entry, another
 * column break, and two text entries. Unlike the current-output provider, these text entries use
 * the shorter constructor that takes no parameter references or trailing flag. The wizard provider
 * in the next file refers to this list's menu by name, so renaming it needs a matching change
 * there.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
		internal class Offline_SILStatusCheck_111496612_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// The second text entry uses the WizardEmptyLine key, and both its text and its
				// note are a single space.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("STD_LockingState_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new DataObjectReferenceValue("SILStatusCheck_111496612_879462605_1_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILStatusCheck_OH", "5e8e6e65-c19d-8c3c-2608-1a761c6e5901", "Here it can be checked whether the device is locked or not.\n\nIf not try again or contact Contoso Service.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))
				};
			}
		}
}
