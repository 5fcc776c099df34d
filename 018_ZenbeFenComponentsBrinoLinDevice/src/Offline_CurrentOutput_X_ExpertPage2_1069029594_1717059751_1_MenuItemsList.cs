/*
 * Describes an expert page for a current output's failsafe behaviour as a fixed, ordered menu
 * list. GetList puts the two failsafe parameters first, then a column break, then one group of
 * heading, help text and separator attached to the mode parameter only. The help text lists five
 * failsafe choices, with limits of below 3.6 mA for Min. and above 21.95 mA for Max. No state is
 * kept between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using System;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Has no fields, so serialization carries nothing and every result comes from GetList.
    /// </summary>
    [Serializable]
    internal class Offline_CurrentOutput_X_ExpertPage2_1069029594_1717059751_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new six-entry array on each call: two parameters, one column break and three
        /// text items, in that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All three text items pass "Parameters.CO_FailsafeMode_1" as their reference, which
            // ties the group to the first parameter entry. CO_FailsafeValue_1 appears without text
            // of its own.
            MenuListItem[] __list = {
                               new ParameterMenuListItem("CO_FailsafeMode_1")    ,
                               new ParameterMenuListItem("CO_FailsafeValue_1")    ,
                new ColumnbreakMenuListItem(0),
                
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "FailureMode", "74548186-8033-f2df-c21f-07fe010f0b16", "Failure mode", "Wizard help text")
                    , new Font  (true, false, true, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.CO_FailsafeMode_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "36465951-2a19-a38f-bfdb-1ad0b6cebaf3", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.CO_FailsafeMode_1"})
                               ,
                new StringMenuListItem ( 0, new LocalizedString
                    ("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ")
                    , new Font  (false, false, false, 100.0, Color.Black, Color.Empty  )
                    , true
                    , new string []   { "Parameters.CO_FailsafeMode_1"}),
            
            };
            // The array is returned directly and is not cached, so the next call builds another.
            return __list;
        }
    }
}
