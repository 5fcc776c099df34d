/*
 * Returns the outer list for a wizard step: a progress image, a heading, a row break and one menu
 * reference. The reference key is this class's name with Wizard_ and the _MenuItemsList suffix
 * removed. That key is the name of the B1_ReferenceMediumMethod list class without its suffix, so
 * both names must change together.
 */
#region Namespaces

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;







using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x 
{

internal class
	Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList
	:
		IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The heading uses the shorter StringMenuListItem overload, which takes no flag and no
		// Parameters binding. Its Font passes 200 where the page headings pass 100, and it sets
		// its colour with Color.FromArgb instead of Color.Black.
		return  new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.Available, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureX_B", "f3b8dee5-2eef-d5ac-8b81-7edec6a59287", "Test procedure B", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_B1_ReferenceMediumMethod_844196428_879462605_1")
			};
	}
}
}
