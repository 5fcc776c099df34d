/*
 * Supplies seventeen private static factory methods for the partial HARTOnlineSessionBase
 * container, each returning the array of decorator attributes that describes one online EDD menu,
 * such as the totalizer pages, heartbeat results, display setup or the event logbook. Every method
 * builds its array in the same fixed order: a menu constraint marker, a constant menu style (Page,
 * List or MenuWizard), Read access, a value-list attribute naming the nested MenuItemsList type
 * that holds the menu's entries, a label from DeviceModelResources, and a
 * UserLevelValidityAttribute keyed on _String_Parameters_LocalUserLevel. The methods share no
 * state and need no call order. They differ in style, label data and level number, and two menus
 * also carry extra attributes.
 */
using System.Collections.Generic;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        /// <summary>
        /// Builds the first of three totalizer pages. The second and third differ from it only in
        /// the MenuItemsList type, the resource identifier suffix (_1, _2, _3), the default text
        /// number and the label GUID. A change to style, access or level made here leaves the other
        /// two pages unchanged unless it is repeated there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_20208909_706992485_1_Attrs() {
            // A new array and new attribute objects are allocated on every call, so a caller that
            // alters the returned array does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_20208909_706992485_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "TotalizerX_1" /* resourceIdentifier */, "626f4750-5243-50fa-dfce-c6b4b4b3b0a0" /* guid */, "Totalizer 1" /* defaultText */, "Page for Totalizer setup menu" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second totalizer page, with the same shape as the first. All three pages share the same
        /// note text, so only the identifier and the default text tell them apart in the resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_20208909_706992485_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_20208909_706992485_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "TotalizerX_2" /* resourceIdentifier */, "626f4750-5243-50fa-dfcf-c6b4b4b3b0a0" /* guid */, "Totalizer 2" /* defaultText */, "Page for Totalizer setup menu" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third totalizer page, ending the numbered set 1 to 3. The List-style TotalizersExpert
        /// menu further down uses the unnumbered TotalizerX identifier instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_20208909_706992485_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_20208909_706992485_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "TotalizerX_3" /* resourceIdentifier */, "626f4750-5243-50fa-dfd0-c6b4b4b3b0a0" /* guid */, "Totalizer 3" /* defaultText */, "Page for Totalizer setup menu" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// DSC sensor data is the only menu here that carries a NotPrintableAttribute. It is also
        /// the only one given level 4, the highest level number in this file; the rest use 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCSensorDataX_25282083_403602612_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DSCSensorDataX_25282083_403602612_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "DSCSensorDataX" /* resourceIdentifier */, "1bd1e1a1-e0f5-e9ad-d1a3-ac975472899d" /* guid */, "DSC sensor data" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page for the event class configuration entries. Its label is looked up under the
        /// EventLevel identifier, not a name matching the method, with Diagnostic behavior as the
        /// default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_26546079_1052982832_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_26546079_1052982832_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "EventLevel" /* resourceIdentifier */, "58275b59-4381-21eb-19fa-29bf8fa88e7c" /* guid */, "Diagnostic behavior" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor adjustment uses List style rather than Page, at level 1, with a constant value
        /// list pointing at its own nested MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_27117035_1939043483_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_27117035_1939043483_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "SensorAdjustment" /* resourceIdentifier */, "073c1c2c-4186-f5ba-e0e3-eaa77f9890af" /* guid */, "Sensor adjustment" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat base settings page, one of four menus in this file at level 2. The others at
        /// that level are both verification results menus and the min/max values page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_47729610_1609190943_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_47729610_1609190943_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "HeartbeatBaseSettings" /* resourceIdentifier */, "cfbeb89d-dbf8-2ede-fa1e-f8080a06ecd7" /* guid */, "Heartbeat base settings" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page form of the verification results. It shares the VerificationResults resource
        /// identifier, the default text and level 2 with the List form further down, so both menus
        /// take their label from the same resource entry. It has its own GUID and MenuItemsList
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_104389578_1740102861_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_104389578_1740102861_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "VerificationResults" /* resourceIdentifier */, "83a49a66-a19a-eb89-acb7-503efb0af5f0" /* guid */, "Verification results" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only menu in this file with MenuWizard style. Like every other menu here it still
        /// declares Read access and a constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOTauDamping_110187480_1987159740_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOTauDamping_110187480_1987159740_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "SILConfirmation" /* resourceIdentifier */, "145a294e-3550-44dc-f1e6-2bfdcae0afcc" /* guid */, "SIL confirmation" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// List-style totalizer menu using the unnumbered TotalizerX identifier, distinct from the
        /// three TotalizerX_n pages at the top of the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_116831948_1476619920_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_116831948_1476619920_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "TotalizerX" /* resourceIdentifier */, "c9cebbbe-a116-f9c4-ead1-e8a8b98b928f" /* guid */, "Totalizer" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display setup is the only menu whose value list is dynamic. Instead of
        /// ConstantEDDMenuValueListAttribute it uses DynamicEDDMenuValueListAttribute, and it adds
        /// a DependencyAttribute that pairs a GlobalDep type with the parameter path
        /// Parameters.MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_132785585_1939043483_1_Attrs() {
            // Both bool arrays have length two with every entry false, and the dependency names
            // exactly one parameter path. The label shares the DisplayX identifier with the
            // DisplayPage menu but uses a different GUID.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false }),
            new DependencyAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "DisplayX" /* resourceIdentifier */, "cae2b9f6-151f-0182-b687-46383e311e31" /* guid */, "Display" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Min/max values page at level 2. It is the only menu whose note text is neither the
        /// generic placeholder nor the totalizer note; it carries a page reference string instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_136670075_604793346_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_136670075_604793346_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "MinMaxValuesX" /* resourceIdentifier */, "1b1db0c4-f0fe-eebf-b8c2-ed94967b8bae" /* guid */, "Min/max values" /* defaultText */, "Tooling Page #101.1" /* noteText */),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display page in Page style. It shares the DisplayX identifier with the List-style
        /// DisplaySetup menu above, but keeps a constant value list with no dependency attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_144783868_541393398_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_144783868_541393398_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "DisplayX" /* resourceIdentifier */, "dbe9e4f0-fdfe-e37c-352f-463b3d372258" /* guid */, "Display" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor information page at level 1, with a constant item list and the SensorInformation
        /// resource identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfo2Page_157571319_1798622028_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfo2Page_157571319_1798622028_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "SensorInformation" /* resourceIdentifier */, "07301d2a-2d50-fbc5-dcca-bf84ac9f92ae" /* guid */, "Sensor information" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Process variables list at level 1 with Read access. Its entries come from the nested
        /// ProcessValues MenuItemsList type through a constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_167523268_846362501_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_167523268_846362501_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "ProcessVariables" /* resourceIdentifier */, "2859c1f7-1107-0ec2-af86-b0b6a5847aa7" /* guid */, "Process variables" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// List form of the verification results at level 2. It is the counterpart of the Expert
        /// page form above, with the same identifier and default text but a different GUID and item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_174357958_457931716_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_174357958_457931716_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "VerificationResults" /* resourceIdentifier */, "abdedf45-6c79-36ec-1902-1518ea060a21" /* guid */, "Verification results" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Event logbook list at level 1, the last of the seventeen builders. Like thirteen of the
        /// seventeen menus, its note text is the placeholder no description available.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_195309203_1010250155_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_195309203_1010250155_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources" /* resourceName */, "EventLogbook" /* resourceIdentifier */, "c2f697fe-0118-096d-a394-a0b6a0972319" /* guid */, "Event logbook" /* defaultText */, "no description available" /* noteText */),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
