/*
 * Supplies the item list for one page: a parameter entry, two image entries and two localized text
 * entries, with two column breaks splitting them into three groups. Both text entries name
 * "Parameters.SB_MeasurementMode_1", which is the parameter the first entry shows with the
 * "Parameters." prefix added. The Font alias is needed because System.Drawing, imported for Color,
 * also defines a Font type, and the unqualified name would otherwise be ambiguous.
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
	internal class Online_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList: IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// The heading and help entries differ in text and in their Font flags (true, false,
			// true versus all false), so a new text pair should copy both patterns. A fresh array
			// is built on every call, so a caller that changes it does not affect later calls.
			MenuListItem[] menuItems = new MenuListItem[]{
		new ParameterMenuListItem("SB_MeasurementMode_1"), 
		new ColumnbreakMenuListItem(), 
		new ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.ConstantSize, new DataObjectReferenceValue("ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Image")), 
		new ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.ConstantSize, new DataObjectReferenceValue("ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Level_Image")), 
		new ColumnbreakMenuListItem(), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "OperatingMode", "767100c7-4a10-0efb-15f6-1a28030a0229", "Operating mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_MeasurementMode_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8ca97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_MeasurementMode_1")};

			return menuItems;
		}
	}
}
