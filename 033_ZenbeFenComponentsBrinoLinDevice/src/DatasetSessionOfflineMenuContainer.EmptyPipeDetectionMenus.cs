/*
 * Builds the decorator attribute sets for seventeen offline menus of this device model. There is
 * one static method per menu, and each returns a new DataObjectDecoratorAttributeBase array. Every
 * set has the same layout: an EDDMenuConstraintAttribute first, then a style of either menu
 * container or menu page, read-only access, the type that supplies the menu's items, a label from
 * DeviceModelResources, and finally a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. The methods share no state and need no call order. Only the
 * carrier temperature menu builds its item list dynamically, through a dependency.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Infrastructure;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// The label key is PartiallyFilledPipeDetection rather than the wording of the method
        /// name, so look up resources by that key. The item list type is fixed through
        /// ConstantEDDMenuValueListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            // Each call creates fresh attribute objects, so a caller that changes the returned
            // array or its entries does not affect later calls to this method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PartiallyFilledPipeDetection", @"72b66e82-7a3c-3e01-1830-632b2b2cf812", @"Partially filled pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is the only menu here whose item list is dynamic. DynamicEDDMenuValueListAttribute
        /// replaces the constant list attribute, and a DependencyAttribute links the global
        /// dependency type to the parameter path Parameters.C4W_MeasCarrTubeTemp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_166425364_882679735_1_Attrs()
        {
            // Both bool arrays passed to the dynamic list attribute hold a single false entry,
            // which matches in count the single path listed in the DependencyAttribute. Keep the
            // attribute order the same as in the sibling methods, with the label and user level
            // validity last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList),new bool[]{ false },new bool[]{false}),
                new DependencyAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_MeasCarrTubeTemp_1" }),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CarrierPipeTemperature", @"1f460900-314a-3a38-1c39-843c392a9a87", @"Carrier pipe temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This builds a page rather than a container. Its label uses the key DisplayOperation with
        /// the literal text Display/operation, and the user level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            // MenuPage here is the difference from the container menus such as the empty pipe
            // detection set. The item list type is still constant.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayOperation", @"1256eb22-2256-241e-0c17-6477cadbc3cd", @"Display/operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The user level argument is 4, whereas most siblings pass 1. The label key is Predefined,
        /// which does not match the SpecialFormulas method name, so searching by the method name
        /// will not find the resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            // This is a read-only page whose items come from
            // Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Predefined", @"b7cd91b4-f8f6-17d2-cada-ed8ea78c7e34", @"Predefined", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is a container with the label key SensorAdjustment and user level argument 1. Apart
        /// from the style choice, it has the same shape as the other constant-list menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            // The access is read-only, as it is in every set in this partial class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"3e132915-3954-77c1-cfde-10c09f7389a4", @"Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The label key CorrectedVolumeFlowCalc differs from the method's CorrectedVolFlowCalc
        /// spelling. Search resources by the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
        {
            // This is a container with a constant item list and user level argument 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowCalc", @"8b401af9-2445-44e8-0e17-4f0451221a2a", @"Corrected volume flow calculation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is a container labelled SignalAsymmetry with user level argument 1. Although its
        /// trailing number matches the carrier temperature method, it uses a constant item list and
        /// has no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            // The set has six attributes, one fewer than the carrier temperature set, because it
            // has no dependency entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SignalAsymmetry", @"291a3135-f3f9-fddc-e5dc-f36baba08f9b", @"Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The user level argument is 3. The label key is ModuleSensor, but the literal text
        /// reverses the words to Sensor module.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            // This is a container whose items come from
            // Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleSensor", @"b8b4dcc8-0a0d-17cc-9c85-c38cac919c32", @"Sensor module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is a page labelled with the key SimulationX_1 and the text Simulation 1, with user
        /// level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            // The style is MenuPage and the item list is constant.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_1", @"4b342717-3e1f-3802-d2a8-d5a1b4cbc5a8", @"Simulation 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is a page labelled Communication with user level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            // Its attribute order matches every other set, starting with the menu constraint and
            // ending with user level validity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"2330210f-3b46-d7a2-b7aa-0cc4e3cf8aa4", @"Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The user level argument is 4, the same as the predefined formulas page. The label key is
        /// Bandwidths rather than OutputBandwidths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputBandwidths_228712745_490280226_1_Attrs()
        {
            // This is a page whose items come from
            // Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Bandwidths", @"ca9fabad-c110-dac6-e7ce-13b6a4af86b0", @"Bandwidths", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is the only label here whose last argument is Tooling Page #103.1 instead of no
        /// description available. Its key is SimulationX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // This is a page with a constant item list and user level argument 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"1806b3b5-f4dc-f9d5-dfa1-e899a2a09991", @"Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is a container labelled with the key DeviceInformationX. The literal text Device
        /// information ends with a space, and that space is passed through as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // The user level argument is 1. The items come from
            // Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"26192b05-401c-7624-28ea-06a5937d8b91", @"Device information ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The label key is DiagnosticHandling, which does not match the EventHandlingPage method
        /// name. The user level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // The style is MenuPage and the item list is constant.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"fa0a1911-2f40-661b-26c4-f6b7db9a91a7", @"Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The user level argument is 3, the same as the sensor module container. The label key and
        /// text are both Testpoints, written as one word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestPoints_235662438_1828870972_1_Attrs()
        {
            // This is a container with a constant item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPoints_235662438_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Testpoints", @"eceaebf4-0f09-cfa2-a5ae-d32a2c3a2918", @"Testpoints", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is a container labelled with the key OperationX. The literal text Operation ends
        /// with a space, and the user level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            // Its items come from Offline_Operation_241654728_1654082446_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"e107eced-e7de-cea5-a78a-60203b272656", @"Operation ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is a page labelled MediumTemperature with user level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            // The attribute order is the same as in the other constant-list sets, with the item
            // list type given before the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MediumTemperature", @"60200611-3546-3906-141d-4323feb8b2d9", @"Medium temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
