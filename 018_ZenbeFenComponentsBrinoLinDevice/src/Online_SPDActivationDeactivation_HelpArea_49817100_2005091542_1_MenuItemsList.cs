/*
 * Builds the three help lines for the loop-diagnostics switch: heading, explanation and separator,
 * each carrying the path "Parameters.SPV_SPDActive_1". GetList returns them afresh on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SPDActivationDeactivation_HelpArea_49817100_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading key "XStatisticalPowerDiagnostics" defaults to "Loop diagnostics", and
            // the separator key is built from that label, giving "Loop diagnosticsWizardEmptyLine"
            // rather than a name derived from the key. The explanation default uses "\n\n" to put
            // a blank line before its note. The heading font sets the first and third flags, while
            // the other two entries clear all three.
            MenuListItem[] MenuListItemArray = new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "c4f86197-3a79-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.SPV_SPDActive_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActive_TT", "697a6a61-3b62-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.SPV_SPDActive_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.SPV_SPDActive_1"
                })
            };
            return MenuListItemArray;
        }
    }
}
