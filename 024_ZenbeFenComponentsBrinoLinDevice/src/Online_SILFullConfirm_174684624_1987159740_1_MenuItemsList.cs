/*
 * Builds the list for a confirmation step: one read-back parameter, an image between two column
 * breaks, and two text entries. Unlike the text entries in the measurement-mode and C5 lists,
 * these pass no trailing flag or "Parameters." name, so the help text is not tied to the parameter
 * entry. The second entry uses the WizardEmptyLine resource, whose fallback text is a single
 * space.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_SILFullConfirm_174684624_1987159740_1_MenuItemsList: IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// The same SILConfirm_OH help text appears in the tank fullness list under a different
			// id string, so a wording change must be made in both places if the two are to stay
			// alike.
			MenuListItem[] menuItems = new MenuListItem[]{
		new ParameterMenuListItem("SIL_ReadBackLEFull_1"), 
		new ColumnbreakMenuListItem(), 
		new ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.ConstantSize, new DataObjectReferenceValue("SILFullConfirm_174684624_1987159740_1_Image")), 
		new ColumnbreakMenuListItem(), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "3d969477-b89b-4620-fcdf-def31910ed17", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))};

			return menuItems;
		}
	}
}
