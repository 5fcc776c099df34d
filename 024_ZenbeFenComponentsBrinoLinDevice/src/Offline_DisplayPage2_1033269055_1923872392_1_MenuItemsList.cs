/*
 * Builds the display settings menu as a new fourteen-entry array on each GetList call. Nine
 * parameter entries come first, followed by a column break, an image, a second column break and
 * two localized text entries. Both text entries carry the same one-element list that names the
 * decimal places parameter, which also appears among the parameter entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;


    internal class Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu-items for Display.
        /// </summary>
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            MenuListItem [] ret = new MenuListItem[14];
            ret[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            ret[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            ret[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            ret[3] = new ParameterMenuListItem("DISP_FreeText_1");
            ret[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            ret[5] = new ParameterMenuListItem("DISP_VisuFormat_1");
            // This is the only parameter here without the DISP_ prefix; the two text entries at
            // the end point back to it as Parameters.SU_DecimalPlacesLength_1.
            ret[6] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            ret[7] = new ParameterMenuListItem("DISP_Contrast_1");
            ret[8] = new ParameterMenuListItem("DISP_BackLight_1");
            // Column breaks sit between the three groups: parameters, the image and the text.
            ret[9] = new ColumnbreakMenuListItem(0);
            // The image name is this class name without the Offline_ prefix, with _Image in place
            // of _MenuItemsList.
            ret[10] = new ImageMenuListItem(0, MenuListItemAttribute.Normal, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DisplayPage2_1033269055_1923872392_1_Image"), false);
            ret[11] = new ColumnbreakMenuListItem(0);
            // This heading differs from the entry below in its text and in the first and third
            // Font flags, which are true here and false there; both use size 100, black and
            // Color.Empty.
            ret[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "777f4d2d-b87a-03f9-0c03-072be40f161d", "Decimal places menu", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SU_DecimalPlacesLength_1"});
            // The link to index 6 is only a plain string, so renaming that parameter means editing
            // this array and the one above as well.
            ret[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6e19edb-05f9-d0b5-dbb0-b6705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SU_DecimalPlacesLength_1"});
            return ret;
        }
        
        #endregion
    }
}
