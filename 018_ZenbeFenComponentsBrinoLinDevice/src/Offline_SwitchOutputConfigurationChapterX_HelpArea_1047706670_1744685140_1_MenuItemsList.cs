/*
 * Builds the three text entries for the single parameter SO_InputSelector_1: a title, a help
 * sentence and a separator line. Each entry names that parameter with a Parameters. prefix. The
 * texts come from DeviceModelResources keys with English defaults.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            returnValue = new MenuListItem[3];
            // This is the title entry. Its key SwitchOutputFunctionX_1 and its default text end in
            // 1, matching the parameter's _1 suffix, and its Font has the first and third flags
            // true.
            returnValue[0] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "SwitchOutputFunctionX_1",
                    "4a879b97-ad66-8c60-655d-7c6e8780872f",
                    "Switch output function 1",
                    "Wizard help text",
                    new object[0]),
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.SO_InputSelector_1"});
            // The help key SwitchOutputFunctionNew_OH is not the title key plus _OH, so the two
            // keys are not linked by any naming rule.
            returnValue[1] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "SwitchOutputFunctionNew_OH",
                    "00495a01-13e0-e407-d1cd-dbb7f5e603e9",
                    "Assign a function to the switch output.",
                    "Wizard help text",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.SO_InputSelector_1"});
            // Separator entry: the default text is a line break and three asterisks. The key and
            // the description are the title text Switch output function 1, with WizardEmptyLine
            // and "Test " appended.
            returnValue[2] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "Switch output function 1WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Switch output function 1Test ",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.SO_InputSelector_1"});
            // Index 2 is the last slot of the three-element array, so every slot is filled.
            return returnValue;
        }
    }
}
