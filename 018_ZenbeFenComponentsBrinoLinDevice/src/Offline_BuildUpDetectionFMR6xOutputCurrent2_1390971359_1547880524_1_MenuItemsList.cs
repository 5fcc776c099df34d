/*
 * Builds the item list for the page that sets up the second current output. The list holds a
 * coloured title line, six parameter entries whose names end in _2, and an entry for a companion
 * help menu. The class implements IEDDMenuItemsListProvider, so the list is produced on demand
 * through GetList and is not kept in a field.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#pragma warning disable 1591
    internal class Offline_BuildUpDetectionFMR6xOutputCurrent2_1390971359_1547880524_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns a newly allocated array on every call, so a caller can reorder or change it
        /// without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The title string comes first and the menu entry last. The six parameters run in the
            // same order as the blocks of the help-area list. The menu identifier matches that
            // provider's class name without the _MenuItemsList suffix.
            MenuListItem[] menuItemsArray = 
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "CurrentOutputXY_2",
                        "f20611ed-edb4-d195-9fa2-7fa6d3b8b6c6",
                        "Current output @1@2",
                        "Textparameter"),
                    new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
                new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_2"),
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_2"),
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_2"),
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_2"),
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_2"),
                new ParameterMenuListItem("STDCO_FailureCurrent_2"),
                new MenuMenuListItem("Offline_BuildUpDetectionFMR6xOutputCurrent2_HelpArea_1390971359_1547880524_1")

            };


            return menuItemsArray;
        }
    }
#pragma warning restore 1591
}
