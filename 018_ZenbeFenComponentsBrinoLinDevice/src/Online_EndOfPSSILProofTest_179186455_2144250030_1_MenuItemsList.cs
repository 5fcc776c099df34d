/*
 * Supplies the closing screen of a proof-test sequence. One list holds only an image as the help
 * area. The main list shows one finish message followed by that help area. Both lists are built
 * from constants on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help area with a single bolded image that is referenced by name.
    /// </summary>
    internal class Online_EndOfPSSILProofTest_HelpArea_179186455_2144250030_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var item1 = new ImageMenuListItem(0, MenuListItemAttribute.ItemIsBolded, new DataObjectReferenceValue("EndOfPSSILProofTest_179186455_2144250030_1_Image"), false);
            return new MenuListItem[] {  
                                           item1
                                        };
        }
    }
    internal class Online_EndOfPSSILProofTest_179186455_2144250030_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The finish message uses the flags (true, false, false) and the colour 0, 89, 122,
            // unlike the black help text in the other lists, and it has no parameter reference.
            var item1 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            // Refers to the help area above by its class name minus the _MenuItemsList suffix.
            var item2 = new MenuMenuListItem("Online_EndOfPSSILProofTest_HelpArea_179186455_2144250030_1");
            return new MenuListItem[] {  
                                           item1, 
                                           item2
                                        };
        }
    }
}
