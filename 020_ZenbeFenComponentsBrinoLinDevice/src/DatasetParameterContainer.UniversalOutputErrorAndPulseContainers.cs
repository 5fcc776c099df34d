/*
 * Declares several per-channel output parameters as nested containers of
 * DatasetParameterContainer, each exposing one Value data object. Every Value is built from a
 * method group, a private static factory returning the decorator attributes that configure it: CDI
 * read/write addressing, default, range or enum list, unit, help and label texts, user-level
 * validity, and dependency or constraint rules. Rules that need another parameter get
 * Placeholder.Channel plus path templates whose {0} is the channel slot, so each channel's
 * instance reads its own siblings. The containers share no state.
 */
using System.Diagnostics.CodeAnalysis;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class P_AO_ERROR_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Holds the error-mode selection as an 8-bit enumerated value; its attribute factory
            /// AO_ERROR_Attributes lives in another part of this partial class. P_AO_ERVAL's
            /// visibility rule reads this value.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_ERROR_Attributes);

            /// <summary>
            /// Calls the base constructor and nothing else; the Value field initializer holds all
            /// the configuration.
            /// </summary>
            public P_AO_ERROR_Container() : base()
            {
            }
        }

        /// <summary>
        /// Holds the current value, in mA, that the output drives in the error case, per its unit
        /// and help texts.
        /// </summary>
        public class P_AO_ERVAL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Passes the factory as a method group, not its result, so the data object gets a
            /// delegate and calls it itself; each call builds a fresh attribute array.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AO_ERVAL_Attributes);

            public P_AO_ERVAL_Container() : base()
            {
            }

            /// <summary>
            /// Returns the attributes that define this float parameter; order within the array is
            /// kept as written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_ERVAL_Attributes()
            {
                // Because the range is 0 to 22, a value of 23.0 fails KFloat32MinMaxRule, while
                // the default 0 and 22.0 pass. The unit is fixed to mA here, unlike the sibling
                // floats with a dynamic unit. Visibility comes from the same channel's P_AO_ERROR
                // value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(34, 17, Placeholder.Channel),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new ValueLengthConstraint(8), 
                    // Default
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    // Min ist 0, Max 22 aus der CDI .xml Datei ermittelt
                    new ConstantKFloat32MinAttribute(0.0f),
                    new ConstantKFloat32MaxAttribute(22.0f), 
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_797_Unit", "5dfd7594-2370-4aec-8e00-39cb23911f7a", "mA", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "2110", "afc06be1-f29a-49c0-b94e-e5852ab19a45", "Dieser Wert wird im Fehlerfall ausgegeben.Hinweis: muss zwischen 0 und 22mA liegen.", "2110"),
                    new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AO_ERVAL_Visibility), Placeholder.Channel, "$.Parameters.P_AO_ERROR[{0}].Value"),
                };
            }
        }

        /// <summary>
        /// Holds the on/off switch for the NAMUR NE 43 error ranges described in its help text.
        /// </summary>
        public class P_AO_NAMUR_Container : DataObjectContainerBase
        {
            /// <summary>
            /// An 8-bit enumeration, so the stored value is a byte checked against a list and not a
            /// float range.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_NAMUR_Attributes);

            public P_AO_NAMUR_Container()
                : base()
            {
            }

            /// <summary>
            /// Builds the attributes for the NAMUR switch; the default and the list must agree for
            /// the default to validate.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_NAMUR_Attributes()
            {
                // The default 0x01 must be a member of EN_OnOff_List, because
                // EDDEnumValidationRule checks the value against that list. Visibility depends on
                // the channel's P_AO_SIGNL, so the switch is shown or hidden by the chosen output
                // signal.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(34, 15, Placeholder.Channel),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new ConstantU8DefaultAttribute(0x01),
                    
                    // Werteliste mit off und On
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_OnOff_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2583", "2945b56e-ca34-4f30-8367-302597f6c9d1", "Die Ausgabe des 4..20 mA Bereichs nach der NAMUR Empfehlung NE 43 ein- bzw. ausschalten.Bei eingeschalteter NAMUR NE43 gelten folgende Fehlerbereiche:≤ 3,8 mA: Unterbereich≥ 20,5 mA: Überbereich≤ 3,6 mA oder ≥ 21,0 mA: Leitungsbruch", "2583"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000151", "3e12d349-7e68-418e-b837-1bce7b12a50c", "NAMUR NE 43", "1000151"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AO_NAMUR_Visibility), Placeholder.Channel, "$.Parameters.P_AO_SIGNL[{0}].Value"),
                };
            }
        }

        /// <summary>
        /// Holds the upper actual value as shown on the connected device.
        /// </summary>
        public class P_AO_OIST_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(AO_OIST_Attributes);

            public P_AO_OIST_Container()
                : base()
            {
            }

            /// <summary>
            /// Builds the attributes for the upper actual value; no min or max attribute is set
            /// here, unlike P_AO_ERVAL.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_OIST_Attributes()
            {
                // The unit text is not fixed: CalculateKFloatUnitText reads the channel's P_AO_DIM
                // and DynamicUnitAttribute takes the result, so changing P_AO_DIM changes the
                // displayed unit. P_AO_OIST_Check validates the value together with the channel's
                // P_AO_UIST.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(34, 25, Placeholder.Channel),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(100f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Channel, "$.Parameters.P_AO_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2629", "c10bfdce-cf7a-42cc-90e7-6553110f3a26", "Geben Sie hier den oberen Ist-Wert ein, der am angeschlossenem Gerät angezeigt wird.", "2629"),
                    new ConstantLabelAttribute("DeviceModelResources", "1589", "64fa668d-bf18-423c-8a7c-4018967fe6d0", "Ist-Wert", "1589"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
                    new ConstraintAttribute(typeof(P_AO_OIST_Check), Placeholder.Channel, "$.Parameters.P_AO_UIST[{0}].Value"),
                };
            }
        }

        /// <summary>
        /// Holds the upper set-point value, the target counterpart of P_AO_OIST.
        /// </summary>
        public class P_AO_OSOLL_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(AO_OSOLL_Attributes);

            public P_AO_OSOLL_Container()
                : base()
            {
            }

            /// <summary>
            /// Builds the attributes for the upper set-point value, mirroring P_AO_OIST apart from
            /// address, texts and check.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_OSOLL_Attributes()
            {
                // The default 100 matches P_AO_OIST. P_AO_OSOLL_Check reads three of the channel's
                // values, P_AO_END, P_AO_START and P_AO_USOLL, passed in that order, so an edit to
                // any of them can change whether this value is valid.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(34, 24, Placeholder.Channel),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device), 
                    new ValueLengthConstraint(8), 
                    new ConstantKFloat32DefaultAttribute(100f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Channel, "$.Parameters.P_AO_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2628", "0df5bf67-17f9-4b9b-8055-86266a7f20e9", "Geben Sie hier den oberen Soll-Wert ein.", "2628"),
                    new ConstantLabelAttribute("DeviceModelResources", "1588", "28c0d1a3-03a7-4a22-b04d-874749879d7b", "Soll-Wert", "1588"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
                    new ConstraintAttribute(typeof(P_AO_OSOLL_Check), Placeholder.Channel, "$.Parameters.P_AO_END[{0}].Value", 
                                                                                             "$.Parameters.P_AO_START[{0}].Value", 
                                                                                             "$.Parameters.P_AO_USOLL[{0}].Value"),
                };
            }
        }

        /// <summary>
        /// Holds the pulse weighting, the quantity one output pulse stands for.
        /// </summary>
        public class P_AO_PULSE_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(AO_PULSE_Attributes);

            public P_AO_PULSE_Container()
                : base()
            {
            }

            /// <summary>
            /// Builds the attributes for the pulse weighting, with a unit taken from P_AO_DIM like
            /// the set-point values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_PULSE_Attributes()
            {
                // Only a minimum of 1 is set, so 0.5 is rejected while any larger value is
                // accepted by KFloat32MinMaxRule; the default 1 sits exactly on that bound.
                // Visibility needs both the channel's P_AO_CH and P_AO_SIGNL.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(34, 6, Placeholder.Channel), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Device), 
                    new ValueLengthConstraint(8), 
                    new ConstantKFloat32DefaultAttribute(1f, 0),
                    // Min1
                    new ConstantKFloat32MinAttribute(1f),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Channel, "$.Parameters.P_AO_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2104", "5a37ee2f-5663-48e7-ba8c-72b1a46666d7", "Durch die Impulswertigkeit wird festgelegt, welche Menge einem Ausgangsimpuls entspricht (z.B. 1 Impuls = 5 Liter).", "2104"),
                    new ConstantLabelAttribute("DeviceModelResources", "2103", "e295aa19-f0a5-4755-ab43-4f953be1a2ba", "Impulswertigkeit", "2103"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AO_PULSE_Visibility), Placeholder.Channel, "$.Parameters.P_AO_CH[{0}].Value",
                                                                                                 "$.Parameters.P_AO_SIGNL[{0}].Value"),
                };
            }
        }

        /// <summary>
        /// Holds the output signal selection for the channel, which other parameters here read for
        /// their visibility.
        /// </summary>
        public class P_AO_SIGNL_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_SIGNL_Attributes);

            public P_AO_SIGNL_Container()
                : base()
            {
            }

            /// <summary>
            /// Builds the attributes for the signal selection, including a post-edit action and a
            /// check that reads another parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_SIGNL_Attributes()
            {
                // The default 0x00 must be a member of EN_AOMode_List to pass
                // EDDEnumValidationRule. P_AO_SIGNL_PostEditAction gets the channel placeholder
                // and P_AO_CH, while P_AO_SIGNL_Check gets only the unindexed path P_OPT_SLT5, so
                // every channel's check reads the same value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(34, 0, Placeholder.Channel),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new ConstantU8DefaultAttribute(0x00),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AOMode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2084", "c0f9f479-61f3-4416-8511-831034e66971", "Wählen Sie das Ausgangssignal für diesen Kanal.", "2084"),
                    new ConstantLabelAttribute("DeviceModelResources", "636", "7df1d431-67e5-4f4c-8dc3-a25c31dbfde1", "Signal", "636"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
                    new DependencyAttribute(typeof(P_AO_SIGNL_PostEditAction), Placeholder.Channel, "$.Parameters.P_AO_CH[{0}].Value"),
                    new ConstraintAttribute(typeof(P_AO_SIGNL_Check), "$.Parameters.P_OPT_SLT5"),
                };
            }
        }
    }
}
