/*
 * Describes one device page as a fixed array of menu entries: the parameter
 * SB_ReferenceEnvelopeSave_1, an image, then a heading and a help paragraph about saving a
 * reference curve. Column breaks split these into three groups. Both text entries name
 * "Parameters.SB_ReferenceEnvelopeSave_1", which ties them to the only parameter on the page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned entries does not
        /// affect what later calls return.
        /// </summary>
        public MenuListItem[] GetList() {
            // Removing either ColumnbreakMenuListItem merges the parameter, image and text groups
            // it separates. The "Parameters." path in the text entries must stay identical to the
            // ParameterMenuListItem name.
            MenuListItem[] ret = new MenuListItem[] {
                        new ParameterMenuListItem("SB_ReferenceEnvelopeSave_1"),
                        new ColumnbreakMenuListItem(0),
                        new ImageMenuListItem(0, MenuListItemAttribute.ViewingPageRelatedContent, new DataObjectReferenceValue("AdditionalSettings5a_1364755399_100385301_1_Image"), false),
                        new ColumnbreakMenuListItem(0),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "7571433d-bc8a-640d-08e7-0b25f9151a28", "Save reference curve", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SB_ReferenceEnvelopeSave_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "3558241f-6f06-b2bc-d1c2-ed06ccd5daea", @"Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.

Note:
The reference curve is stored in the device.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SB_ReferenceEnvelopeSave_1"})};
            return ret;
        }
    }
}
