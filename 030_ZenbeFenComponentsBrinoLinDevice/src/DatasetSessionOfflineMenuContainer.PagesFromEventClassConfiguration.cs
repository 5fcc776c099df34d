/*
 * Builds the fixed attribute sets that describe the offline session's menu pages, with one static
 * method per page. Each method returns a new array with the same structure: a menu constraint, a
 * display style (Group, Wizard or Record), read-only access, a value list naming that page's own
 * nested item-list type, and a label. The label is given as resource set, key, identifier string,
 * default text and description. All pages but one also carry a user-level validity rule built from
 * the constant 1 and _String_Parameters_LocalUserLevel. The two PFSOutputSelection pages use a
 * dynamic value list and declare a dependency on the parameter path
 * Parameters.PulseFrequencyState_ActInstance. The methods share no state, so they can be called in
 * any order and any number of times.
 */
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the event-class configuration page: a Group-style, read-only menu. Its
        /// label key is EventLevel, not anything derived from the method name, so resource lookups
        /// for this page must use that key.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1169378182_104882313_1_Attrs()
        {
            // The array is allocated on every call, so a caller that changes an element of the
            // returned array cannot affect what later callers receive.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "09213532-3944-113f-1324-3412070391b0", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the display operation page, using the same Group, read-only and
        /// user-level shape as the event-class page. The label key is OperationX.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1190634146_57981347_1_Attrs()
        {
            // Apart from the value-list type and the label, these elements match the event-class
            // page one for one and in the same order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_1190634146_57981347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "4b575926-38fc-7f8c-9b9e-dacdc2d598d2", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the expert current-output page. Its label description is "Tooling Page
        /// #76.2", whereas most pages here use "no description available".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs()
        {
            // The value list only points at the page's item-list type through typeof. The entries
            // themselves are not listed in this array, so adding an item to the page means
            // changing that type, not this method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "9f768cc1-52a1-8574-fd4c-4be909fac72d", "Current output 1-2", "Tooling Page #76.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the communication setup page, one of the Wizard-style pages. Its label
        /// key and default text are both "Communication".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1261921491_3525481_1_Attrs()
        {
            // In these arrays the style element is the only thing that separates a Wizard page
            // from a Group page. Constraint, access and user-level validity are built the same way
            // for both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1261921491_3525481_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "3f0f432a-2722-709b-bebb-0dc5d6e0c5de", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Group-style device information page. Its label key DeviceInformationX
        /// is also used by the DeviceInfoExpert page further down, with a different identifier
        /// string, so the two pages share a key but not an identifier.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1262413479_1383730118_1_Attrs()
        {
            // Same six-element shape as the other Group pages; only the value-list type and the
            // label are specific to this page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1f1d2d23-f430-de34-f828-0dd3c68d5fa1", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the extended order code page, the only page here styled as a Record. Like
        /// every other page, it is read-only.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs()
        {
            // This is the only array in the document without a UserLevelValidityAttribute, so it
            // has five elements instead of six. Its label description is "Record", and the "@1"
            // marker in the default text is kept exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9a", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// First of two pulse/frequency/switch output expert pages, styled as a Wizard. The pair
        /// differs only in the trailing 1 or 2 of the method name, the item-list type, the label
        /// key, one character of the identifier string, and the output number in the default text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs()
        {
            // Identifier a5cfcbb6-…-9c2a… here and …-9c2b… on the second output page; all other
            // characters are equal. Keep the identifiers distinct when copying this block.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a5cfcbb6-9f6e-6558-8986-9c2a1117b75a", "Pulse/frequency/switch output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second pulse/frequency/switch output expert page. Adding a further output means changing
        /// every element that differs between the first and second pages, including the label
        /// identifier.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs()
        {
            // Same Wizard, read-only and user-level elements as the first output page, paired with
            // the second output's item-list type and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "a5cfcbb6-9f6e-6558-8986-9c2b1117b75a", "Pulse/frequency/switch output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Group-style sensor adjustment page, with label key SensorAdjustment.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1292138114_169526596_1_Attrs()
        {
            // Same six-element Group shape; only the value-list type and the label belong to this
            // page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "58556505-f424-eb11-1420-3b0f46bea7ca", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Group-style low flow cut off page, with label key LowFlowCutoff.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_1297087059_1863413268_1_Attrs()
        {
            // Same six-element Group shape; only the value-list type and the label belong to this
            // page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "27030a38-3900-e503-9ba7-f4a1d4d596d0", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Group-style external compensation page, with label key
        /// ExternalCompensation.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1320977857_1451912320_1_Attrs()
        {
            // Same six-element Group shape; only the value-list type and the label belong to this
            // page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "96a1a0d1-c5c1-eb05-f81b-091c16faf018", "External compensation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Wizard-style WLAN settings expert page, with label key WLANSettings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_1327425367_1244120800_1_Attrs()
        {
            // Same six-element Wizard shape as the other expert pages; only the value-list type
            // and the label are specific.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettingsExpert_1327425367_1244120800_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "03f11e2e-2b30-d908-95ac-a4dccba8a9a4", "WLAN settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Wizard-style application page; its label key and default text are
        /// both "Application".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Application_1350536163_1378864913_1_Attrs()
        {
            // Same six-element Wizard shape; only the value-list type and the label are specific
            // to this page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_1350536163_1378864913_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "b3b2beb6-d9d1-b0d5-d0d1-c399af9887aa", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Wizard-style page labeled Expert, with label key Expert.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_1378864913_0_1_Attrs()
        {
            // Same six-element Wizard shape; only the value-list type and the label are specific
            // to this page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_1378864913_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "7f729694-784c-363b-6e79-947778f6e30e", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Wizard-style expert device information page. It reuses the
        /// DeviceInformationX key of the Group-style device information page but has its own
        /// identifier string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1383730118_1006060825_1_Attrs()
        {
            // Apart from the style and the identifier, the label here matches the Group device
            // information page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fe152425-0b28-d60c-d950-5228ecd4a591", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the first output-selection page. Unlike the pages above, its value list
        /// is dynamic rather than constant.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1404001407_3525481_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute gets the item-list type plus two single-element
            // bool arrays, each holding false because C# zero-initializes new arrays. The
            // following DependencyAttribute names a GlobalDep type and the path
            // Parameters.PulseFrequencyState_ActInstance. The label key matches the first pulse
            // output expert page, but the identifier differs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList),
                        new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList_GlobalDep),
                        new string[] { "Parameters.PulseFrequencyState_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "9776b88b-5e29-fccd-322f-7e3854151a31", "Pulse/frequency/switch output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the second output-selection page. It depends on the same parameter path
        /// as the first, so both dynamic lists are tied to one parameter rather than one each.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1404001407_3525481_2_Attrs()
        {
            // New bool arrays are created on each call, so this page never shares them with the
            // first. Its identifier differs from the first selection page in a single character
            // (5e29 versus 5f29).
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_2_MenuItemsList),
                        new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_2_MenuItemsList_GlobalDep),
                        new string[] { "Parameters.PulseFrequencyState_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "9776b88b-5f29-fccd-322f-7e3854151a31", "Pulse/frequency/switch output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
