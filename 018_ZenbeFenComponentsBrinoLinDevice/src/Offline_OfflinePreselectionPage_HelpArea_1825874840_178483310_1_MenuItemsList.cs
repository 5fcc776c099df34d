/*
 * Builds the help for the offline pre-selection mode parameter as a heading, an explanation and a
 * separator line. All three entries are tied to Parameters.Local_OfflinePreselectionMode_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Offline_OfflinePreselectionPage_HelpArea_1825874840_178483310_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The explanation is a single localized string split into lines by embedded \n breaks.
            // It includes the two option labels, by upload and by user, each followed by a line
            // giving its meaning. These labels are display text only: editing them changes what is
            // shown under the key OfflinePreselectionMode_OH, not the parameter's options. The
            // heading passes Font flags (true, false, true), and the explanation and separator
            // pass (false, false, false). The separator's key is the heading text plus
            // WizardEmptyLine.
            MenuListItem[] itemArray1 = new MenuListItem[] { new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OfflinePreselectionMode", "7d7ea38d-6e88-7973-6b5c-6e7589e4151a", "Offline pre-selection mode", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_OfflinePreselectionMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OfflinePreselectionMode_OH", "39568530-8459-5f21-1126-ddc104cfdde2", "It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_OfflinePreselectionMode_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Offline pre-selection modeWizardEmptyLine", "", "\n*    *    *", "Offline pre-selection modeTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_OfflinePreselectionMode_1" }) };
            return itemArray1;
        }
    }
}
