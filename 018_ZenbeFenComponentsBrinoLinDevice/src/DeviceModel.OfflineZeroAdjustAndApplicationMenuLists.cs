/*
 * Supplies the fixed contents of offline device menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on every
 * call, so no class holds fields or shares state and no call order is needed. Lists point to one
 * another only by string names, which builds a menu tree: Offline_Application20 lists
 * Offline_HART20, which lists Offline_HARTOutput20, which lists a further submenu. Several page
 * lists end with a reference to a HelpArea list of the same name. Page lists hold parameter,
 * method and submenu items, while help-area lists hold localized text items, and one also holds an
 * image, tied to parameter paths.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds the help text for the zero adjustment page. The class name without its _MenuItemsList
    /// suffix is the exact string that the page list below passes to MenuMenuListItem, so keep the
    /// two spellings identical if either is renamed.
    /// </summary>
    internal class Offline_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-item array on each call, so a caller that changes the returned array
        /// does not affect later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three entries form a heading, a body text and a separator line, all tied to the same
            // path Parameters.SP_Pressure1ZeroInstallOffset_1. The heading passes Font flags
            // (true, false, true) and the other two pass (false, false, false); the size and
            // colours are the same for all three. The separator's LocalizedString passes an empty
            // string as its third argument, where the heading and body pass an identifier.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ZeroAdjustment","777ea59c-0b14-1b03-0912-d607290a1629","Zero adjustment","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.SP_Pressure1ZeroInstallOffset_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Pressure1ZeroInstallOffset_OH","ed587548-823c-7f33-374f-401950384a4f","Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.SP_Pressure1ZeroInstallOffset_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Zero adjustmentWizardEmptyLine","","\n*    *    *","Zero adjustmentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.SP_Pressure1ZeroInstallOffset_1"})
}
            ;
        }
    }
    /// <summary>
    /// Defines the zero adjustment page: two parameters followed by the help area defined above.
    /// </summary>
    internal class Offline_MeasAdjustZeroAdjust_410982878_1313968575_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // ParameterMenuListItem takes the bare parameter name, while the help entries above
            // refer to the same parameter with a Parameters. prefix. Keep each form as it is
            // written for its item type when copying names between them. The last item links the
            // help area by its class name without the _MenuItemsList suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SP_Pressure1ZeroInstallOffset_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"PRES_PressureAfterDamping_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1")
}
            ;
        }
    }
    /// <summary>
    /// Defines the top of the offline application tree shown in this file, made only of submenu
    /// references.
    /// </summary>
    internal class Offline_Application20_412717389_0_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four submenus in fixed order; only Offline_HART20_784336408_412717389_1 has its
            // provider in this file, further down. Each child name carries this list's first
            // number, 412717389, as its own second number, a pattern the other parent and child
            // pairs in this file also follow.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasuringUnits_1080825926_412717389_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_Sensor20_1750371752_412717389_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_CurrentOutput20_391330206_412717389_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_HART20_784336408_412717389_1")
}
            ;
        }
    }
    /// <summary>
    /// Defines a compare menu that wraps a single page.
    /// </summary>
    internal class Offline_Compare_419813479_924509887_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // References Offline_CompareModulPage_493407664_419813479_1, whose provider appears
            // later in this file and holds only a method item.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_CompareModulPage_493407664_419813479_1")
}
            ;
        }
    }
    /// <summary>
    /// Defines a diagnostic settings menu made of two submenus, Properties20 and
    /// NE107Configuration. Neither of their providers appears in this file.
    /// </summary>
    internal class Offline_DiagnosticSettings20_441944050_260737407_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order of the array is the order returned to the caller: Properties20 first, then
            // NE107Configuration.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_Properties20_308478649_441944050_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_NE107Configuration_1101572379_441944050_1")
}
            ;
        }
    }
    /// <summary>
    /// Defines a Heartbeat SPD menu that contains one nested Heartbeat SPD submenu.
    /// </summary>
    internal class Offline_HeartbeatSPD_468849999_2315723_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The child name repeats the HeartbeatSPD prefix with different numbers, so look it up
            // by its full string rather than by its prefix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_HeartbeatSPD_1291308380_468849999_1")
}
            ;
        }
    }
    /// <summary>
    /// Defines the HART output menu that Offline_HART20 references by name. It lists one further
    /// submenu.
    /// </summary>
    internal class Offline_HARTOutput20_474868980_784336408_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns a one-element array whose only item is the nested HARTOutput20 submenu
            // reference.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_HARTOutput20_1419446936_474868980_1")
}
            ;
        }
    }
    /// <summary>
    /// Defines the compare page, which is the child of the compare menu above.
    /// </summary>
    internal class Offline_CompareModulPage_493407664_419813479_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The only item on this page is a method item for Parameters.Local_CompareModule_1. It
            // uses the Parameters. prefix, unlike the bare names given to ParameterMenuListItem,
            // and passes the numbers 150 and 20 unchanged to the MethodMenuListItem constructor.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(@"Parameters.Local_CompareModule_1", 150, 20)
}
            ;
        }
    }
    /// <summary>
    /// Defines the Heartbeat monitoring application menu as a sequence of four submenus.
    /// </summary>
    internal class Offline_HeartbeatMonitoringApplication_508067746_564494157_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Lists the pressure, scaled variable and temperature process submenus, then the
            // finish submenu last. The position in the array is the only thing that sets this
            // order.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SELDAVIKApplPressureProcess_1619460687_508067746_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SELDAVIKApplFinish_1711416503_508067746_1")
}
            ;
        }
    }
    /// <summary>
    /// Defines the display page as a flat list of six display parameters, with no help area.
    /// </summary>
    internal class Offline_Display20Page_587707251_1505229710_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The language parameter comes first, then the main measurement format, then four
            // input selectors numbered 01 to 04 in ascending order.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DISP_Language_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DISP_MainMeasFormat_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DISP_InputSelector01_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DISP_InputSelector02_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DISP_InputSelector03_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DISP_InputSelector04_1")
}
            ;
        }
    }
    /// <summary>
    /// Defines a device management menu that wraps a single submenu with the same
    /// DeviceManagement20 prefix.
    /// </summary>
    internal class Offline_DeviceManagement20_650641865_2104690051_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The child name's second number, 650641865, matches this list's first number, which
            // ties it to this parent in the naming pattern used throughout the file.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_DeviceManagement20_197509702_650641865_1")
}
            ;
        }
    }
    /// <summary>
    /// Holds the help text for the offline pre-selection mode page. Every entry in it is tied to
    /// Parameters.Local_OfflinePreselectionMode_1.
    /// </summary>
    internal class Offline_OfflinePreselectionMode_HelpArea_659581858_178483310_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Uses the same heading, body and separator pattern as the zero adjustment help. The
            // body text contains embedded \n breaks that split it into lines for the two choices.
            // Changing those breaks changes the layout of the text, not how many items the list
            // has.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OfflinePreselectionMode","7d7ea38d-6e88-7973-6b5c-6e7589e4151a","Offline pre-selection mode","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.Local_OfflinePreselectionMode_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OfflinePreselectionMode_OH","39568530-8459-5f21-1126-ddc104cfdde2","It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.\n","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.Local_OfflinePreselectionMode_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Offline pre-selection modeWizardEmptyLine","","\n*    *    *","Offline pre-selection modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.Local_OfflinePreselectionMode_1"})
}
            ;
        }
    }
    /// <summary>
    /// Defines the offline pre-selection mode page: one parameter followed by its help area.
    /// </summary>
    internal class Offline_OfflinePreselectionMode_659581858_178483310_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Local_OfflinePreselectionMode_1 appears here in bare form, and in the help area
            // above with a Parameters. prefix. Both refer to the same parameter, in the two forms
            // the two item types use.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Local_OfflinePreselectionMode_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_OfflinePreselectionMode_HelpArea_659581858_178483310_1")
}
            ;
        }
    }
    /// <summary>
    /// Holds the help text for the SPD diagnostic behaviour page. It covers two of the page's
    /// parameters, the event category and the event behaviour, each with its own heading, body and
    /// separator triple.
    /// </summary>
    internal class Offline_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six entries form two triples. The first three are tied to
            // Parameters.SPV_SPDEventCategory_1 and the last three to
            // Parameters.SPV_SPDEventBehaviour_1. The body of the second triple uses \n\n to
            // separate its paragraphs.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EventCategoryX","798bb080-0b14-0614-fb11-0ae52009081c","Event category","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.SPV_SPDEventCategory_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EventCategoryX_OH","c5e119e5-190a-fbd5-9880-504da3716194","Select category for diagnostic message.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.SPV_SPDEventCategory_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Event categoryWizardEmptyLine","","\n*    *    *","Event categoryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.SPV_SPDEventCategory_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagnosticBehavior","4c7e9f89-817d-7479-f70a-041232090c18","Diagnostic behavior","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.SPV_SPDEventBehaviour_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EventBehaviourWarningRemark_OH","1b56685b-8a59-652d-b3b3-91cc04d9f9c7","Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.SPV_SPDEventBehaviour_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Diagnostic behaviorWizardEmptyLine","","\n*    *    *","Diagnostic behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.SPV_SPDEventBehaviour_1"})
}
            ;
        }
    }
    /// <summary>
    /// Defines the SPD diagnostic behaviour page: a styled title line, three parameters and the
    /// help area.
    /// </summary>
    internal class Offline_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first entry uses a shorter StringMenuListItem constructor with no flag and no
            // parameter path, a Font with flags (true, false, false), a colour built by
            // Color.FromArgb(0,89,122), and the category Textparameter instead of Wizard help
            // text. Its default text is kept exactly as written, @1 included. SPV_SPDDelayTime_1
            // has no entry in the help area above, while the other two parameters do.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","XStatisticalPowerDiagnostics_806_","4c5473a2-1020-220c-0911-180e2c0d2102","@1 Loop diagnostics","Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_SPDDelayTime_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_SPDEventCategory_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_SPDEventBehaviour_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1")
}
            ;
        }
    }
    /// <summary>
    /// Holds the help text for the HART information page: an image followed by one triple for each
    /// of four parameters.
    /// </summary>
    internal class Offline_Hartinformation20Page_HelpArea_776332713_244293173_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The ImageMenuListItem refers to its image through a DataObjectReferenceValue built
            // from the name Hartinformation20Page_776332713_244293173_1_Image, with the
            // WizardImage attribute and a final argument of false. Triples follow for HO_Tag_1,
            // HO_Descriptor_1, HO_Message_1 and HO_DateCode_1, each with a heading, a body and a
            // separator. The descriptor body uses the key suffix _TT, while the other three bodies
            // use _OH.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.WizardImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"Hartinformation20Page_776332713_244293173_1_Image"), false),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTShortTag","6b803728-0b14-09de-e8f6-e80b2e071709","HART short tag","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_Tag_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Tag_OH","5d633d11-3f21-31fc-ea04-fc0213f8171e","Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_Tag_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HART short tagWizardEmptyLine","","\n*    *    *","HART short tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_Tag_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTDescriptor","7a8da69a-0b14-09de-e8f6-d90832f7151e","HART descriptor","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_Descriptor_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTDescriptor_TT","efecf0ad-8073-8541-407b-6c789a7194a2","Enter description for the measuring point","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_Descriptor_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HART descriptorWizardEmptyLine","","\n*    *    *","HART descriptorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_Descriptor_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTMessage","6f193728-0b14-09de-e8f6-e2083208041c","HART message","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_Message_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTMessage_OH","565c8f65-8c86-a470-456f-6e756f47151e","Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_Message_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HART messageWizardEmptyLine","","\n*    *    *","HART messageTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_Message_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTDateCode","6e7e3728-0b14-09de-e8f6-d90433f9e524","HART date code","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_DateCode_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTDateCode_OH","6d637e63-9365-9271-4047-796c6766636c","Enter date of the last configuration change. Use this format yyyy-mm-dd","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_DateCode_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HART date codeWizardEmptyLine","","\n*    *    *","HART date codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
@"Parameters.HO_DateCode_1"})
}
            ;
        }
    }
    /// <summary>
    /// Defines the HART information page: eight HART parameters followed by its help area.
    /// </summary>
    internal class Offline_Hartinformation20Page_776332713_244293173_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Lists eight parameters. Only four of them, Tag, Descriptor, Message and DateCode,
            // have entries in the help area above. DeviceID, ExpandedDeviceType, RevDevice and
            // RevHART appear without help text. Tag sits between RevDevice and RevHART, so the
            // order here does not follow the order of the help area.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_DeviceID_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_ExpandedDeviceType_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_RevDevice_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_Tag_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_RevHART_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_Descriptor_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_Message_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_DateCode_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_Hartinformation20Page_HelpArea_776332713_244293173_1")
}
            ;
        }
    }
    /// <summary>
    /// Defines the HART menu that Offline_Application20 references. It holds four HART submenus.
    /// </summary>
    internal class Offline_HART20_784336408_412717389_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Lists configuration, output, burst configuration and information in that order.
            // Offline_HARTOutput20_474868980_784336408_1 has its provider earlier in this file.
            // Each child's second number, 784336408, is this list's first number.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_HARTConfiguration20_1858356154_784336408_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_HARTOutput20_474868980_784336408_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_HARTBurstConfiguration1_20_2056137078_784336408_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_HARTInformation20_244293173_784336408_1")
}
            ;
        }
    }
}
