/*
 * Describes a set of device parameters as framework data objects, each with its metadata built in
 * code. Each public field creates a data object and passes its constructor a static *_Attrs method
 * as a delegate. Each *_Attrs method fills a fixed-size array of decorator attributes on every
 * call. The decorators give the Modbus register used for reading and writing, the default value,
 * range, display format, unit, validation rule, label, help text and user level.
 * DependencyAttribute and RefreshParametersAttribute link parameters by their field names written
 * as strings. No state is shared between the builders beyond those names and the common dataset
 * string passed to DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;    
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System;
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// The *_Attrs name is passed as a method group, not called, so the data object gets a
        /// delegate that returns a new array each time it is invoked. Field initializers run in
        /// declaration order, before any constructor body of the container. DISP_DecimalPlaces04_1
        /// names this field as one of its dependencies.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector04_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DISP_InputSelector04_1_Attrs);
        
        /// <summary>
        /// Float parameter whose decorators come from FLOW_LowFlowLimit_1_Attrs below.
        /// FLOW_FlowMonitoringSelector_1 names this field in its RefreshParametersAttribute.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_LowFlowLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(FLOW_LowFlowLimit_1_Attrs);
        
        /// <summary>
        /// Enumerated selector that lists FLOW_LowFlowLimit_1 for refresh. FLOW_LowFlowLimit_1 in
        /// turn lists this field as a dependency, so the link runs both ways and renaming either
        /// field breaks both string lists.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(FLOW_FlowMonitoringSelector_1_Attrs);
        
        /// <summary>
        /// FLOW_ReferenceDensityComp_1 names this field as one of its three dependencies.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_DensityForcing_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(FLOW_DensityForcing_1_Attrs);
        
        
        
        
        
        
        
        /// <summary>
        /// FLOW_ReferenceDensityComp_1 and FLOW_Out8Value_1 both name this field in their
        /// dependency lists, so renaming it means editing both string arrays.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Density_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SU_Density_1_Attrs);
        
        
        
        /// <summary>
        /// Builds nine decorators for a parameter that is marked NotPersistent and carries no
        /// DatasetAffinityAttribute. FLOW_Out8Value_1 is the only other builder here with that
        /// combination. Each call allocates a fresh array, so a caller that changes its copy does
        /// not affect later calls.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DisplayTest_1_Attrs() {
            // The length must equal the number of slots assigned below, here 0 to 8. If a
            // decorator is added without raising the size, an IndexOutOfRangeException is thrown.
            // A slot left unassigned stays null.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _DataObjectDecoratorAttributeBase_Array[0] = new NotPersistentAttribute();
            // Reading uses Modbus function 4 (read input registers) and writing uses function 16
            // (write multiple registers), both at address 28730. The UInt16 cast limits addresses
            // to 0 to 65535.
            _DataObjectDecoratorAttributeBase_Array[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((System.UInt16)(28730)));
            _DataObjectDecoratorAttributeBase_Array[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((System.UInt16)(28730)));
            _DataObjectDecoratorAttributeBase_Array[3] = new ConstantHelpLinkAttribute("DISP_DisplayTest_1_1.html");
            // The default 0 and the enum type on the next line go together with the
            // EDDEnumValidationRule constraint. Change all three together.
            _DataObjectDecoratorAttributeBase_Array[4] = new ConstantU16DefaultAttribute(((System.UInt16)(0)));
            _DataObjectDecoratorAttributeBase_Array[5] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DisplayTest_ENUM16));
            _DataObjectDecoratorAttributeBase_Array[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Arguments are the resource set name, the resource key, an identifier, the fallback
            // label text and the description text. The same five-part shape is used for every
            // label, help and unit attribute in this file.
            _DataObjectDecoratorAttributeBase_Array[7] = new ConstantLabelAttribute("DeviceModelResources", "DisplayTest", "f40404b3-e3e6-c66f-6341-3b5528644d7e", "Display test", "no description available");
            // Every persistent parameter here passes the same pair (1, 2). FLOW_Out8Value_1 is the
            // only one that uses UserLevelValidityAttribute instead.
            _DataObjectDecoratorAttributeBase_Array[8] = new UserLevelAttribute(1, 2);
            return _DataObjectDecoratorAttributeBase_Array;
        }
        
        /// <summary>
        /// Twelve decorators for a hidden enumerated parameter with default 2. Unlike the display
        /// test, it is tied to the dataset and depends on other parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _DataObjectDecoratorAttributeBase_Array[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((System.UInt16)(4050)));
            _DataObjectDecoratorAttributeBase_Array[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((System.UInt16)(4050)));
            // NotVisibleAttribute is set on most builders here. FLOW_FlowMonitoringSelector_1,
            // FLOW_Out4Scale_1, FLOW_Out7Offset_1, FLOW_Out8Value_1 and the display test omit it.
            _DataObjectDecoratorAttributeBase_Array[2] = new NotVisibleAttribute();
            _DataObjectDecoratorAttributeBase_Array[3] = new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html");
            _DataObjectDecoratorAttributeBase_Array[4] = new ConstantU16DefaultAttribute(((System.UInt16)(2)));
            _DataObjectDecoratorAttributeBase_Array[5] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DecimalPlacesSelector_ENUM16));
            _DataObjectDecoratorAttributeBase_Array[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency class is passed as a type, together with the names of the parameters
            // it reads. The names are plain strings that the compiler does not check against the
            // fields. DISP_InputSelector04_1, declared at the top of this file, must keep exactly
            // that spelling.
            _DataObjectDecoratorAttributeBase_Array[7] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DISP_DecimalPlaces04_1_GlobalDep), new string[] {
                        "DISP_InputSelector04_1",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            // The same pair (3, _String_UpDownloadDatasetParameter) appears in every builder
            // except DISP_DisplayTest_1 and FLOW_Out8Value_1. Those two are also the only ones
            // marked NotPersistent.
            _DataObjectDecoratorAttributeBase_Array[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _DataObjectDecoratorAttributeBase_Array[9] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "bc01eec8-ded0-c5ad-bea8-e08b8bb26a9d", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page.");
            // ConstantHelpAttribute, with a key ending in _TT, appears only on this parameter,
            // FLOW_LowFlowLimit_1 and FLOW_FlowMonitoringSelector_1.
            _DataObjectDecoratorAttributeBase_Array[10] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "e303e8d3-ba02-a9be-9abd-a99ab165ae4c", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
            _DataObjectDecoratorAttributeBase_Array[11] = new UserLevelAttribute(1, 2);
            return _DataObjectDecoratorAttributeBase_Array;
        }
        
        /// <summary>
        /// Twelve decorators for a hidden float parameter with a constant default of 1.0. Its
        /// dependencies name two MID_ temperature parameters besides the locking state.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _DataObjectDecoratorAttributeBase_Array[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((System.UInt16)(2041)));
            _DataObjectDecoratorAttributeBase_Array[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((System.UInt16)(2041)));
            _DataObjectDecoratorAttributeBase_Array[2] = new NotVisibleAttribute();
            _DataObjectDecoratorAttributeBase_Array[3] = new ConstantHelpLinkAttribute("FLOW_Out5Scale_1_1.html");
            _DataObjectDecoratorAttributeBase_Array[4] = new ConstantFloatDefaultAttribute(((System.Single)(1.0F)));
            // The range runs from 0 to 3.4E+38, just below float.MaxValue (3.40282347E+38). Any
            // negative value is outside it, and the default 1.0 lies inside.
            _DataObjectDecoratorAttributeBase_Array[5] = new ConstantRangeAttribute(((System.Single)(0.0F)), ((System.Single)(+3.4E+38F)));
            // The format is in printf style: width 6 with 4 decimals. The default 1.0 therefore
            // shows as 1.0000, which already fills the six characters.
            _DataObjectDecoratorAttributeBase_Array[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The extra constructor argument is the float literal nearest to 0.00001. Each of the
            // seven float builders in this file passes this same value to FloatMinMaxRule.
            _DataObjectDecoratorAttributeBase_Array[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(9.999999747378752E-06F)));
            // STD_LockingState_1 appears in the dependency list of every builder here that has
            // one, except FLOW_Out8Value_1.
            _DataObjectDecoratorAttributeBase_Array[8] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FLOW_Out5Scale_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "MID_TemperatureMode_1",
                        "MID_TemperatureSensorType_1"});
            _DataObjectDecoratorAttributeBase_Array[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _DataObjectDecoratorAttributeBase_Array[10] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "eadbe6d3-cbd1-b3be-94b2-d357586b4a8c", "Temperature factor", "Scale of measured value #5");
            _DataObjectDecoratorAttributeBase_Array[11] = new UserLevelAttribute(1, 2);
            return _DataObjectDecoratorAttributeBase_Array;
        }
        
        /// <summary>
        /// Fourteen decorators, the largest array in this file. The default, range and unit use the
        /// Dynamic attribute variants instead of the Constant ones, while the display format stays
        /// constant.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
            _DataObjectDecoratorAttributeBase_Array[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((System.UInt16)(5137)));
            _DataObjectDecoratorAttributeBase_Array[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((System.UInt16)(5137)));
            _DataObjectDecoratorAttributeBase_Array[2] = new NotVisibleAttribute();
            _DataObjectDecoratorAttributeBase_Array[3] = new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html");
            _DataObjectDecoratorAttributeBase_Array[4] = new DynamicFloatDefaultAttribute(((System.Single)(0.0F)));
            // These bounds are exactly float.MinValue and float.MaxValue. The range therefore
            // covers every finite float, and the default 0.0 lies inside it.
            _DataObjectDecoratorAttributeBase_Array[5] = new DynamicRangeAttribute(((System.Single)(-3.40282347E+38F)), ((System.Single)(+3.40282347E+38F)));
            _DataObjectDecoratorAttributeBase_Array[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _DataObjectDecoratorAttributeBase_Array[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(9.999999747378752E-06F)));
            // The unit is declared dynamic, with the generic key _unit and the fallback text unit.
            // FLOW_ReferenceDensityComp_1 and FLOW_Out8Value_1 use the same pattern with their own
            // identifiers.
            _DataObjectDecoratorAttributeBase_Array[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9ebf877b-7157-5b64-4a76-ac09202b2d11", "unit", "UNIT");
            // Five names: the three SU_ flow parameters, the selector declared at the top of this
            // file, and the locking state. The selector lists this parameter back in its
            // RefreshParametersAttribute.
            _DataObjectDecoratorAttributeBase_Array[9] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FLOW_LowFlowLimit_1_GlobalDep), new string[] {
                        "SU_CorrVolumeFlow_1",
                        "FLOW_FlowMonitoringSelector_1",
                        "SU_MassFlow_1",
                        "STD_LockingState_1",
                        "SU_VolumeFlow_1"});
            _DataObjectDecoratorAttributeBase_Array[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _DataObjectDecoratorAttributeBase_Array[11] = new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "54e400d2-c8da-cdaf-c4c7-e366bfbebfd0", "On value low flow cutoff", "no description available");
            _DataObjectDecoratorAttributeBase_Array[12] = new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "276847bd-c40a-abc4-b9c0-84ceb6c5c1e3", "Enter on value for low flow cut off", "no description available");
            _DataObjectDecoratorAttributeBase_Array[13] = new UserLevelAttribute(1, 2);
            return _DataObjectDecoratorAttributeBase_Array;
        }
        
        /// <summary>
        /// Thirteen decorators. The dynamic default of 0.99782 lies inside the dynamic range of 0
        /// to 1.4E+18, so a negative value falls outside it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensityComp_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            _DataObjectDecoratorAttributeBase_Array[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((System.UInt16)(6636)));
            _DataObjectDecoratorAttributeBase_Array[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((System.UInt16)(6636)));
            _DataObjectDecoratorAttributeBase_Array[2] = new NotVisibleAttribute();
            _DataObjectDecoratorAttributeBase_Array[3] = new ConstantHelpLinkAttribute("");
            _DataObjectDecoratorAttributeBase_Array[4] = new DynamicFloatDefaultAttribute(((System.Single)(0.99782F)));
            _DataObjectDecoratorAttributeBase_Array[5] = new DynamicRangeAttribute(((System.Single)(0.0F)), ((System.Single)(1.4E+18F)));
            _DataObjectDecoratorAttributeBase_Array[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _DataObjectDecoratorAttributeBase_Array[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(9.999999747378752E-06F)));
            _DataObjectDecoratorAttributeBase_Array[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "e8dff795-a5af-9088-4592-94786532637d", "unit", "UNIT");
            // SU_Density_1 and FLOW_DensityForcing_1 are both public fields declared at the top of
            // this file. The strings must stay identical to those field names.
            _DataObjectDecoratorAttributeBase_Array[9] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FLOW_ReferenceDensityComp_1_GlobalDep), new string[] {
                        "SU_Density_1",
                        "FLOW_DensityForcing_1",
                        "STD_LockingState_1"});
            _DataObjectDecoratorAttributeBase_Array[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _DataObjectDecoratorAttributeBase_Array[11] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityExpansion", "577b5909-4c1a-3017-1b33-593332486fde", "Reference density", "no description available");
            _DataObjectDecoratorAttributeBase_Array[12] = new UserLevelAttribute(1, 2);
            return _DataObjectDecoratorAttributeBase_Array;
        }
        
        /// <summary>
        /// Twelve decorators for a visible enumerated parameter with default 1. It is checked with
        /// EDDEnumValidationRule against FlowMonitoringSelector_ENUM16, and its only dependency is
        /// the locking state.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _DataObjectDecoratorAttributeBase_Array[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((System.UInt16)(5100)));
            _DataObjectDecoratorAttributeBase_Array[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((System.UInt16)(5100)));
            _DataObjectDecoratorAttributeBase_Array[2] = new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html");
            _DataObjectDecoratorAttributeBase_Array[3] = new ConstantU16DefaultAttribute(((System.UInt16)(1)));
            _DataObjectDecoratorAttributeBase_Array[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FlowMonitoringSelector_ENUM16));
            _DataObjectDecoratorAttributeBase_Array[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _DataObjectDecoratorAttributeBase_Array[6] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FLOW_FlowMonitoringSelector_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Names FLOW_LowFlowLimit_1 as the parameter to refresh. Keep this string matched with
            // that field, which also lists this selector among its dependencies.
            _DataObjectDecoratorAttributeBase_Array[7] = new RefreshParametersAttribute(new string[] {
                        "FLOW_LowFlowLimit_1"});
            _DataObjectDecoratorAttributeBase_Array[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _DataObjectDecoratorAttributeBase_Array[9] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "4b834e53-291b-3316-3623-5126acb0bae5", "Assign process variable", "no description available");
            _DataObjectDecoratorAttributeBase_Array[10] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "d5d9b693-79be-789c-7482-980818381d47", "Select process variable for low flow cut off", "no description available");
            _DataObjectDecoratorAttributeBase_Array[11] = new UserLevelAttribute(1, 2);
            return _DataObjectDecoratorAttributeBase_Array;
        }
        
        /// <summary>
        /// Thirteen decorators for a hidden float with a constant default of 2.1, a symmetric range
        /// of ±1.4E+21 and a constant unit of %/K. It is the only builder here with two-decimal
        /// formatting.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ConductivityTempCoeff_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            _DataObjectDecoratorAttributeBase_Array[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((System.UInt16)(2885)));
            _DataObjectDecoratorAttributeBase_Array[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((System.UInt16)(2885)));
            _DataObjectDecoratorAttributeBase_Array[2] = new NotVisibleAttribute();
            _DataObjectDecoratorAttributeBase_Array[3] = new ConstantHelpLinkAttribute("FLOW_ConductivityTempCoeff_1_1.html");
            _DataObjectDecoratorAttributeBase_Array[4] = new ConstantFloatDefaultAttribute(((System.Single)(2.1F)));
            _DataObjectDecoratorAttributeBase_Array[5] = new ConstantRangeAttribute(((System.Single)(-1.4E+21F)), ((System.Single)(1.4E+21F)));
            // With width 6 and 2 decimals, the default 2.1 prints as two spaces followed by 2.10.
            _DataObjectDecoratorAttributeBase_Array[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            _DataObjectDecoratorAttributeBase_Array[7] = new ConstantUnitAttribute("DeviceModelResources", "Percent_per_Kelvin_%/K", "df0ee0ac-dac1-94ae-4f3e-756763227478", "%/K", "UNIT");
            _DataObjectDecoratorAttributeBase_Array[8] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(9.999999747378752E-06F)));
            // Depends only on MID_ConductivityAvailable_1 and the locking state.
            _DataObjectDecoratorAttributeBase_Array[9] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FLOW_ConductivityTempCoeff_1_GlobalDep), new string[] {
                        "MID_ConductivityAvailable_1",
                        "STD_LockingState_1"});
            _DataObjectDecoratorAttributeBase_Array[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _DataObjectDecoratorAttributeBase_Array[11] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityTemperatureCoefficient", "c3dcb789-81bd-7abb-3336-4c2d32180252", "Conductivity temperature coefficient", "no description available");
            _DataObjectDecoratorAttributeBase_Array[12] = new UserLevelAttribute(1, 2);
            return _DataObjectDecoratorAttributeBase_Array;
        }
        
        /// <summary>
        /// Twelve decorators for a NotPersistent float. It is the only builder here that sets
        /// DeviceReadableWritableAttribute, passes an extra true flag to both Modbus attributes,
        /// and uses UserLevelValidityAttribute. It has no range attribute and no dataset affinity.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out8Value_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _DataObjectDecoratorAttributeBase_Array[0] = new NotPersistentAttribute();
            // The flag pair (true, false) is passed nowhere else in this file, so changing it
            // affects only this parameter.
            _DataObjectDecoratorAttributeBase_Array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The trailing true argument appears only on this parameter's read and write
            // attributes, both at address 2082.
            _DataObjectDecoratorAttributeBase_Array[2] = new CommunicationConfigModbusReadInputRegistersAttribute(((System.UInt16)(2082)), true);
            _DataObjectDecoratorAttributeBase_Array[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((System.UInt16)(2082)), true);
            _DataObjectDecoratorAttributeBase_Array[4] = new ConstantHelpLinkAttribute("FLOW_Out8Value_1_1.html");
            // The dynamic default of 0.001 has no range attribute alongside it, so FloatMinMaxRule
            // is the only constraint attached here.
            _DataObjectDecoratorAttributeBase_Array[5] = new DynamicFloatDefaultAttribute(((System.Single)(0.001F)));
            _DataObjectDecoratorAttributeBase_Array[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _DataObjectDecoratorAttributeBase_Array[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(9.999999747378752E-06F)));
            _DataObjectDecoratorAttributeBase_Array[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-8794-6563-fe33-55fa0a1d221a", "unit", "UNIT");
            // SU_Density_1 is the only dependency, and it is the field declared at the top of this
            // file.
            _DataObjectDecoratorAttributeBase_Array[9] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FLOW_Out8Value_1_GlobalDep), new string[] {
                        "SU_Density_1"});
            _DataObjectDecoratorAttributeBase_Array[10] = new ConstantLabelAttribute("DeviceModelResources", "Density", "036a745f-7194-525b-2043-5157596e4e8e", "Density", "Copy of the measured value provided by the 8th output");
            _DataObjectDecoratorAttributeBase_Array[11] = new UserLevelValidityAttribute(1);
            return _DataObjectDecoratorAttributeBase_Array;
        }
        
        /// <summary>
        /// Eleven decorators, the same shape as FLOW_Out5Scale_1: default 1.0, range 0 to 3.4E+38
        /// and format 6.4f. This parameter is visible, though, and depends only on the locking
        /// state.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            _DataObjectDecoratorAttributeBase_Array[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((System.UInt16)(2075)));
            _DataObjectDecoratorAttributeBase_Array[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((System.UInt16)(2075)));
            _DataObjectDecoratorAttributeBase_Array[2] = new ConstantHelpLinkAttribute("FLOW_Out4Scale_1_1.html");
            _DataObjectDecoratorAttributeBase_Array[3] = new ConstantFloatDefaultAttribute(((System.Single)(1.0F)));
            _DataObjectDecoratorAttributeBase_Array[4] = new ConstantRangeAttribute(((System.Single)(0.0F)), ((System.Single)(+3.4E+38F)));
            _DataObjectDecoratorAttributeBase_Array[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _DataObjectDecoratorAttributeBase_Array[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(9.999999747378752E-06F)));
            _DataObjectDecoratorAttributeBase_Array[7] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FLOW_Out4Scale_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _DataObjectDecoratorAttributeBase_Array[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _DataObjectDecoratorAttributeBase_Array[9] = new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "f5dbdec6-acf7-c1d2-66a4-b3d5ccdf3b89", "Corrected volume flow factor", "Scale of measured value #4");
            _DataObjectDecoratorAttributeBase_Array[10] = new UserLevelAttribute(1, 2);
            return _DataObjectDecoratorAttributeBase_Array;
        }
        
        /// <summary>
        /// Eleven decorators for a visible float with no default attribute, a range of ±3.4E+38 and
        /// a constant unit of m/s. Its Modbus address, 21555, is used for both reading and writing.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out7Offset_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            _DataObjectDecoratorAttributeBase_Array[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((System.UInt16)(21555)));
            _DataObjectDecoratorAttributeBase_Array[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((System.UInt16)(21555)));
            _DataObjectDecoratorAttributeBase_Array[2] = new ConstantHelpLinkAttribute("FLOW_Out7Offset_1_1.html");
            // The bounds are symmetric just inside float.MinValue and float.MaxValue, so both
            // negative and positive offsets are accepted.
            _DataObjectDecoratorAttributeBase_Array[3] = new ConstantRangeAttribute(((System.Single)(-3.4E+38F)), ((System.Single)(+3.4E+38F)));
            _DataObjectDecoratorAttributeBase_Array[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _DataObjectDecoratorAttributeBase_Array[5] = new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "4c81846d-858b-704e-0749-7d2966ea0b19", "m/s", "UNIT");
            _DataObjectDecoratorAttributeBase_Array[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((System.Single)(9.999999747378752E-06F)));
            _DataObjectDecoratorAttributeBase_Array[7] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FLOW_Out7Offset_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _DataObjectDecoratorAttributeBase_Array[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _DataObjectDecoratorAttributeBase_Array[9] = new ConstantLabelAttribute("DeviceModelResources", "FlowVelocityOffset", "eed5dcc7-d407-cbbf-b47b-df9dcb6a5c70", "Flow velocity offset", "Offset of measured value #7");
            _DataObjectDecoratorAttributeBase_Array[10] = new UserLevelAttribute(1, 2);
            return _DataObjectDecoratorAttributeBase_Array;
        }
    }
}
