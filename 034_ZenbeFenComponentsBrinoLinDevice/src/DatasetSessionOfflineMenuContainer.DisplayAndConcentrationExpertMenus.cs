/*
 * Describes seventeen offline menus and pages of a device session as arrays of decorator
 * attributes, with one private static factory per menu that allocates and returns a new array each
 * time it is called. Every array opens with an EDDMenuConstraintAttribute, then adds a menu style,
 * ATOM access, an item list given as a type, a resource label and, for every menu except the
 * extended order code record, a UserLevelValidityAttribute bound to
 * _String_Parameters_LocalUserLevel. The factories share no state apart from reading that member
 * and never call one another, so they can run in any order. The Display menu alone builds its
 * items through a dynamic list plus a dependency on a module-availability parameter.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;
using System.Reflection; // needed for code-behind functionality

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    // Offline_Display_518804501 
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region Attribute Arrays

        /// <summary>
        /// This is the only factory with a dynamic item list. DynamicEDDMenuValueListAttribute
        /// takes the items type plus two one-element bool arrays, both false. A DependencyAttribute
        /// binds the GlobalDep type to the single path "Parameters.MDI_ModuleAvailable_4". Its
        /// style is ScrollingPageslight. Its label reuses the "DisplayX" key and "Display" text
        /// that the DisplayPage factory also uses, each with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_518804501_140488843_1_Attrs()
        {
            // The array is created inside the method, so each call yields a separate instance. A
            // caller that edits the returned array does not change what later calls return, and
            // this holds for every factory in this region.
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 6 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollingPageslight),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new DynamicEDDMenuValueListAttribute( typeof(Offline_Display_518804501_140488843_1_MenuItemsList), new bool[] { false } , new bool[] { false }),
                new DependencyAttribute(typeof(Offline_Display_518804501_140488843_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "95f0d8e3-ecfc-1d96-7e82-5520393b3a2d","Display","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_Display_518804501_140488843_1_Attrs
        /// <summary>
        /// Follows the plain page shape (PagelightwithLabel style and a constant item list from its
        /// MenuItemsList type), but its UserLevelValidityAttribute passes 2 rather than the 1 most
        /// pages use. ViscosityDamping is the only other factory passing 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_533479732_416455438_1_Attrs()
        {
            // Elements keep one order in every factory here: constraint, an optional NotPrintable,
            // style, access, item list, an optional dependency, label, then an optional user
            // level. Matching that order keeps a new menu consistent with its neighbours.
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_ConcentrationExpert_533479732_416455438_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Concentration", "356d693b-1b3d-43f0-d30f-318ea7a7bdd8","Concentration","no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        } // Offline_ConcentrationExpert_533479732_416455438_1_Attrs
        /// <summary>
        /// Plain page with user level 1. The label key "TotalizerX" with text "Totalizer" is
        /// separate from the numbered TotalizerX_1 to TotalizerX_3 keys used by the three
        /// TotalInventoryCounterExpertPage factories further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_544020778_913075955_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_OperationTotPage_544020778_913075955_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "364c1d22-f6d6-d57e-777f-f3b4c0d8caca","Totalizer","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_OperationTotPage_544020778_913075955_1_Attrs
        /// <summary>
        /// Shares the "DisplayX" key and "Display" text with the Display menu above. Unlike that
        /// menu, it uses a constant item list, has no dependency attribute and uses
        /// PagelightwithLabel style, so its items do not hinge on the module-availability
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_567455165_518804501_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_DisplayPage_567455165_518804501_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "92c5c9aa-aaeb-f48f-a8cd-f6acaf8c3a31","Display","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_DisplayPage_567455165_518804501_1_Attrs
        /// <summary>
        /// Plain page pattern: PagelightwithLabel, ATOM access, a constant list built from the
        /// matching MenuItemsList type, label key "DiagnosticsX" and user level 1. Because no
        /// factory calls another, a change here affects only this menu's array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_570689384_474721937_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_DiagnosticsExpertPage_570689384_474721937_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX", "1b4b4540-4f69-52f5-daf3-3ebab2a69eca","Diagnostics","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_DiagnosticsExpertPage_570689384_474721937_1_Attrs
        /// <summary>
        /// Same plain page pattern with user level 1. The label key "OscillationFrequency" carries
        /// no X suffix, so it must be matched exactly as written when looking up or renaming the
        /// resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_587785302_888344169_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_OscFrequencyPage_587785302_888344169_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "OscillationFrequency", "393531f1-2233-23ee-d40f-5d1a332b4cca","Oscillation frequency","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_OscFrequencyPage_587785302_888344169_1_Attrs
        /// <summary>
        /// Unlike most labels here, the last ConstantLabelAttribute argument holds the text
        /// "Tooling Page #36.1" rather than "no description available". The key
        /// "DeviceInformationX_1" ends in _1. Otherwise it is the plain page pattern with user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_594806017_128587907_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_DeviceInfoPage1_594806017_128587907_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX_1", "dc2e3618-1b35-1be8-da34-280b3e0396bd","Device information 1","Tooling Page #36.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_DeviceInfoPage1_594806017_128587907_1_Attrs
        /// <summary>
        /// This is the only factory using Recordlight style and the only one with no
        /// UserLevelValidityAttribute, which is why its custom-attribute count is 4 instead of 5.
        /// Its label description is the literal "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs()
        {
            // With no user-level element, this array ends at the label, so nothing in it refers to
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 4 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Recordlight),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "ExtendedOrderCodeX", "3b2d215a-2013-4ae8-0ae2-e7a7bd8dc496","Extended order code @1","Record"),
            };
        } // Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs
        /// <summary>
        /// Uses the label key "CorrectedVolumeFlowCalc" and text "Corrected volume flow
        /// calculation", the same pair the CalculatedValuesPage factory uses. The two labels differ
        /// only in their identifier strings, while the item lists come from different MenuItemsList
        /// types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "CorrectedVolumeFlowCalc", "43908883-69a2-c24f-4e4c-d4a962957279","Corrected volume flow calculation","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_Attrs
        /// <summary>
        /// Plain page pattern for system units: PagelightwithLabel, ATOM access, a constant item
        /// list, key "SystemUnits" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_629032730_1618384000_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_SystemUnitsPage_629032730_1618384000_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "102d3420-1a44-c074-6d9a-f78fdbdddbbd","System units","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_SystemUnitsPage_629032730_1618384000_1_Attrs
        /// <summary>
        /// First of three totalizer factories. They differ only by the _1, _2 or _3 suffix in the
        /// method name, the MenuItemsList type, the label key and the label text, plus a single
        /// character in the identifier string. All three share the description "Page for Totalizer
        /// setup menu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_1", "99a2b15b-8421-57ef-d636-621b49451731","Totalizer 1","Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs
        /// <summary>
        /// Second totalizer copy. A change to the shared pattern has to be repeated in the _1 and
        /// _3 factories to keep the three pages alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_2", "99a2b15b-8422-57ef-d636-621b49451731","Totalizer 2","Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs
        /// <summary>
        /// Third totalizer copy, identical in shape to the _1 and _2 factories apart from the
        /// suffixed names, key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterExpertPage_640532812_775296938_3_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_3", "99a2b15b-8423-57ef-d636-621b49451731","Totalizer 3","Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs
        /// <summary>
        /// This is the only factory that adds NotPrintableAttribute, placed first among the custom
        /// attributes, which brings its count to 6. It also passes the highest user level here, 4,
        /// and uses ScrollingPageslight style like the Display and ExternalCompensation menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpProperties_640669447_2008152965_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 6 err: 0)
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollingPageslight),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_AmpProperties_640669447_2008152965_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Properties", "f833368f-b1d3-dd70-a5ba-01c0e4c7a69d","Properties","no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        } // Offline_AmpProperties_640669447_2008152965_1_Attrs
        /// <summary>
        /// Shares the "CorrectedVolumeFlowCalc" key and its text with the
        /// CorrectedVolFlowCalcSetupPage factory, but takes its items from its own MenuItemsList
        /// type. Renaming that resource key would touch both labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_666574602_1503205964_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_CalculatedValuesPage_666574602_1503205964_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "CorrectedVolumeFlowCalc", "61c9de88-a898-a5df-d0e2-1bee1c1c0112","Corrected volume flow calculation","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_CalculatedValuesPage_666574602_1503205964_1_Attrs
        /// <summary>
        /// Plain pattern with user level 1, except that its style is ScrollingPageslight, the style
        /// also used by the Display and AmpProperties menus rather than PagelightwithLabel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_674031161_717085600_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollingPageslight),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_ExternalCompensation_674031161_717085600_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "ExternalCompensation", "b9edd850-4d32-36bc-b60b-38f705153614","External compensation","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } // Offline_ExternalCompensation_674031161_717085600_1_Attrs
        /// <summary>
        /// Passes user level 2, as ConcentrationExpert does, with PagelightwithLabel style and a
        /// constant item list. It is the last factory in the region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityDamping_689381927_1915683051_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
// Inline Attributes           (succ: 0 err: 0)
                new EDDMenuConstraintAttribute(),
// Custom Attributes           (succ: 5 err: 0)
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagelightwithLabel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ATOM),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_ViscosityDamping_689381927_1915683051_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "ViscosityDamping", "43363713-2b19-3aea-edd8-2620c7d5e3c3","Viscosity damping","no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        } // Offline_ViscosityDamping_689381927_1915683051_1_Attrs

        #endregion // Attribute Arrays

    }
}
