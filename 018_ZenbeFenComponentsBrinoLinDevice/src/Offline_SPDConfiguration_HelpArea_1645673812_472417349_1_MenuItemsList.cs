/*
 * Produces the help text for the baseline configuration page. It opens with a page-wide
 * description and a blank line, neither of them tied to a parameter. It then adds a heading, a
 * description and a separator for each of the two methods and for the baseline status parameter,
 * in the page's order. Each tied entry carries the "Parameters."-prefixed name of its method or
 * parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// Uses the same provider interface as the page list, which names this help area as its final
    /// entry.
    /// </summary>
    class Offline_SPDConfiguration_HelpArea_1645673812_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array of text entries on every call, and nothing is cached.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The first two entries use the shorter StringMenuListItem constructor, with only text
			// and Font, so they carry no parameter link. The blank line uses the key
			// "WizardEmptyLine" with a single space rather than the star separator that follows
			// each group. The page also lists SPV_SPDBaselineBuildProcess_1, but no entry here
			// refers to it, so it has no help group. The total is 2 untied entries plus 3 groups
			// of 3, which makes 11 entries.
			return new MenuListItem[]{
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","SPDConfiguration_OH","96dbbfec-d87c-a886-6f62-39334b0c6793","The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6"," "," "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","BuildBaselineX","69877680-0b14-0313-000f-f9e520080821","Build baseline","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_SPDBuildBaseline_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","SPDBuildBaseline_OH","aabeebe9-11f6-09d0-aea5-79727676858f","To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_SPDBuildBaseline_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","Build baselineWizardEmptyLine","","\n*    *    *","Build baselineTest"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_SPDBuildBaseline_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","RebuildBaseline","65857a96-7014-1303-f818-fe1023d60428","Rebuild baseline","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_SPDRebuildBaseline_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","SPDRebuildBaseline_OH","d2f4c2de-17c8-fed9-bdc4-a2b7d99dc6d5","Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_SPDRebuildBaseline_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","Rebuild baselineWizardEmptyLine","","\n*    *    *","Rebuild baselineTest"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_SPDRebuildBaseline_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","BaselineStatus","618d869b-0b14-03fe-0a08-020d2df9f529","Baseline status","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SPV_SPDBaselineStatus_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","SPDBaselineStatus_OH","d2f5e5d2-19d5-1ad3-d1c7-a095b395769e","\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SPV_SPDBaselineStatus_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","Baseline statusWizardEmptyLine","","\n*    *    *","Baseline statusTest"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SPV_SPDBaselineStatus_1")			};
		}
	}
}
