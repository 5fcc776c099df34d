/*
 * Builds the help text for the unit settings page as six text entries in two groups of three: one
 * group for SU_ScaledVariableUnit_1 and one for SU_Temperature_1. Each group holds a heading, a
 * paragraph explaining the setting and a separator line. All three entries in a group name the
 * same parameter, with the "Parameters." prefix, in paramreferences. The groups follow the order
 * those parameters have in the sibling unit list.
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
    /// Has no fields or state. Each call to GetList builds the same entries again, so help text and
    /// fonts can only be changed in the initializer below. Each text is a default English string
    /// carried in a LocalizedString together with a resource set, a key and a category.
    /// </summary>
    internal class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Headings use font flags true, false, true, while paragraphs and separators use false,
        /// false, false. Every entry shares size 100, black text, Color.Empty as the second colour,
        /// a leading 0 and notstringtable: true. For example, the temperature group uses the keys
        /// TemperatureUnit, TemperatureUnit_OH and Temperature unitWizardEmptyLine, and all three
        /// reference Parameters.SU_Temperature_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every separator entry carries the same text, a newline and three spaced asterisks.
            // Its key joins the heading's English text with WizardEmptyLine and its category joins
            // that text with Test, as in Scaled variable unitWizardEmptyLine and Scaled variable
            // unitTest. Because of this, separator keys follow the heading wording as it is
            // written here.
            return new MenuListItem[]
            {
                new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7ba38d-6082-7d75-f70f-fa0715f5151e", "Scaled variable unit", "Wizard help text",  new object[0]),  
                        new Font(
                            true, //System.Boolean 
                            false, //System.Boolean 
                            true, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.SU_ScaledVariableUnit_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4da00e5-15e7-e8d7-b8cf-c4cbfbbcc1cd", "Use 'Free text', first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.SU_ScaledVariableUnit_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.SU_ScaledVariableUnit_1"}
                ),
				
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6ea591-7f14-1503-0413-fa1520091827", "Temperature unit", "Wizard help text",  new object[0]),  
                        new Font(
                            true, //System.Boolean 
                            false, //System.Boolean 
                            true, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.SU_Temperature_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "f1f617cf-e2ce-9e6d-507a-6487997c7688", "Used to display the electronics temperature.", "Wizard help text",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.SU_Temperature_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.SU_Temperature_1"}
                )

            };
        }

		
    }
	
}
