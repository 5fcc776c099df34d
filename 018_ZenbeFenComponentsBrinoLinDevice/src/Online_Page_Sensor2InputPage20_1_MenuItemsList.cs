/*
 * Describes a sensor input page as seven parameter entries whose names start with ST2PT, followed
 * by a reference by name to a help menu. GetList rebuilds the eight-entry array on every call and
 * keeps no state.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using System.Windows.Forms;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization; 

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Page_Sensor2InputPage20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
				// Entries are given by name strings only, so each string must match the name under
				// which that parameter or menu is defined, with the help menu reference placed
				// last.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("ST2PT_SensorType_1"),
					new ParameterMenuListItem("ST2PT_SensorConnection_1"),
					new ParameterMenuListItem("ST2PT_WireCompensation_1"),
					new ParameterMenuListItem("ST2PT_RjType_1"),
					new ParameterMenuListItem("ST2PT_FixedRjValue_1"),
					new ParameterMenuListItem("ST2PT_SensorOffset_1"),
					new ParameterMenuListItem("ST2PT_Backup_1"),
					new MenuMenuListItem("Online_HelpMenu_Menu_Sensor2InputPage20_HelpArea_1"),
				};
        }
    }
    } 
