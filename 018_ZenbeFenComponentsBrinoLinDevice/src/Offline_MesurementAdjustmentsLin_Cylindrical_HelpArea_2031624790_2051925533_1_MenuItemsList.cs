/*
 * Builds the help panel for cylindrical linearization. It has one image, then an untied intro
 * sentence and a blank line, then a heading, explanation and separator group for each of the two
 * parameters.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Reached through the last entry of the cylindrical-linearization list, whose identifier
    /// equals this class name without _MenuItemsList.
    /// </summary>
    internal class Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2031624790_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new nine-element array on each call, in written order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image uses the same 0, (MenuListItemAttribute)64 and false arguments as the
            // liquid help panel. Only the texts in the two parameter groups pass true with a
            // "Parameters." name. Headings use Font flags true,false,true and the other texts use
            // false,false,false.
            MenuListItem[] result = new MenuListItem[]{
new ImageMenuListItem( 0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("MesurementAdjustmentsLin_Cylindrical_2031624790_2051925533_1_Image") ,  false),
// Image
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "9282541d-3417-ede3-1710-3f564f894856", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " ") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "55506b9d-876f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text") ,  new Font( true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.LE_MaximumScale_1" }),
// Maximum value (89)
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbed1f9-fdd0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.LE_MaximumScale_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test ") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.LE_MaximumScale_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "96_Diameter", "59486a95-a30e-1edf-c300-cad324092123", "Diameter (96)", "Wizard help text") ,  new Font( true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.LE_Diameter_1" }),
// Diameter (96)
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "bfbfc91f-fdce-ee9e-cee1-e4c1cad56598", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.LE_Diameter_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test ") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.LE_Diameter_1" }),
			};
            // One image, two untied lines and two groups of three give the nine returned items.
            return result;
        }
    }

}
