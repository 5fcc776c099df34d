/*
 * Supplies the help area for the DI page, whose last item names a menu matching this class name
 * without the _MenuItemsList suffix. The list opens with an image entry. It then gives three text
 * entries for each of four parameters in turn: a heading, a description and a separator line.
 * Every text entry passes true and a Parameters-prefixed path, which ties it to one parameter. The
 * covered parameters, in order, are the digital out value, the channel, the digital simulation
 * value and the simulation status.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider purely with constant data and keeps no fields or state.
    /// </summary>
    internal class Online_ApplProfibusDIPage_HelpArea_2069453420_1708043434_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that edits the result cannot change what
        /// later callers receive.
        /// </summary>
        public MenuListItem[] GetList()
        {											
            // Headings pass the font flags true, false, true, while descriptions and separators
            // pass all false, and every entry uses 100 and black. Each parameter's three entries
            // share one identical path and appear in heading, description, separator order, so a
            // new parameter should follow the same pattern. Paths here carry the Parameters.
            // prefix, unlike the bare names given to ParameterMenuListItem in the page lists. Each
            // separator text is a newline followed by three asterisks.
            return new MenuListItem[] {
			new ImageMenuListItem ( 0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplProfibusDIPage_2069453420_1708043434_2_Image") ,false),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"OutValue","6b481c30-310e-1edf-c400-e013391b192e", @"Out value","Wizard help text"),new Font ( true ,false ,true ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_OutValueDigital_2" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"OutValueDIPA_TT","b8be1405-bdc2-db73-cbc2-c25c63afa06e", @"Shows the state of the device function, which is transmitted to the controller for further processing.","Wizard help text"),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_OutValueDigital_2" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"Out valueWizardEmptyLine","", "\n*    *    *","Out valueTest "),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_OutValueDigital_2" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"Channel","62e21c30-310e-1edf-c400-d40626332627", @"Channel","Wizard help text"),new Font ( true ,false ,true ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_Channel_2" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"Channel_DI_TT","b84b9599-7878-8537-6672-6e5c4c767884", @"Select the device function","Wizard help text"),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_Channel_2" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"ChannelWizardEmptyLine","", "\n*    *    *","ChannelTest "),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_Channel_2" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"SimulateValue","6a487291-9d83-83df-c400-e407323a2423", @"Simulate value","Wizard help text"),new Font ( true ,false ,true ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_SimulateValueDigital_2" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"SimulateValue_OH","0a9a070d-01dd-f1b2-c2a7-ccd0f608e5f2", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.","Wizard help text"),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_SimulateValueDigital_2" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"Simulate valueWizardEmptyLine","", "\n*    *    *","Simulate valueTest "),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_SimulateValueDigital_2" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"SimulateStatus","6a486fa4-9282-9353-c400-e407323a2423", @"Simulate status","Wizard help text"),new Font ( true ,false ,true ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_SimulateStatus_2" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"SimulateStatus_OH","c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD","Wizard help text"),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_SimulateStatus_2" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"Simulate statusWizardEmptyLine","", "\n*    *    *","Simulate statusTest "),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.DIPA_SimulateStatus_2" )

            };
        }
    }
}
