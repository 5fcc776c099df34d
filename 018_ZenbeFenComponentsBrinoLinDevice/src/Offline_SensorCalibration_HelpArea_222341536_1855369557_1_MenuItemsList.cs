/*
 * Builds the help text for the sensor calibration page as one group of three text entries, all
 * tied through paramreferences to Parameters.SP_Pressure1ZeroInstallOffset_1. The group is a
 * heading, a paragraph about correcting a pressure shift caused by mounting position, and a
 * separator line.
 */
using System;


using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no state. To give help for another calibration parameter from the sibling list, append a
    /// further heading, paragraph and separator that name that parameter, as this group does.
    /// </summary>
    internal class Offline_SensorCalibration_HelpArea_222341536_1855369557_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// The heading passes font flags true, false, true, and the other two entries pass false,
        /// false, false. All three share size 100, black text, Color.Empty as the second colour, a
        /// leading 0 and notstringtable: true.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The separator key Zero adjustmentWizardEmptyLine and the category Zero
            // adjustmentTest each join the heading's English text with a fixed suffix. A new
            // three-element array is returned on each call.
            return new MenuListItem[]
            {
                new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "ZeroAdjustment", "777ea59c-0b14-1b03-0912-d607290a1629", "Zero adjustment", "Wizard help text",  new object[0]),  
                        new Font(
                            true, //System.Boolean 
                            false, //System.Boolean 
                            true, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "ed587548-823c-7f33-374f-401950384a4f", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest ",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}
                )

            };
        }

		
    }
	
}
