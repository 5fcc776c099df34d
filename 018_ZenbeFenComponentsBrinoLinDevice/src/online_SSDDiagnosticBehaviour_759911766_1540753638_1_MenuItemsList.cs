/*
 * Builds the signal-noise diagnostic menu as two parallel blocks: one for the 900/901/902 noise
 * event and one for the 906 out-of-range event. Each block is a coloured heading row followed by
 * its delay time, event category and event behaviour parameters. The list ends with a link to the
 * help-area menu defined next.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SSDDiagnosticBehaviour_759911766_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnItems = new MenuListItem[9];

            // Header rows use Font (true, false, false) with colour (0, 89, 122) and pass no
            // visible or enable expression arguments, unlike the help-area rows.
            returnItems[0] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "XSignalNoiseDetected_900/901/902_", "43513b93-4011-2bfd-cbca-aecf02ebd7c5", "@1 Signal noise detected", "Textparameter", new object[0]), font: new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            returnItems[1] = new ParameterMenuListItem(parameterId: "SSD_MonitoringDelayTime_1");
            returnItems[2] = new ParameterMenuListItem(parameterId: "SSD_SSDEventCategory_1");
            returnItems[3] = new ParameterMenuListItem(parameterId: "SSD_SSDEventBehaviour_1");
            // The second block mirrors the first at indexes 4 to 7. A row added to either block
            // shifts later indexes and the array size of 9.
            returnItems[4] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "XOutOfRangeSignalDetected_906_", "6b1b053d-0c1d-48e4-faf4-f60426e6c4f1", "@1 Out of range signal detected", "Textparameter", new object[0]), font: new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            returnItems[5] = new ParameterMenuListItem(parameterId: "SSD_EvenOutOfRangeDelayTime_1");
            returnItems[6] = new ParameterMenuListItem(parameterId: "SSD_SSDEventOutOfRangeCategory_1");
            returnItems[7] = new ParameterMenuListItem(parameterId: "SSD_SSDEventOutOfRangeBehaviour_1");
            returnItems[8] = new MenuMenuListItem(menuId: "Online_SSDDiagnosticBehaviour_HelpArea_759911766_1540753638_1");

            return returnItems;
        }
    }
}
