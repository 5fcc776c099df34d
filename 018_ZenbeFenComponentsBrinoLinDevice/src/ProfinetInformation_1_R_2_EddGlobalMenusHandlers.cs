/*
 * Defines two online-menu groups, information and application relation, built in the same three
 * layers. A menu class names only its page. The page class lists parameters by name and puts a
 * help-submenu link last. The help-area class returns localized text rows that point back at those
 * parameters through paths of the form "Parameters." plus the parameter name. The classes share no
 * state, and the name strings are the only link between the layers, so a rename has to be carried
 * through all three by hand.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Information menu. Its single entry names the information page, so a rename of that page must
    /// be mirrored here.
    /// </summary>
    internal class Online_Menu_ProfinetInformation_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Page_ProfinetInformationPage_1")
            } ;
        }
    }

    /// <summary>
    /// Information page with two PHYPNI parameters followed by its help submenu.
    /// </summary>
    internal class Online_Page_ProfinetInformationPage_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // Both parameter names reappear as paths in the information help area. Renaming either
            // one means editing both classes.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYPNI_EndPointManagerDeviceID_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYPNI_BlkProfileRev_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HelpMenu_Menu_ProfinetInformationPage_HelpArea_1")
            } ;
        }
    }

    /// <summary>
    /// Help rows for the information page. Each parameter gets one title row and no explanation
    /// row, so there are two rows in all.
    /// </summary>
    internal class Online_HelpMenu_ProfinetInformationPage_HelpArea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // Rows follow the page order. The Device ID row points at
            // PHYPNI_EndPointManagerDeviceID_1 and the PA profile version row at
            // PHYPNI_BlkProfileRev_1.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_PROFINETDeviceID","","Device ID","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PHYPNI_EndPointManagerDeviceID_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_PAProfileVersion","","PA profile version","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PHYPNI_BlkProfileRev_1")
            } ;
        }
    }

    /// <summary>
    /// Application-relation menu. Its single entry names the application-relation page.
    /// </summary>
    internal class Online_Menu_ProfinetApplicationRelation_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Page_ProfinetApplicationRelation_1")
            } ;
        }
    }

    /// <summary>
    /// Application-relation page with five PNIO parameters and then its help submenu.
    /// </summary>
    internal class Online_Page_ProfinetApplicationRelation_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // After the AR state come the MAC and IP address entries. Each comes as an ARPrimary
            // and SRBackupAR pair, in the same order the help area uses.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_ArState_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_IocMACAddressARPrimary_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_IocMACAddressSRBackupAR_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_IocIPAddressARPrimary_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_IocIPAddressSRBackupAR_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HelpMenu_Menu_ProfinetApplicationRelation_HelpArea_1")
            } ;
        }
    }

    /// <summary>
    /// Help rows for the application-relation page, ten in all. Each of the five parameters gets a
    /// title row followed by an explanation row, and both rows carry the same path.
    /// </summary>
    internal class Online_HelpMenu_ProfinetApplicationRelation_HelpArea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new array of ten rows on each call; nothing is cached between calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // Rows are grouped in pairs in page order. For example, the third and fourth rows use
            // the keys T_Text_MacAdressIOController and T_Text_MacAdressIOController_TT, and both
            // point at Parameters.PNIO_IocMACAddressARPrimary_1. The keys are resource lookups
            // matched by their exact text, so they must stay as written even where the inline
            // English text is edited.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_ARState","","AR state","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PNIO_ArState_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_ARState_TT","","Shows whether an AR connection and a system redundancy have been established","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PNIO_ArState_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_MacAdressIOController","","MAC address IO controller","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PNIO_IocMACAddressARPrimary_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_MacAdressIOController_TT","","Shows the MAC address of the only or of the primary IO controller","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PNIO_IocMACAddressARPrimary_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_MacAddressBackupIOController","","MAC address backup IO controller","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PNIO_IocMACAddressSRBackupAR_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_MacAddressBackupIOController_TT","","Shows the MAC adress of the backup IO controller","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PNIO_IocMACAddressSRBackupAR_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_IPAdressIOController","","IP address IO controller","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PNIO_IocIPAddressARPrimary_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_IPAdressIOController1_TT","","Shows the IP address of the only or of the primary IO controller","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PNIO_IocIPAddressARPrimary_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_IPAddressBackupIOController","","IP address backup IO controller","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PNIO_IocIPAddressSRBackupAR_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_IPAdressBackupIOController_TT","","Shows the IP adress of the backup IO controller","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.PNIO_IocIPAddressSRBackupAR_1")
            } ;
        }
    }
}
