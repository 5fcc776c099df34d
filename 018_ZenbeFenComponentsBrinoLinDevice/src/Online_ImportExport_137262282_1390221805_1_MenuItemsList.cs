/*
 * Builds the import/export menu in this order: a result-set parameter, a linked print menu, three
 * method entries, and finally the help-area menu. The help-area provider in this document explains
 * the result-set selection and the configuration report entry.
 */
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;

using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ImportExport_137262282_1390221805_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Method entries are named with a "Parameters." prefix, unlike the bare parameter
            // names. Each one passes the same two numeric arguments, 150 and 20.
            return new MenuListItem[]{
				new ParameterMenuListItem("HBT_SelectVerificationResultSet_1"),
				new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"),
				new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20 ),
				new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20 ),
				new MethodMenuListItem("Parameters.Local_AboutBox_1", 150, 20 ),				
				new MenuMenuListItem("Online_ImportExport_HelpArea_137262282_1390221805_1" )
            };

        }
    }
}
