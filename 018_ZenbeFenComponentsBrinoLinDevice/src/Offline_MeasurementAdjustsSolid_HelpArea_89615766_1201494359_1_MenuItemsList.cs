namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Help area for choosing a bulk solids application: six inline images, then a general help
    /// text, an empty line, and a label, help text and separator group tied to the application
    /// parameter. Only the last three items carry a parameter reference; the images and general
    /// text always show.
    /// </summary>
    internal class Offline_MeasurementAdjustsSolid_HelpArea_89615766_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The array holds eleven items, indexes 0 to 10; inserting an image shifts every later
        /// index, so each assignment must be renumbered and the array enlarged. Images are
        /// referenced by data object name, and a name with no matching object leaves that picture
        /// unresolved.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In case you are provider using attrbutes for conditional visibiblity we suggest to retrieve the provided list by calling 
            // the ItemSource.GetEffectiveInstance(transactionInfo).GetRawList() that returns us an MenuListItem[] array. If attributes are 
            // applied we need to filter the list with MenuListItem.GetRawListFiltered() that creates a new list instance.
            MenuListItem[] localList = new MenuListItem[11];
            // Add image item for image "Buffer" 
            localList[0] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_Buffer_Image"), false);
            // Add image item for image "Bunker/Pile"
            localList[1] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_BunkerPile_Image"), false);
            // Add image item for image "Concrete/Cement"
            localList[2] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_Concrete_Image"), false);
            // Add image item for image "Crusher/Grinder"
            localList[3] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_CrusherBand_Image"), false);
            // Add image item for image "Silo"
            localList[4] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_Silo_Image"), false);
            // Add image item for image "Workbench Test"
            localList[5] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false);
            // Add online help item for parameter "Wizard help text"
            localList[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MeasurementAdjustSolid_OH", "09e0b2c4-efb4-d0eb-d4b8-dfeef0e8ecf2", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Add empty line
            localList[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Add info label "Application"
            localList[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-8214-020e-070f-fe0720090c24", "Application", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_BinType_1"});
            // Add online help item for parameter "Wizard help text"
            localList[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "b8fee6d1-fc84-9271-427b-7248aa777883", "Select application type.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_BinType_1"});
            // Add empty line for label "Application"
            localList[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_BinType_1"});
            // Return created list.
            return localList;
        }
    }
}
