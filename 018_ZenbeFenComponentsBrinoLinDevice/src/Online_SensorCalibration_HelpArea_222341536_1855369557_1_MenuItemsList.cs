/*
 * Defines a sensor-calibration page. The main list shows six pressure calibration parameters and
 * then the help area. The help area explains only the zero-adjustment parameter, with a heading, a
 * help paragraph and a separator. The two classes are linked only by the menu name string, and
 * both return newly built arrays on each call.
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
    /// Three-item help list, all bound to "Parameters.SP_Pressure1ZeroInstallOffset_1".
    /// </summary>
    internal class Online_SensorCalibration_HelpArea_222341536_1855369557_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading uses the flags (true, false, true) that every help heading in these
            // lists uses.
            var item1 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustment", "777ea59c-0b14-1b03-0912-d607290a1629", "Zero adjustment", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1");
            var item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "ed587548-823c-7f33-374f-401950384a4f", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1");
            // Separator whose key is the heading text plus "WizardEmptyLine", with an empty id.
            var item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1");
            return new MenuListItem[] {  
                                           item1, 
                                           item2, 
                                           item3
                                        };
        }
    }
    /// <summary>
    /// Main list. Only the first of its six parameters has help text in the list above.
    /// </summary>
    internal class Online_SensorCalibration_222341536_1855369557_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var item1 = new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1");
            var item2 = new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1");
            var item3 = new ParameterMenuListItem("SP_Pressure1InstallOffset_1");
            var item4 = new ParameterMenuListItem("SP_Pressure1SensorTrimReset_1");
            var item5 = new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1");
            var item6 = new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1");
            // Appended after all the parameters and named after the help-area class minus its
            // suffix.
            var item7 = new MenuMenuListItem("Online_SensorCalibration_HelpArea_222341536_1855369557_1");
            return new MenuListItem[] {  
                                           item1, 
                                           item2, 
                                           item3, 
                                           item4, 
                                           item5, 
                                           item6, 
                                           item7
                                        };
        }
    }
}
