/*
 * Builds the menu lists for device management, for a guidance menu of four wizards, and for a
 * display settings page with its help area. Each GetList returns a new array of items that name
 * parameters, methods or other menus by string. The display page lists seven display parameters
 * and then its help area. The help area repeats the same seven parameters as heading, description
 * and separator triples in the same order. The two lists must therefore be changed together
 * whenever a display parameter is added, removed or reordered.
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
    /// <summary>
    /// Holds a single entry that leads to the next device management submenu.
    /// </summary>
    class Online_DeviceManagement20_1607962211_1294668062_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like every GetList in this file, it builds a new array and new items on each call, so
        /// nothing is shared between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The compiler checks the size 1 against the initializer, so a second entry needs the
            // size raised as well.
            return new MenuListItem[1] { 
                // UserManagement_HartbeatMonitoringApplication_Etc
              new MenuMenuListItem("Online_DeviceManagement20_1516687329_1607962211_1")
            };
        }
    }
    /// <summary>
    /// Offers the four guidance wizards as submenus, each named by its wizard start page.
    /// </summary>
    class Online_Guidance20_1636945177_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns only menu items; no parameter or method items appear in this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every name here ends in _WizardStartPage_0_1, unlike the numbered page names used
            // elsewhere in this file.
            return new MenuListItem[4] { 
                // Commissioning    HartbeatVerification     ImportExport     Comparison
              new MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"),
              new MenuMenuListItem("Online_Heartbeat20_WizardStartPage_0_1"),
              new MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1"),
              new MenuMenuListItem("Online_Compare_WizardStartPage_0_1")
            };
        }
    }
    /*--------------------------MENUE MBYO ONLINE Display -----------------------------*/
    class Online_Display20Page_HelpArea_1647396301_146344788_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds three help entries for each of seven display parameters: a heading, a
        /// description, and a separator whose key is the heading text plus WizardEmptyLine. For
        /// example, Format display becomes Format displayWizardEmptyLine. Every entry passes true
        /// and the parameter path it belongs to.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 21 is 7 parameters times 3 entries, so one more parameter adds three
            // entries and raises it to 24. The four input-selector descriptions reuse the key
            // ValueDisplay_TT and the same default text, and only their third argument differs.
            // The heading keys, by contrast, are numbered ValueXDisplay_1 to ValueXDisplay_4.
            // Headings set the first and third Font flags; descriptions and separators clear all
            // three.
            return new MenuListItem[21] { 
              /*--------------------- Sprache */
      new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Language","5d481c30-310e-1edf-c300-ddfe332c2d23","Language","Wizard help text",new object[0]),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_Language_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Language_TT","6b47909f-945c-8537-5f82-636476857a7d","Set display language","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_Language_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","LanguageWizardEmptyLine","","\n*    *    *","LanguageTest ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_Language_1"}),
                        /*---------------------- Displayformat für Hauptmessgröße*/
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","FormatDisplay","3a4c8fa0-9d6f-97df-c300-d70d37321936","Format display","Wizard help text",new object[0]),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_MainMeasFormat_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","FormatDisplay_TT","b78ff321-ebeb-f7af-b8d5-b54381988e91","Select how measured values are shown on the display","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_MainMeasFormat_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Format displayWizardEmptyLine","","\n*    *    *","Format displayTest ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_MainMeasFormat_1"}),
                        /*---------------------- Wert 1 */
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","ValueXDisplay_1","3a4c8fa0-9d6f-973f-f400-e7fe313a1d1a","Value 1 display","Wizard help text",new object[0]),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector01_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","ValueDisplay_TT","cf7df71a-0bdf-f9b1-c991-875c649494ac","Select the measured value that is shown on the local display","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector01_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Value 1 displayWizardEmptyLine","","\n*    *    *","Value 1 displayTest ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector01_1"}),
                        /*---------------------- Wert 2 */
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","ValueXDisplay_2","3a4c8fa0-9d6f-973f-f500-e7fe313a1d1a","Value 2 display","Wizard help text",new object[0]),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector02_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","ValueDisplay_TT","cf7df71a-0bdf-f9b1-c991-885c649494ac","Select the measured value that is shown on the local display","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector02_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Value 2 displayWizardEmptyLine","","\n*    *    *","Value 2 displayTest ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector02_1"}),
                        /*---------------------- Wert 3*/
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","ValueXDisplay_3","3a4c8fa0-9d6f-973f-f600-e7fe313a1d1a","Value 3 display","Wizard help text",new object[0]),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector03_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","ValueDisplay_TT","cf7df71a-0bdf-f9b1-c991-895c649494ac","Select the measured value that is shown on the local display","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector03_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Value 3 displayWizardEmptyLine","","\n*    *    *","Value 3 displayTest ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector03_1"}),
                        /*--------------------Wert 4 */
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","ValueXDisplay_4","3a4c8fa0-9d6f-973f-f700-e7fe313a1d1a","Value 4 display","Wizard help text",new object[0]),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector04_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","ValueDisplay_TT","cf7df71a-0bdf-f9b1-c991-8a5c649494ac","Select the measured value that is shown on the local display","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector04_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Value 4 displayWizardEmptyLine","","\n*    *    *","Value 4 displayTest ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_InputSelector04_1"}),
        /*--------------------Kontrast */
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","ContrastDisplay","69576099-a47e-8a41-3d00-d40d33392a23","Contrast display","Wizard help text",new object[0]),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_Contrast_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","ContrastDisplay_TT","d8b3fd28-f3a7-e737-6c7f-63707c788fa9","Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_Contrast_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Contrast displayWizardEmptyLine","","\n*    *    *","Contrast displayTest ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.DISP_Contrast_1"})
           };
        }
    }
    /*--------------------------MENUE MBYO ONLINE -----------------------------*/
    class Online_Display20Page_1647396301_146344788_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the seven display parameters in the same order as the help triples: language
        /// first, then the four value selectors, then contrast, followed by the help area menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 8 is seven parameters plus the help area entry. Parameter names here are
            // bare, while the help area refers to the same parameters as Parameters.DISP_..., so a
            // renamed parameter must be changed in both forms.
            return new MenuListItem[8] { 
      new ParameterMenuListItem("DISP_Language_1"),
       new ParameterMenuListItem("DISP_MainMeasFormat_1"),
       new ParameterMenuListItem("DISP_InputSelector01_1"),
       new ParameterMenuListItem("DISP_InputSelector02_1"),
       new ParameterMenuListItem("DISP_InputSelector03_1"),
       new ParameterMenuListItem("DISP_InputSelector04_1"),
       new ParameterMenuListItem("DISP_Contrast_1"),
              // Helparea
      new MenuMenuListItem("Online_Display20Page_HelpArea_1647396301_146344788_1")
       };
        }
    }
}
