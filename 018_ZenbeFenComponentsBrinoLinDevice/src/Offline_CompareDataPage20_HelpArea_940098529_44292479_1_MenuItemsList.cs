/*
 * Builds two localized text entries: a sentence on comparing two configuration datasets, then a
 * blank line. Unlike the other help lists here, both use the shorter StringMenuListItem
 * constructor. That constructor takes no boolean and no parameter references, so neither entry is
 * tied to a parameter.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_CompareDataPage20_HelpArea_940098529_44292479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            returnValue = new MenuListItem[2];
            // The sentence is two literals joined at compile time into one default string. The
            // Font passes all three flags false, the same as for non-title entries elsewhere.
            returnValue[0] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "CompareDatasets_OH",
                    "82eae3d7-a0ca-a999-776d-76422537856c",
                    "Use the Compare Datasets functionality to compare two " +
                    "different device configuration datasets.",
                    "Wizard help text",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This is a blank-line entry. Unlike the separators of the other help lists, its key
            // is the bare WizardEmptyLine, its identifier is non-empty, and both its default text
            // and its description are a single space.
            returnValue[1] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "WizardEmptyLine",
                    "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9",
                    " ",
                    " ",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return returnValue;
        }
    }
}
