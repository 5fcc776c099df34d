/*
 * Builds the confirmation step for the read-back tank fullness value, using the same layout as the
 * SILFullConfirm list: one parameter, an image between two column breaks, a help text and a
 * one-space filler line. Only the parameter name, the image reference and the help text's id
 * string differ between the two lists. The filler entry's arguments are identical in both.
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
	internal class Online_SILTankFullnessPropertyConfirm_141363413_1987159740_1_MenuItemsList: IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Both text entries use the plain Font flags and omit the parameter name, so neither
			// is bound to SIL_ReadBackSBTankFullnessPropEnum_1.
			MenuListItem[] menuItems = new MenuListItem[]{
		new ParameterMenuListItem("SIL_ReadBackSBTankFullnessPropEnum_1"), 
		new ColumnbreakMenuListItem(), 
		new ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.ConstantSize, new DataObjectReferenceValue("SILTankFullnessPropertyConfirm_141363413_1987159740_1_Image")), 
		new ColumnbreakMenuListItem(), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "a90303dc-2c0f-968f-694d-50518d87338c", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))};

			return menuItems;
		}
	}
}
