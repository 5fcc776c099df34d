/*
 * Describes the closing page of an offline wizard with two item-list providers. The page shows a
 * finishing text, then refers by name to its help area, whose provider returns a single image
 * item.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    class Offline_EndOfCommisioning_HelpArea_1053779016_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is looked up through a DataObjectReferenceValue name and passes the
            // EXTERNAL_FILTERABLE constant cast to MenuListItemAttribute.
            MenuListItem[] rv = new MenuListItem[]{
// Image
new ImageMenuListItem(0,
                        (MenuListItemAttribute)EDDConstants.EXTERNAL_FILTERABLE,
						new DataObjectReferenceValue("EndOfCommisioning_1053779016_433108613_1_Image"),
						false
						)            };
            return rv;
        }
    }
    
    /// <summary>
    /// The finishing text uses the shorter StringMenuListItem constructor with no parameter list
    /// and passes true only as the Font's first flag. Its colour is Color.FromArgb(0, 89, 122), an
    /// RGB value, rather than the black used on the other pages.
    /// </summary>
    class Offline_EndOfCommisioning_1053779016_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
// Text
// MenuRef 

            MenuListItem[] rv = new MenuListItem[]{
// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "000a2322-311a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.FromArgb(0, 89, 122),
                                                System.Drawing.Color.Empty)
                                									),
new MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_1053779016_433108613_1")            };
            return rv;
        }
    }
}
