/*
 * Builds the attribute sets that describe a group of online menus for one device model. Each
 * static method returns a new array that combines four menu-framework attributes, a localized
 * label and a user-level validity rule. The four framework attributes are the constraint marker,
 * the display style, commit access and the type of the menu's items list. The methods share no
 * state and can be called in any order. Every array holds the same six attributes in the same
 * order; menus differ only in style (MethodHeader or Wizard), label resource, items-list type and
 * the level passed to UserLevelValidityAttribute.
 */
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


using DataObjectNamespaceRoot = ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Attribute set for the expert sensor-adjustment page, shown as a method header. The array
        /// is allocated anew on each call, so a caller that modifies it does not affect any other
        /// call's result.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            // The order follows the three regions used throughout this class: framework attributes
            // first, then the label, then the user-level check. The value-list attribute carries
            // the MenuItemsList type whose name repeats this method's name, so renaming one means
            // renaming the other.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
#endregion
#region Device Model
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "595c5271-1a41-331f-1ddc-4c0c0c31cf95", "Sensor adjustment", "no description available"),
#endregion
#region Protocol Specific
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
        }

        /// <summary>
        /// Device-reset menu. Apart from its items-list type and label, it matches the
        /// sensor-adjustment page above, including level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs()
        {
            // ConstantLabelAttribute takes, in order, a resource group, a resource key, an
            // identifier string, an English text and a description. Here the description is the
            // placeholder text that most labels in this class use.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList)),
#endregion
#region Device Model
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "a7afacca-d26c-6536-334b-776e6c595835", "Device reset", "no description available"),
#endregion
#region Protocol Specific
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
        }

        /// <summary>
        /// Oscillation-amplitude page, another MethodHeader menu with commit access and level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            // The torsion variant further down differs from this one only in its items-list type
            // and label. A change meant for both amplitude pages has to be made in both methods.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList)),
#endregion
#region Device Model
                new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "092b2735-5b50-7b34-30b4-de8f788aadab", "Oscillation amplitude", "no description available"),
#endregion
#region Protocol Specific
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
        }

        /// <summary>
        /// Density-adjustment selection uses the Wizard style instead of MethodHeader. It also
        /// raises the level argument from 1 to 3, the value used by most menus here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs()
        {
            // Only the style and the level differ from the header pages. The constraint, commit
            // access and region order are unchanged, so the label stays at index 4 and the
            // user-level attribute at index 5, as in every array in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "3e5e4a75-5125-350b-19fb-2e090a1826f1", "Density adjustment", "no description available"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// Calibration-history menu, also a Wizard at level 3. It shares the label key "Logbook"
        /// and the text with the calibration-history page below, but the two pass different
        /// identifier strings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            // The items-list type is the only framework argument that separates this Wizard from
            // the density-adjustment Wizard above. Style, access and level are the same.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "cfb3a7ce-a905-f0e8-d2b1-18d09a164035", "Logbook", "no description available"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// Message-formulas menu. It keeps the MethodHeader style but passes level 4, the highest
        /// value given to UserLevelValidityAttribute anywhere in this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
        {
            // The level is the only protocol-specific setting here. To change this menu's level
            // requirement, edit that one argument and leave the framework attributes as they are.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "0032d9e6-081c-06d9-c27f-abacaf7faaa4", "Message formulas", "no description available"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// Management page, a level-1 MethodHeader like most pages in this class. Its label is one
        /// of the few whose description argument is not the placeholder text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // The label key matches the English text exactly, unlike keys such as "TotalizerX" or
            // "DiagnosticsX" elsewhere. Nothing here derives one from the other, so each must be
            // kept correct on its own.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "Management", "bdb8dbc9-ef12-f7cb-928d-cbaa9a133141", "Management", "Tooling Page #52"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// Expert diagnostic list, shown as a Wizard. Unlike the density-adjustment and
        /// calibration-history Wizards, it keeps level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            // The label key is "DiagnosticsList" while the text reads "Diagnostic list". The key
            // and the text are independent arguments, so a change to one does not update the
            // other.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "441c021c-1a49-4ef2-d392-06cad3b7a6b5", "Diagnostic list", "no description available"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// First of three totalizer pages whose names differ only in the final suffix 1, 2 or 3.
        /// All three pass the same label key, identifier string, text and description.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            // Because the label arguments are identical across the three totalizer methods, each
            // instance is told apart only by its items-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee2", "Totalizer ", "Page for Totalizer setup menu"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// Second totalizer page. It is identical to the first except for the suffix in its
        /// items-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            // The items-list type ends in _2 to match this method. Pointing it at another
            // instance's list would give two menus the same entries under the same label.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee2", "Totalizer ", "Page for Totalizer setup menu"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// Third totalizer page, following the same pattern as the first two.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            // A fourth instance would need a new method, a matching items-list type and the same
            // label arguments copied again.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee2", "Totalizer ", "Page for Totalizer setup menu"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// Calibration-history page, a MethodHeader at level 3, the same level as the
        /// calibration-history Wizard above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            // The key and text here equal those of the calibration-history Wizard, but the
            // identifier string differs. The two labels therefore stay separate entries.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "3bb9a7d2-aed6-d6a9-9bae-f4c1c2a7dcce", "Logbook", "no description available"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// Torsion oscillation amplitude page, a level-1 MethodHeader that mirrors the
        /// oscillation-amplitude page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OscAmplitude2Page_719302173_1146750807_1_Attrs()
        {
            // The English text is passed exactly as written, including its final space. The key
            // "TorsionOscillationAmplitude" has no space.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList)),
#endregion
#region Device Model
                new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "92282222-3e37-4544-172f-7a06dae0250a", "Torsion oscillation amplitude ", "no description available"),
#endregion
#region Protocol Specific
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
        }

        /// <summary>
        /// Expert sensor-adjustment menu, shown as a Wizard at level 1. It is the third method in
        /// this class that uses the label key "SensorAdjustment".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            // The three "SensorAdjustment" labels each pass their own identifier string. Editing
            // one of them leaves the other two unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
#endregion
#region Device Model
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2dfa1442-4f54-3b1a-0dd2-7fc7cecbefae", "Sensor adjustment", "no description available"),
#endregion
#region Protocol Specific
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
        }

        /// <summary>
        /// Sensor-adjustment page, a level-1 MethodHeader. It shares the key and text with the two
        /// expert sensor-adjustment menus above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            // Only the items-list type and the identifier string separate this array from the
            // expert sensor-adjustment page's array.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2a282a46-4046-3747-c3a2-03ded8bc7a7b", "Sensor adjustment", "no description available"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// Expert diagnostics page, a MethodHeader at level 1. It sits alongside the Wizard-style
        /// diagnostic list above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            // The label key is "DiagnosticsX" and the text "Diagnostics " ends in a space. Both go
            // into ConstantLabelAttribute unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3d2b0736-1644-d19f-a2b1-cbc1c0b6d2b3", "Diagnostics ", "no description available"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// Signal-asymmetry page, a level-1 MethodHeader with commit access.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_782494151_193647492_1_Attrs()
        {
            // As in every array here, EDDMenuConstraintAttribute comes first and
            // UserLevelValidityAttribute last. Keep that order when adding attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "3c321242-3e5c-03d1-b5b5-0dc3ca4fae8c", "Signal asymmetry", "no description available"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
			};
        }

        /// <summary>
        /// Carrier-pipe-temperature page, the last level-1 MethodHeader menu in this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_793993760_166425364_1_Attrs()
        {
            // The label key "CarrierPipeTemperature" does not share its wording with the method
            // name. The items-list type, not the label, is what matches this method's name.
            return new DataObjectDecoratorAttributeBase[]
            {
#region EDD_Frameworks
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodHeader),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodActionCommit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)),
#endregion
#region Device Model
				new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "1d031541-2a38-2b1d-1614-4a1b4b343c3b", "Carrier pipe temperature", "no description available"),
#endregion
#region Protocol Specific
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
			};
        }
    }
}
