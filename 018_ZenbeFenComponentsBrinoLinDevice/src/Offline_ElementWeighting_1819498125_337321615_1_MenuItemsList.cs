/*
 * Three menu providers each return a fixed array of menu list items for the offline views. Two of
 * them list parameter entries by string identifier and end with a menu item that names a help-area
 * list. The third supplies the labels for one such help area. The configuration menu's last entry
 * names "Offline_Configuration_HelpArea_1854595213_4071291_1", which is the class name of the
 * help-area provider below without its "_MenuItemsList" suffix. No state is shared, and every call
 * builds new items.
 */
using System.Drawing;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.BasicDataTypes;



using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Lists the weighting parameters: one enabling parameter, then twenty-four indexed entries,
    /// then a menu item naming the weighting help area.
    /// </summary>
    class Offline_ElementWeighting_1819498125_337321615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indices run from 0 to 23 in the form
            // "AT_ElementWeightings_1[i].AT_ElementWeightings_1". Nothing here is generated from a
            // count, so a different number of weightings means adding or removing entries by hand.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AT_ElementWeightingEnabled_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[0].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[1].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[2].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[3].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[4].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[5].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[6].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[7].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[8].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[9].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[10].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[11].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[12].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[13].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[14].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[15].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[16].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[17].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[18].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[19].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[20].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[21].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[22].AT_ElementWeightings_1")
                , new ParameterMenuListItem("AT_ElementWeightings_1[23].AT_ElementWeightings_1")
                , new MenuMenuListItem("Offline_ElementWeighting_HelpArea_1819498125_337321615_1")
            };
        }
    }

    /// <summary>
    /// Supplies the three static labels of the help area that the configuration menu names in its
    /// last entry.
    /// </summary>
    class Offline_Configuration_HelpArea_1854595213_4071291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must match the three assignments below, because a larger size would
            // leave null slots in the returned list.
            MenuListItem[] ml = new MenuListItem[3];
            // This heading label is built with different Font flags from the two labels after it.
            // All three labels pass the same single-entry array naming
            // "Parameters.SUP_SelectedElement_1", the selected-element parameter that this help
            // text describes.
            ml[0] = new StringMenuListItem((int)StringListItemType.StaticLabel, new LocalizedString("DeviceModelResources", "ElementToOutput", "8e7c793f-4a06-0afb-10fa-1233e812042f", "Element to output", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SUP_SelectedElement_1" });
            ml[1] = new StringMenuListItem((int)StringListItemType.StaticLabel, new LocalizedString("DeviceModelResources", "SelectedElement_OH", "f4dcc7c9-341a-bb8c-b56e-6e85807a8748", "The element choosen here can be shown on the display and output as QV.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SUP_SelectedElement_1" });
            // The fallback text is a line break followed by spaced asterisks, which gives a
            // separator line below the help text.
            ml[2] = new StringMenuListItem((int)StringListItemType.StaticLabel, new LocalizedString("DeviceModelResources", "Element to outputWizardEmptyLine", "", "\n*    *    *", "Element to outputTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SUP_SelectedElement_1" });
            return ml;
        }
    }

    /// <summary>
    /// The configuration menu lists sensor type, element count and selected element, then the help
    /// area that explains the selected element.
    /// </summary>
    class Offline_Configuration_1854595213_4071291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that changes it does not affect later
            // calls.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SUP_SensorType_1")
                , new ParameterMenuListItem("SUP_SMT_NumberOfElements_1")
                , new ParameterMenuListItem("SUP_SelectedElement_1")
                , new MenuMenuListItem("Offline_Configuration_HelpArea_1854595213_4071291_1")
            };
        }
    }
}
