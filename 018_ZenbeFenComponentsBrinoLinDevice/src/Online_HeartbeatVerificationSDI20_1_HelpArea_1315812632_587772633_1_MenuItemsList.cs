/*
 * Returns the help area of the Heartbeat verification page as six text entries in two groups of
 * heading, body and separator. The first group is tied to the start-verification method and the
 * second to the UTC time-string parameter. Each entry names its parameter with a "Parameters."
 * prefix, which links it to an entry of the page list. A new array is filled by index and returned
 * on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using-Directives
    using Color = global::System.Drawing.Color;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure.Localization;
    #endregion

    #line 1 ""
    #line hidden
    #line 7265 "20210706155336001_1497_LR2"
    #line 7266 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _HeartbeatVerificationSDI20_1_HelpArea (Id 20_43262573_1315812632_587772633_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_HeartbeatVerificationSDI20_1_HelpArea_1315812632_587772633_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index written below plus one, here indices 0 to 5.
            // Writing a seventh item without growing the array throws IndexOutOfRangeException,
            // and growing it without filling the slot leaves a null in the result.
            MenuListItem[] _menuItems= new MenuListItem[6];
// Heading entry: its Font differs from the body entries only in the first and third flags, which
// are true here. It combines the resource set DeviceModelResources, the key StartVerification and
// the English text.
_menuItems[0]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"StartVerification",@"697c729c-7483-8212-f715-0af924070c1b",@"Start verification",@"Wizard help text",new object[]{}),new Font(true,false,true,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.Local_StartHBVerification_1"});
// Body text for the same method; it shares the heading's parameter name, so both belong to one
// group.
_menuItems[1]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"StartHBVerification_OH",@"2d1ec2cd-0ef6-fbd7-bce9-c6e9efc3c1e6",@"Starts the verification, the overall result of the verification is displayed. The detailed report can be viewed in the menu Guidance -> Heartbeat Technology -> Heartbeat Verification.",@"Wizard help text",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.Local_StartHBVerification_1"});
// Separator closing the first group: its text is a line break followed by three asterisks. Its key
// is the heading's English text with WizardEmptyLine appended, written as a literal, so editing
// the heading text leaves it unchanged.
_menuItems[2]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Start verificationWizardEmptyLine",@"",@"
*    *    *",@"Start verificationTest ",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.Local_StartHBVerification_1"});
// The second group repeats the three-entry pattern but is attached to the time-string parameter.
_menuItems[3]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"DateTimeX_HeartbeatVerification",@"a9f2db0a-ed76-6a60-7f5e-4f7f95606477",@"Date/time Heartbeat Verification",@"Wizard help text",new object[]{}),new Font(true,false,true,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.RENTARIX_UTCTimeString_1"});
// The doubled quotes are the verbatim-string escape for one quote character, so the text contains
// "--------" in quotes.
_menuItems[4]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"HeartbeatUTCTimeString_OH",@"ccd0d4e8-14e5-ccd6-bfd2-bbc1ecb5d167",@"Date and time of last Heartbeat Verification.

This value is updated with every Heartbeat verification. 

Note:
If time information is not available, e.g. Heartbeat verification is started from display, ""--------"" is shown.",@"Wizard help text",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.RENTARIX_UTCTimeString_1"});
// Separator for the second group, built like index 2 from the heading text of index 3.
_menuItems[5]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Date/time Heartbeat VerificationWizardEmptyLine",@"",@"
*    *    *",@"Date/time Heartbeat VerificationTest ",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.RENTARIX_UTCTimeString_1"});
            // Every index from 0 to 5 is assigned above, so the returned array has no null slots.
            return _menuItems;
        }
    }

    #line 9117 "20210706155336001_1497_LR2"
    #line hidden
}
