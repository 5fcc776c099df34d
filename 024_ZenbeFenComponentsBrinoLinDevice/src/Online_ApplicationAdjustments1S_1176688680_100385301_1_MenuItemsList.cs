/*
 * Builds the application-adjustments page as one flat array of menu items. The array holds two
 * parameter entries, seven referenced images and four localized help strings, in that order. The
 * two ColumnbreakMenuListItem entries split the array into those three runs. Each help string is
 * tied back to one of the two parameters by a path made of "Parameters." and the parameter name,
 * so renaming a parameter means changing both places.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The class has no fields, so GetList keeps no state. Each call allocates a new array, and a
    /// caller that changes what it gets does not affect later calls.
    /// </summary>
    internal class Online_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each parameter gets a title string and a body string. The Font of the title passes true
        /// as its first and third flags, and the Font of the body passes false, so help for a new
        /// parameter should copy that pair.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entry order is the order the caller receives, and moving an item past a column break
            // moves it into another run. The images are listed alphabetically by suffix: four for
            // bin type, then three for heavy build-up. They are references by object name, so the
            // compiler cannot catch a misspelled name.
            var items = new MenuListItem[]
            {
                new ParameterMenuListItem("SB_BinType_1"), 
                new ParameterMenuListItem("Local_HeavyBuildUp_1"), 
                new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image"), false), 
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-162494a2b4b9", "Bin type", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_BinType_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f93808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_BinType_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeavyBuildUpExpected", "82517838-af6c-775d-7d0f-e734fd0f190f", "Heavy BuildUp expected?", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_HeavyBuildUp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeavyBuildUp_OH", "d7b6a15b-9f96-5e55-8139-91a146897d9a", "The selection optimizes the measuring performance for the respective situation.\n\n'Yes'\nTo be selected if heavy build-up is expected to form at the probe.\n\n'No'\nTo be selected if no or little build-up is expected to form at the probe.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_HeavyBuildUp_1" })
            };

            // The array is returned as built. It is never null and always has fourteen entries.
            return items;
        }
    }
}
