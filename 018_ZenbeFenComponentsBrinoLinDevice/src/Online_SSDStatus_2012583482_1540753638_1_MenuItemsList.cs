/*
 * Builds the seventeen-entry list for the SSD status menu, mixing parameter entries, two submenu
 * links and two method entries, all referenced by string name. A new array is returned on each
 * call, and no state is shared between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Services;
	internal class Online_SSDStatus_2012583482_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] m_items = new MenuListItem[17];
			// Only this first entry carries ContentBefore; the eight summary entries after it are
			// created without an attribute.
			m_items[0] = new ParameterMenuListItem("Local_SSDStatusSummary1_1", MenuListItemAttribute.ContentBefore);
			m_items[1] = new ParameterMenuListItem("Local_SSDStatusSummary2_1");
			m_items[2] = new ParameterMenuListItem("Local_SSDStatusSummary3_1");
			m_items[3] = new ParameterMenuListItem("Local_SSDStatusSummary4_1");
			m_items[4] = new ParameterMenuListItem("Local_SSDStatusSummary5_1");
			m_items[5] = new ParameterMenuListItem("Local_SSDStatusSummary6_1");
			m_items[6] = new ParameterMenuListItem("Local_SSDStatusSummary7_1");
			m_items[7] = new ParameterMenuListItem("Local_SSDStatusSummary8_1");
			m_items[8] = new ParameterMenuListItem("Local_SSDStatusSummary9_1");
			// Refers by name to the menu whose three entries are supplied by
			// Online_Record_StatusDetails_1564260606_2012583482_1_MenuItemsList.
			m_items[9] = new MenuMenuListItem("Online_Record_StatusDetails_1564260606_2012583482_1");
			m_items[10] = new ParameterMenuListItem("SSD_BaselineBuildProcess_1");
			m_items[11] = new ParameterMenuListItem("SSD_SampleRate_1");
			// Method entries are named with a Parameters. prefix, unlike the parameter entries,
			// and both methods pass the same 150 and 20 arguments.
			m_items[12] = new MethodMenuListItem("Parameters.Local_SSDBuildBaseline_1", 150, 20);
			m_items[13] = new MethodMenuListItem("Parameters.Local_SSDRebuildBaseline_1", 150, 20);
			m_items[14] = new ParameterMenuListItem("SSD_BaselineBuildCounter_1");
			m_items[15] = new ParameterMenuListItem("SSD_BaselineIsAvailable_1");
			m_items[16] = new MenuMenuListItem("Online_SSDStatus_HelpArea_2012583482_1540753638_1");
			return m_items;
		}
	}
}
