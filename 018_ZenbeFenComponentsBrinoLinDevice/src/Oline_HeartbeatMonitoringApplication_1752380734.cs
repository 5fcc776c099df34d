/*
 * Defines the item lists for an online heartbeat verification wizard page, for that page's help
 * area, and for a monitoring menu that groups further pages. Each provider builds a fresh array on
 * every GetList call, so no state is shared between calls or between classes. The wizard page
 * reaches its help area only through a menu name string. That string equals the help-area class
 * name without the _MenuItemsList suffix, so renaming one without the other breaks the match. The
 * help entries name the same parameters the page shows, written with the Parameters. prefix.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /*--------------------------MENUE MBYO ONLINE HELP AREA -----------------------------*/
    class Online_HeartbeatVerificationSDI20_1_HelpArea_1752380734_774328895_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds three entries for each of the two covered items: a heading with the first and
        /// third Font flags set, a description with all flags cleared, and a separator whose key is
        /// the heading text plus WizardEmptyLine. For example, Start verification becomes Start
        /// verificationWizardEmptyLine. Every entry passes true and the parameter path it explains,
        /// so all three entries of a triple name the same path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The timestamp help refers to the parameter RENTARIX_UTCTimeString_1, which is the same
            // name that the wizard page below lists as the timestamp field.
            return new MenuListItem[6] { 
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","StartVerification","5b558596-9a71-7f54-2d6f-531226372c18","Start verification","Wizard help text",new object[0]),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[]{"Parameters.Local_StartHBVerification_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","StartHBVerification_OH","27123b62-5e13-cf85-c6e2-ccd7ea0ce808","Starts the verification, the overall result of the verification is displayed. The detailed report can be viewed in the menu Guidance -> Heartbeat Technology -> Heartbeat Verification.","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.Local_StartHBVerification_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Start verificationWizardEmptyLine","","\n*    *    *","Start verificationTest ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.Local_StartHBVerification_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","DateTimeX_HeartbeatVerification","ccaeddf2-dae7-e8c1-a662-3b60ad80719d","Date/time Heartbeat Verification","Wizard help text",new object[0]),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[]{"Parameters.RENTARIX_UTCTimeString_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","HeartbeatUTCTimeString_OH","24044be2-fdc5-e1a0-ccd1-9dd6edf4dddf","Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, \"--------\" is shown.","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.RENTARIX_UTCTimeString_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Date/time Heartbeat VerificationWizardEmptyLine","","\n*    *    *","Date/time Heartbeat VerificationTest ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.RENTARIX_UTCTimeString_1"})
      };
        }
    }
    /*--------------------------MENUE MBYO ONLINE WIZARD -----------------------------*/
    class Online_HeartbeatVerificationSDI20_1_1752380734_774328895_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the page's controls in display order: the start button first, then four read-back
        /// values, and the help area last. Only the button and the timestamp have help text;
        /// operation hours, overall result and status have none.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The declared size 6 must equal the number of initializers or the code does not
            // compile, so adding or removing an item also means changing this number. The button
            // is named with the Parameters. prefix, while the parameter items give the bare name.
            return new MenuListItem[6] { 
      // Button StartVerification
        new MethodMenuListItem("Parameters.Local_StartHBVerification_1",150,20),
      // RENTARIX_Timestamp
       new ParameterMenuListItem("RENTARIX_UTCTimeString_1"),
      // Operation Time
        new ParameterMenuListItem("RENTARIX_OperationHours_1"),
      // HB_VerificationOverallResult
        new ParameterMenuListItem("RENTARIX_VerificationOverallResult_1", (MenuListItemAttribute)128),
      // HBT_VerificationStatus
        new ParameterMenuListItem("HBT_VerificationStatus_1"),
              // Helparea
      new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_HelpArea_1752380734_774328895_1")
       };
        }
    }
    /// <summary>
    /// Groups four submenus of the monitoring application, with the finish page placed after the
    /// three process pages.
    /// </summary>
    class Online_HeartbeatMonitoringApplication_1771829351_1880283538_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The returned order is the listed order, so the finish page stays last.
            return new MenuListItem[4] { 
                 // Monitoring line
            new MenuMenuListItem("Online_SELDAVIKApplPressureProcess_1235551380_1771829351_1"),
            new MenuMenuListItem("Online_SELDAVIKApplScaledVariableProcess_537690300_1771829351_1"),
            new MenuMenuListItem("Online_SELDAVIKApplTemperatureProcess_1178617942_1771829351_1"),
            // Finish
            new MenuMenuListItem("Online_SELDAVIKApplFinish_1562119698_1771829351_1")
            };
        }
    }
}
