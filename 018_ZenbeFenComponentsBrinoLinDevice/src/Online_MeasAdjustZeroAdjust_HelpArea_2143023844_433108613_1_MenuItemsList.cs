/*
 * Supplies the help area for the zero adjustment page as one heading, one description and one
 * separator. All three are tied, through true and the same Parameters-prefixed path, to the zero
 * install offset parameter.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasAdjustZeroAdjust_HelpArea_2143023844_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {											
            // The heading passes the font flags true, false, true, and the description and
            // separator pass all false. The list is rebuilt on every call, and help for another
            // parameter would follow as a further triple with its own shared path.
            return new MenuListItem[] {
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"ZeroAdjustment","60588fa4-9e73-8c54-c300-eb033734f826", @"Zero adjustment","Wizard help text"),new Font ( true ,false ,true ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.SP_Pressure1ZeroInstallOffset_1" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"Pressure1ZeroInstallOffset_OH","8786c3ca-154d-5c00-3b28-503365716238", @"Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.","Wizard help text"),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.SP_Pressure1ZeroInstallOffset_1" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"Zero adjustmentWizardEmptyLine","", "\n*    *    *","Zero adjustmentTest "),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.SP_Pressure1ZeroInstallOffset_1" )

            };
        }
    }
}
