/*
 * Builds two fixed menu lists for a heartbeat verification page: the page itself and a help area
 * that it links to. Both classes implement IEDDMenuItemsListProvider. Their GetList returns a
 * newly allocated array and new item objects on every call, and neither class holds state. The
 * page list names the help area by a string in its last entry. The help items attach to parameters
 * by reference strings, so renaming a class or a parameter means changing the matching strings as
 * well.
 */
using System.Drawing;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text for the page, made of two groups of three string items each: a heading, a body and
    /// a separator. All three items in a group end with the same parameter reference.
    /// </summary>
    class Online_HeartbeatVerificationSDI20_1_HelpArea_1717510309_1468561702_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The declared size must equal the number of initializers or the code won't compile,
            // and 2 groups × 3 items gives 6. Headings pass Font(true, false, true, 100), while
            // bodies and separators pass Font(false, false, false, 100). Each separator has an
            // empty third LocalizedString argument and a key built from the heading text plus
            // WizardEmptyLine.
            return new MenuListItem[6] {
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "StartVerification", "75747074-b982-12f7-150a-f824070c1b23", "Start verification", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100)
                , true, "Parameters.Local_StartHBVerification_1")
                ,
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "StartHBVerification_OH", "17c4a10e-2dfb-d7bc-e9c6-e8efc3c1e6e6", "Starts the verification, the overall result of the verification is displayed. The detailed report can be viewed in the menu Guidance -> Heartbeat Technology -> Heartbeat Verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100)
                , true, "Parameters.Local_StartHBVerification_1")
                ,
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100)
                , true, "Parameters.Local_StartHBVerification_1")
                ,
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "ebdddded-ac6a-607f-5e4f-7e9560647763", "Date/time Heartbeat Verification", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100)
                , true, "Parameters.RENTARIX_UTCTimeString_1")
                ,
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "c9d6bc14-1ccc-d6bf-d2bb-c0ecb5d16786", "Date and time of last Hearbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, \'--------\' is shown.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100)
                , true, "Parameters.RENTARIX_UTCTimeString_1")
                ,
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100)
                , true, "Parameters.RENTARIX_UTCTimeString_1")
                };
        }

        #endregion
    }  // EOF CLS Online_HeartbeatVerificationSDI20_1_HelpArea_1717510309_1468561702_1_MenuItemsList
    /// <summary>
    /// Page contents in display order: the start-verification method, four parameters, and a link
    /// to the help area above. The help area's class name is this link string plus the
    /// _MenuItemsList suffix.
    /// </summary>
    class Online_HeartbeatVerificationSDI20_1_1717510309_1468561702_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Parameters here are named without the Parameters. prefix that the method entry and
            // the help items use, and only the overall result entry passes
            // MenuListItemAttribute.DisplayValue. The help area covers the method and the time
            // string but none of the other three parameters. The size is 6: 1 method + 4
            // parameters + 1 link.
            return new MenuListItem[6] {
                  new MethodMenuListItem("Parameters.Local_StartHBVerification_1", 150, 20),
                  new ParameterMenuListItem("RENTARIX_UTCTimeString_1"),
                  new ParameterMenuListItem("RENTARIX_OperationHours_1"),
                  new ParameterMenuListItem("RENTARIX_VerificationOverallResult_1", MenuListItemAttribute.DisplayValue),
                  new ParameterMenuListItem("HBT_VerificationStatus_1"),
                  new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_HelpArea_1717510309_1468561702_1")
            };
        }

        #endregion
    }  // EOF CLS Online_HeartbeatVerificationSDI20_1_1717510309_1468561702_1_MenuItemsList
}  // EOF NSP
