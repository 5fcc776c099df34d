/*
 * Fills an eleven-slot help area for choosing an application. The first six slots are image
 * entries that reference data objects by name. These are followed by a localized help sentence, a
 * blank line, and three text lines that each pass the name Parameters.SMR_BinType_1. Every entry
 * is created fresh at a fixed index, and the filled array is returned whole, so slot order is the
 * order the caller receives.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    internal class Online_MeasurementAdjustsSolid_HelpArea_1736020389_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 11 covers indices 0 to 10. An extra assignment without growing the array
            // throws IndexOutOfRangeException, and growing it without assigning the new slot
            // leaves a null there.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] rv = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // Slots 0 to 5 are built the same way and differ only in the referenced image name.
            // Each passes 0, the value 64 cast to MenuListItemAttribute, and false.
            rv[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1736020389_1810685160_1_BinType_Instance_1_BunkerCP_Image"), false);
            rv[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1736020389_1810685160_1_BinType_Instance_1_CrusherBandCP_Image"), false);
            rv[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1736020389_1810685160_1_BinType_Instance_1_FeedHopperCP_Image"), false);
            rv[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1736020389_1810685160_1_BinType_Instance_1_SiloCP_Image"), false);
            rv[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1736020389_1810685160_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false);
            rv[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1736020389_1810685160_1_BinType_Instance_1_StockpileCP_Image"), false);
            // The help sentence follows all six images and uses the same Font arguments as the
            // blank line after it.
            rv[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustSolid_OH", "beaad99b-8be0-e0e7-bac6-c9f212fadcec", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Repeats the resource key and identifier string used for the blank line in the
            // diagnose-list help area.
            rv[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Unlike the two entries above, this one passes two more arguments, true and a
            // one-element array naming Parameters.SMR_BinType_1. Its Font also sets the first and
            // third flags to true.
            rv[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-3a14-020e-070f-fe0720090c24", "Application", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BinType_1"});
            // Passes the same trailing true and parameter array as the heading above, with the
            // Font arguments of the plain help lines.
            rv[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "b8fee6d1-b484-9271-427b-7248aa777883", "Select application type.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BinType_1"});
            // Passes an empty identifier string where the other entries pass one. Its fallback
            // text starts with a newline, and it keeps the same trailing true and parameter array.
            rv[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BinType_1"});
            return rv;
        }
    }
}
