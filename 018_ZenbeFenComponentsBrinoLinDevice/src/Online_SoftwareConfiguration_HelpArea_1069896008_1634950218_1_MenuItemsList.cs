/*
 * Builds the help text for the software configuration page as a flat list of localized text items.
 * An introduction and a blank line come first, with no parameter attached. A title, a help
 * paragraph and a separator follow for each of the page's two parameters. The three items of a
 * group each attach a one-element array naming that parameter with a Parameters. prefix, in the
 * same order as the page list. GetList rebuilds the eight-item array on each call.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Reached from the software configuration page list through a MenuMenuListItem whose
    /// identifier is this class name without _MenuItemsList. The two names must stay equal.
    /// </summary>
    internal class Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The help paragraph for STD_LicenseCode_1 warns that entering an invalid code invalidates
        /// options already activated. This list only supplies that text: it neither reads nor
        /// checks the code. Fonts and flags follow the other help lists: size 100, black,
        /// Color.Empty, with the first and third flags set only on titles.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Keys within a group need not share a stem. The overview title uses
            // SWOptionActiveOverview, while its paragraph uses SoftwareOptionOverview_OH. Its
            // separator uses Software option overviewWizardEmptyLine, built from the title's text
            // plus WizardEmptyLine. When locating or editing a group, go by the Parameters. array
            // attached to each item rather than by resource key.
            MenuListItem[] myMenuList =new MenuListItem[] {
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "Software_OH", 
                    "a6b45f5b-7a9a-345f-8d88-79856276a576", 
                    "Updates, activation, and overview of the software", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty )
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "WizardEmptyLine", 
                    "0429093a-3133-14f6-2a11-fa8d8799d9a9", 
                    " ", 
                    " " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty )
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "ActivateSWOption", 
                    "467e78a9-9480-3370-0201-0b0c0c0433f9", 
                    "Activate SW option", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true , false , true , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.STD_LicenseCode_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "ActivateSWOption_OH", 
                    "b4e41109-facd-98c1-ed66-596d6d6d8062", 
                    "Enter application package code or code of the functionality ordered separately to activate it.\n\nAdditional information:\n- If a measuring device was ordered with an add-on software option, the activation code is programmed into the measuring device ex factory. \n- After entering the activation code: Check whether the new software option is displayed in the \"Software option overview\" parameter and therefore active.\n\nNOTE\nIf an an invalid code is entered the software options that have already been activated are invalidated! \nBefore entering a new activation code: Create a record of the existing activation code.", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.STD_LicenseCode_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "Activate SW optionWizardEmptyLine", 
                    "", 
                    "\n*    *    *", 
                    "Activate SW optionTest " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.STD_LicenseCode_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "SWOptionActiveOverview", 
                    "348a9da2-967c-1378-7967-5c7c6f832e03", 
                    "Software option overview", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true , false , true , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.STD_SWOptionActiveOverview_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "SoftwareOptionOverview_OH", 
                    "4558507b-7846-4746-350b-bfe0c4eb07c7", 
                    "Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Northwind Instruments sales organization to activate the software option.", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.STD_SWOptionActiveOverview_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "Software option overviewWizardEmptyLine", 
                    "", 
                    "\n*    *    *", 
                    "Software option overviewTest " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.STD_SWOptionActiveOverview_1"}
            )  
            };

            // Eight items: 2 leading items plus 2 parameters × 3 = 8. Counting from 0,
            // STD_LicenseCode_1 owns items 2 to 4 and STD_SWOptionActiveOverview_1 owns items 5 to
            // 7.
            return myMenuList;
        }
    
    }
}
