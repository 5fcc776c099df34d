/*
 * Builds the help area for the measuring units page as one text block: a bold underlined heading,
 * a plain explanation and a separator, each carrying the Parameters.SU_Temperature_1 path of the
 * single parameter on that page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    //***************************************************************************
    // 
    // DataObject: Name = 'Online_MeasuringUnits_HelpArea_1661842803_966365490_1' 
    // 
    //***************************************************************************

    internal class Online_MeasuringUnits_HelpArea_1661842803_966365490_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots for the one block; there is no image entry here, unlike the device
            // information and output settings help areas.
            MenuListItem[] menuItemList = new MenuListItem[3];
            
            // The heading uses the same Font arguments as every heading in these lists: bold and
            // underline set, italic off, size 100, black text on a Color.Empty background.
            menuItemList[0] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "6781657f-4a15-0304-13fa-15200918271f", "Temperature unit", @"Wizard help text", new object[0]), new Font(true /*bold*/, false /*italic*/, true /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.SU_Temperature_1"});
            
            // Explanation item: same path, but the Font has bold and underline off.
            menuItemList[1] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "eff2a3e2-059e-6d50-7a64-87997c7688a1", "Used to display the electronics temperature.", @"Wizard help text", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.SU_Temperature_1"});
            
            // Closing separator; its key and note are built from the heading text 'Temperature
            // unit' with WizardEmptyLine and Test appended.
            menuItemList[2] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", @"Temperature unitTest ", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.SU_Temperature_1"});

            return menuItemList;
        } // end memberItem: GetList

    } // end class: Online_MeasuringUnits_HelpArea_1661842803_966365490_1_MenuItemsList

} // end namespace: ZenbeFen.Components.BrinoLin.DeviceModel
