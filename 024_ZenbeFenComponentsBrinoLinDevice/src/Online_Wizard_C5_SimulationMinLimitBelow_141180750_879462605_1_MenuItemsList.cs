/*
 * Builds the wrapper for test step C: a progress image, a title, a row break, then a
 * MenuMenuListItem naming Online_C5_SimulationMinLimitBelow_141180750_879462605_1. That string is
 * the C5 list's class name without its suffix. The list follows the same four-entry pattern as the
 * application adjustments wrapper.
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
	internal class Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList: IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Only the image reference, the title resource and the nested menu name differ from
			// that wrapper, and the title's Font arguments are the same.
			MenuListItem[] menuItems = new MenuListItem[]{
		new ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.ConstantSize, new DataObjectReferenceValue("C5_SimulationMinLimitBelow_141180750_879462605_1_Progress_Image")), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_C", "faeb26f5-7284-523c-3d04-14232e22e5d1", "Test procedure C - MIN monitoring", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)), 
		new RowbreakMenuListItem(), 
		new MenuMenuListItem("Online_C5_SimulationMinLimitBelow_141180750_879462605_1")};

			return menuItems;
		}
	}
}
