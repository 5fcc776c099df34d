/*
 * Builds the output-setting page for the second current output: a coloured bold heading, six
 * parameters whose names end in _2, and a closing reference to the help-area menu. The help-area
 * provider explains those six parameters in the same order.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_OutputSettingLP2nd_2061150601_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[8];
            // Uses the same bold style and RGB colour 0, 89, 122 as the end-of-preselection
            // heading. The trailing empty array supplies no format arguments.
            myList[0] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", @"f20611ed-edb4-d195-9fa2-7fa6d3b8b6c6", "Current output @1@2", "Textparameter", new object[0]), new Font(bold: true, italic: false, underline: false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            myList[1] = new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_2");
            myList[2] = new ParameterMenuListItem("STDCO_CurrentRangeOutput_2");
            myList[3] = new ParameterMenuListItem("STDCO_LowerRangeValueOutput_2");
            myList[4] = new ParameterMenuListItem("STDCO_UpperRangeValueOutput_2");
            myList[5] = new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_2");
            myList[6] = new ParameterMenuListItem("STDCO_FailureCurrent_2");
            // Kept last, after the six parameters. Its provider is
            // Offline_OutputSettingLP2nd_HelpArea_2061150601_1201494359_1_MenuItemsList.
            myList[7] = new MenuMenuListItem("Offline_OutputSettingLP2nd_HelpArea_2061150601_1201494359_1");
            return myList;
        }
    }
}
