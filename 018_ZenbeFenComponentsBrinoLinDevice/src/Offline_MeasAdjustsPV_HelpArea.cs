/*
 * Describes an offline page for measured-value adjustment with two item-list providers: the page
 * and its help area. The page lists the scaled-variable assignment and damping parameters, then
 * refers to the help area by name. The help area holds a heading, a help text and a separator for
 * damping only, each tied to it through "Parameters.PRES_PressureDamping_1".
 */
using System;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    /// <summary>
    /// Returns three items for the damping parameter; the scaled-variable assignment listed on the
    /// page has no help group here.
    /// </summary>
    class Offline_MeasAdjustsPV_HelpArea_1026310871_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The heading's Font gets true as its first and third flags, while the help text and
        /// separator pass false for all three. All three items pass true and the same one-element
        /// name array. Renaming the damping parameter therefore means changing that string in all
        /// three items and the plain name on the page.
        /// </summary>
        public MenuListItem[] GetList()
        {

            // Damping
            // Wizard help text

            MenuListItem[] rv = new MenuListItem[]{
// String
new StringMenuListItem(0,
    						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "5de21c30-310e-1edf-c300-d5fe32352130", "Damping", "Wizard help text"),

                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,
                                                false,
                                                true,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.PRES_PressureDamping_1"}),

// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingExtended_OH", "d2c903e4-f1e5-f6a7-c5e0-cdbba8e08aa5", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own \"Damping\" parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.PRES_PressureDamping_1"}),


// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.PRES_PressureDamping_1"})
            };
            return rv;
        }
    }
    
    /// <summary>
    /// Builds the page: two parameters by plain name, then the help area, named without the
    /// _MenuItemsList suffix of its provider class above.
    /// </summary>
    class Offline_MeasAdjustsPV_1026310871_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
// Parameter 
// Parameter 
// MenuRef 

            MenuListItem[] rv = new MenuListItem[]{
new ParameterMenuListItem("PRES_AssignScaledVariable_1"),
new ParameterMenuListItem("PRES_PressureDamping_1"),
new MenuMenuListItem("Offline_MeasAdjustsPV_HelpArea_1026310871_433108613_1")            };
            // Returns three items built new on each call.
            return rv;
        }
    }
}
