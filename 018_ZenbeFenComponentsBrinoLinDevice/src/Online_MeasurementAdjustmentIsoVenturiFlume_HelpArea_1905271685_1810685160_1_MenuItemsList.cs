/*
 * Builds the help panel for the flume type page. It holds an image followed by one block made of a
 * heading, an explanation and a separator. All three text entries pass the path
 * "Parameters.LE_ISOVenturiFlumeType_1", which names the same parameter the page lists without the
 * prefix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    class Online_MeasurementAdjustmentIsoVenturiFlume_HelpArea_1905271685_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Exactly four slots, indices 0 to 3, and each one is filled once below.
            MenuListItem[] entries = new MenuListItem[4];
            entries[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentIsoVenturiFlume_1905271685_1810685160_1_Image"), false);

            // The heading font sets the first and third flags, while the two entries that follow
            // set none.
            entries[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","IsoVenturiFlume",@"46858695-2814-0a11-06f8-fa12330a151e",@"Venturi flume",@"Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ISOVenturiFlumeType_1"});
            // The verbatim text keeps its blank line. Its key, "WeirFlumeType_OH", differs from
            // the heading's own key.
            entries[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WeirFlumeType_OH",@"bcf0d2ea-d1e2-10c1-bec5-99a17b6b8da6",@"Select a flume or weir type.

An overview of the flumes and weirs can be found in the Operating Instructions.",@"Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ISOVenturiFlumeType_1"});
            // Separator key is the heading text "Venturi flume" joined with "WizardEmptyLine"; its
            // text begins with a line break before the asterisks.
            entries[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Venturi flumeWizardEmptyLine", @"",@"
*    *    *",@"Venturi flumeTest "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ISOVenturiFlumeType_1"});
            return entries;
        }
    }
}
