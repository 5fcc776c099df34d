/*
 * Builds, for seventeen menus of an offline device model, the arrays of decorator attributes that
 * describe each menu: a menu constraint, a style, a View access setting, the type that supplies
 * the menu's items, a resource-backed label and a user-level validity tied to the shared
 * _String_Parameters_LocalUserLevel member. Every method is private and static and allocates a new
 * array on each call, so each caller gets its own instances and no state is kept here. The methods
 * never call one another. They differ only in style, item-list type, label, level number, an
 * optional not-printable marker and, for the display menu alone, a dynamic item list with a
 * dependency.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Dependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer: CDIOfflineDeviceModelBase
    {
        #region PackageMenu
	
        // Package (Offline_DisplaySetup_705800689)
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_705800689_1023245531_1_Attrs()
        {
            // The only menu here whose items come from a DynamicEDDMenuValueListAttribute instead
            // of a constant one. It is paired with a DependencyAttribute that names a separate
            // dependency type and the single path Parameters.MDI_ModuleAvailable_4, linking this
            // menu's item list to that parameter. Each of the two boolean arrays holds two
            // entries, all false. The item-list type and the dependency type are both named after
            // this menu, so renaming one means renaming the other in step. The style is
            // VerticalMenu and the validity level is 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // DynamicEDDMenuValueList
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false }),
                
                // Dependency
                new DependencyAttribute(typeof(Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep), 
                    new string[] { "Parameters.MDI_ModuleAvailable_4" }),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "95c3c8af-aebf-e188-7dd3-0ecccc95ab83", "Display", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_OscAmplitude2Page_710157064)
        private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitude2Page_710157064_1300112278_1_Attrs()
        {
            // This is the first form-style menu in the file. It keeps the same constraint, View
            // access and level 1, but a ConstantEDDMenuValueListAttribute fixes the item-list
            // type, so no dependency attribute follows it. ConstantLabelAttribute takes, in order,
            // a resource set name, a resource key, an identifier string, display text and a
            // description text.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitude2Page_710157064_1300112278_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "b3d49156-6eb4-9c3f-e60a-22fdfb174114", "Torsion oscillation amplitude ", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_Sensors_717085600)
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_717085600_1154666680_1_Attrs()
        {
            // This menu follows the plain pattern shared by most menus here: VerticalMenu style,
            // View access, a constant item list and level 1. Its label key Sensor and its
            // identifier string belong to this menu only. When this block is copied for a new
            // menu, every argument of the label needs new values, not just the text.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_717085600_1154666680_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a9bdeed0-e10c-1ea4-7727-5a203739382f", "Sensor", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_HeartbeatVerificationExpert_746529259)
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_746529259_2010042811_1_Attrs()
        {
            // This menu differs from the common form pattern only in its
            // UserLevelValidityAttribute. The first argument is 3 instead of the 1 used by most
            // menus in this file, and the inventory counter page is the other menu with 3. Every
            // menu passes the same _String_Parameters_LocalUserLevel member as the second
            // argument, so the number is the only part of the check that varies between menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_746529259_2010042811_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "4e9b908d-876d-d751-8789-e0a0fefefd01", "Heartbeat Verification", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_TotalInventoryCounterExpert_775296938)
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs()
        {
            // This is the first of three near-identical totalizer menus. They share the package
            // suffix 775296938_1969218652 and differ only in the trailing index 1, 2 or 3. That
            // index is carried into the item-list type name, the resource key TotalizerX_1 and the
            // display text, so each totalizer gets its own items and label. Their identifier
            // strings also differ from one another.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_775296938_1969218652_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "72967307-21eb-7d11-0e4b-6f270e30e014", "Totalizer 1", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_TotalInventoryCounterExpert_775296938)
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs()
        {
            // This is the second totalizer entry: index 2 selects the _2 item-list type, the
            // TotalizerX_2 key and the text Totalizer 2. Nothing here is computed from the index.
            // A further totalizer would need the new index written by hand into the method name,
            // item-list type, key, identifier and text.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_775296938_1969218652_2_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "72967407-21eb-7d11-0e4b-6f270e30e014", "Totalizer 2", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_TotalInventoryCounterExpert_775296938)
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs()
        {
            // This is the third totalizer entry. It matches the other two in style, access and
            // level 1, apart from the index 3 in its item-list type, its resource key, its
            // identifier string and its display text.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_775296938_1969218652_3_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "72967507-21eb-7d11-0e4b-6f270e30e014", "Totalizer 3", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_DiagnosticsPage_776212204)
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_776212204_145686474_1_Attrs()
        {
            // This is a form-style menu with View access and level 1. Its label key DiagnosticsX
            // and its display text Diagnostics are separate arguments and need not match, as this
            // entry shows. The key and the text must each be edited on their own terms.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_776212204_145686474_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "073a210b-2729-de81-71b8-dca5c3d1d5c7", "Diagnostics", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_SpecialFormulas_779515235)
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_779515235_1011189841_1_Attrs()
        {
            // This is one of two menus here that carry NotPrintableAttribute, placed between the
            // constraint and the style; the other is the sampling-rate menu. Both also use 4, the
            // highest first argument given to UserLevelValidityAttribute in this file. The label
            // key and text are Predefined, which does not repeat the method's package name.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // NotPrintable
                new NotPrintableAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SpecialFormulas_779515235_1011189841_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "Predefined", "09322604-0cc4-dc54-7799-f1b1dfc9d9bd", "Predefined", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_PressureCompensation_786854672)
        private static DataObjectDecoratorAttributeBase[] Offline_PressureCompensation_786854672_1789046265_1_Attrs()
        {
            // This is a standard form menu: constraint, FormMenu style, View access, a constant
            // item list, the label, then level 1. It has no printing marker and no dependency
            // attribute, so its item-list type is fixed at the point of declaration.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PressureCompensation_786854672_1789046265_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "a7dfcacd-5347-53d8-9305-3403fd161e1b", "Pressure compensation", "no description available"),

                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_OscFrequency2Page_820621864)
        private static DataObjectDecoratorAttributeBase[] Offline_OscFrequency2Page_820621864_72828649_1_Attrs()
        {
            // This form menu is paired by name with the amplitude page above. Both use level 1 and
            // View access, and each points to its own item-list type. The label key
            // OscillationFrequency2 is worded differently from the package name, and the display
            // text ends with a space, just as the amplitude label does.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequency2Page_820621864_72828649_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "3f5c30eb-2731-27f3-d20f-5d1a151a46fe", "Torsion oscillation frequency ", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_CommunicationSetup_826867852)
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_826867852_1764911074_1_Attrs()
        {
            // This is a vertical menu with View access and level 1. Its attributes follow the same
            // sequence as the other vertical menus, so the entries can be compared line by line
            // when one of them changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_826867852_1764911074_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "44756317-2333-36e6-cf0b-2d92a3b5aadc", "Communication", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_OutputSamplingRates_829962124)
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSamplingRates_829962124_1993691617_1_Attrs()
        {
            // This is the second not-printable menu and mirrors the predefined-formula menu.
            // NotPrintableAttribute follows the constraint, and the menu uses FormMenu style and
            // level 4. Because every call builds its own array, dropping the marker or changing
            // the number here affects this menu alone.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // NotPrintable
                new NotPrintableAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSamplingRates_829962124_1993691617_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "43707946-1d47-2bbc-d814-28fea0a1b3ad", "Sampling rates", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_DynamicViscosityExpert_832606707)
        private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_832606707_1915683051_1_Attrs()
        {
            // This is the only menu in this file with 2 as the first argument of its
            // UserLevelValidityAttribute. Otherwise it follows the vertical pattern, with View
            // access and a constant item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosityExpert_832606707_1915683051_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "4df2444a-5b6a-67c6-d9f0-2705100f1a11", "Dynamic viscosity", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_InventoryCounterPage_867598569)
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_867598569_1383435211_1_Attrs()
        {
            // This form menu uses level 3, matching the heartbeat menu. The three totalizer menus
            // are vertical and use level 1, while this page uses FormMenu style and a higher level
            // number, each with its own item-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_867598569_1383435211_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "0166753a-4945-49f2-f9b0-370c101dfd3d", "Inventory counter", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_EmptyPipeDetPage_875436940)
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_875436940_176744455_1_Attrs()
        {
            // This is a form menu at level 1. Its label key PartiallyFilledPipeDetection is worded
            // differently from the method's package name, while the item-list type still follows
            // the method name exactly, so a search by the package name will not find the label
            // key.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_875436940_176744455_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "989898a2-6d88-afe6-d3d3-3a1a233c222d", "Partially filled pipe detection", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Package (Offline_ProcessParametersPage_879590776)
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_879590776_223552939_1_Attrs()
        {
            // This is the last menu in the PackageMenu region: form style, View access, a constant
            // item list and level 1. Every method in this region passes EnumMenuMethodAccess.View
            // to ConstantEDDMenuAccessAttribute, so none of these menus is declared with any other
            // access value.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Constraint
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                
                // ConstantEDDMenuAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                
                // ConstantEDDMenuValueList
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_879590776_223552939_1_MenuItemsList)),

                // MenuLabel
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "a55d6138-3d71-50a8-c910-1df8051f063d", "Process parameters", "no description available"),
                
                // UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
    }
}
