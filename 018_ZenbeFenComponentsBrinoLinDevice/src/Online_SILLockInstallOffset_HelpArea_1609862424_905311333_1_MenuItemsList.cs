/*
 * Supplies the menu lists for a wizard page about the zero adjustment install offset. One list is
 * a help area with one title, body and separator block. The other is the page list, which places
 * the offset and a pressure confirmation parameter above that help area. Both classes are
 * stateless and build a new array on each GetList call.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //=============================================================
    //Menu MenuItemsList declaration
    //Help area
    //
    //    Unique identifier:
    //    Online_SILLockInstallOffset_HelpArea
    //
    //Identifier for online display:
    //    Online_SILLockInstallOffset_HelpArea_1609862424_905311333_1
    //
    //Identifier for offline display:
    //    Offline_SILLockInstallOffset_HelpArea_1609862424_905311333_1
    //=============================================================
    internal class Online_SILLockInstallOffset_HelpArea_1609862424_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds three text items, all linked to Parameters.SIL_ReadBackPressure1InstallOffset_1.
        /// This help area has no image item, so the title sits at index 0 rather than after a run
        /// of images. The title is bold and underlined, while the body and separator use a plain
        /// font.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 3 fits exactly one title, body and separator. A second block would need size 6
            // and indices 3 to 5, or the extra assignments throw IndexOutOfRangeException.
            MenuListItem[] ol_list = new MenuListItem[3];
            
            //Standard text
            
            //title
            ol_list[0] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ZeroAdjustmentOffset", "777e719c-5a7a-8176-6e86-d608290a1629", "Zero adjustment offset", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,  // Bold
                                                                     false, // Italic
                                                                     true, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"});
            
            //text
            ol_list[1] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ReadBackPressure1InstallOffset_OH", "86bfbbd0-02dc-b72e-c821-3d32382a5736", "Assigned value of zero adjustment due to mounting position.", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"});
            
            //empty line component
            ol_list[2] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Zero adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Zero adjustment offsetTest ", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"});
            
            // Only the offset parameter gets help text. SIL_ConfirmPressureCommon_1 from the page
            // list has no block in this array.
            return ol_list;
        }
    }
    //=============================================================
    //Menu MenuItemsList declaration
    //Standard wizard
    //
    //    Unique identifier:
    //    Online_SILLockInstallOffset
    //
    //Identifier for online display:
    //    Online_SILLockInstallOffset_1609862424_905311333_1
    //
    //Identifier for offline display:
    //    Offline_SILLockInstallOffset_1609862424_905311333_1
    //=============================================================
    internal class Online_SILLockInstallOffset_1609862424_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the offset parameter first, then the confirmation parameter, then the help area
        /// reference. That reference string is the help area class name without the _MenuItemsList
        /// suffix, so renaming one needs the other changed to match.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
                new ParameterMenuListItem("SIL_ReadBackPressure1InstallOffset_1"), 
                new ParameterMenuListItem("SIL_ConfirmPressureCommon_1"), 
                new MenuMenuListItem("Online_SILLockInstallOffset_HelpArea_1609862424_905311333_1") 
            };
        }
    }
}
