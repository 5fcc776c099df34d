/*
 * Builds, for each of a set of SIL confirm, SIL read-back and SBS data objects in the partial
 * DatasetParameterContainer class, the list of decorator attributes that describes that object.
 * Each private static method creates a new fixed-size DataObjectDecoratorAttributeBase array and
 * returns it. Nothing is registered or stored here, so whatever uses the attributes happens in the
 * code that receives the array, and only members of DatasetParameterContainer can call these
 * methods. The methods share no state and read no fields, so they can be called in any order and
 * any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Drawing;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Services;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
    
    /// <summary>
    /// <para>
    /// A <see cref="T:global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase"/> object that represents the parameters of the dataset of the device.
    /// </para>
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// <para>
        /// Represents the process parameter SB_TankType of the type Enumerated16.
        /// </para>
        /// </summary>

        /// <summary>
        /// <para>
        /// Represents the process parameter SB_MediumType of the type Enumerated16.
        /// </para>
        /// </summary>

        /// <summary>
        /// <para>
        /// Represents the process parameter SB_CalibrationDistanceMode of the type Enumerated16.
        /// </para>
        /// </summary>

        /// <summary>
        /// <para>
        /// Represents the process parameter SB_EmptyDistance of the type EDD_Float.
        /// </para>
        /// </summary>

        /// <summary>
        /// <para>
        /// Represents the process parameter STD_LockingState of the type Bit_Enumerated16.
        /// </para>
        /// </summary>
        
        /// <summary>
        /// <para>
        /// Represents the process parameter SU_Length of the type Enum.
        /// </para>
        /// </summary>

        /// <summary>
        /// <para>
        /// Represents the process parameter SU_DecimalPlacesLength of the type Enum.
        /// </para>
        /// </summary>
        
        #region Load Methods
        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SIL_ConfirmCharacterTest_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            // Eight entries, and C# requires the bracketed size to equal the number of initializer
            // elements, so adding or removing an attribute without changing the 8 is a compile
            // error. Three entries go together: the ConstantU16DefaultAttribute value 32979, the
            // NoYes_ENUM16 list and the EDDEnumValidationRule constraint. The same three appear in
            // every SIL_Confirm method here, so a change to one copy leaves the others unchanged.
            // The DependencyAttribute names its type and one key, "STD_LockingState_1".
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[8]{new CommunicationConfigHARTAttribute((global::System.Int16)1795), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((global::System.UInt16)32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "5fd6cbc1-dffa-96dd-e5d3-dfc7d37df1fc", "Confirm Character Test", "no description available"), new UserLevelAttribute(1)};
            // The array goes back exactly as built. A new instance is made on every call, so a
            // caller that edits or reorders entries does not affect later calls.
            return attributesToBeApplied;
        }

        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SIL_ReadBackSBFillingSpeedRangeEnum_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBFillingSpeedRangeEnum_1_Attrs()
        {
            // This is the read-back shape, which has ten entries. It opens with
            // DeviceReadableWritableAttribute(true, false), which no SIL_Confirm list carries, and
            // it adds NotVisibleAttribute. It uses a DynamicEDDEnumeratedListAttribute over
            // SILSpeedRange_ENUM16 with default 758. The draining-speed method repeats the same
            // list type, default, constraint and dependency key "SB_MediumType_1", and differs
            // only in the HART number, the dependency type and the label arguments.
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[10]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((global::System.Int16)1818), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SIL_ReadBackSBFillingSpeedRangeEnum_1_1.html"), new ConstantU16DefaultAttribute((global::System.UInt16)758), new DynamicEDDEnumeratedListAttribute(typeof(SILSpeedRange_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ReadBackSBFillingSpeedRangeEnum_1_GlobalDep), "SB_MediumType_1"), new ConstantLabelAttribute("DeviceModelResources", "FillingSpeedRange", "2e203626-604f-f616-20c8-b6f0b3ddddb6", "Max. filling speed", "Read back the enum mapping of the parameter SB_TankType"), new UserLevelValidityAttribute(1)};
            // This returns a fresh ten-element array for the filling-speed read-back object.
            return attributesToBeApplied;
        }

        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SIL_ConfirmSBTubeDiameter_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTubeDiameter_1_Attrs()
        {
            // This list follows the confirm shape but has nine entries, because it adds
            // NotVisibleAttribute, which the empty-distance and LE_Empty confirm lists lack. Its
            // DependencyAttribute passes two keys after the type, "STD_LockingState_1" and
            // "SB_TankType_1", where the other confirm methods pass one.
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[9]{new CommunicationConfigHARTAttribute((global::System.Int16)1802), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((global::System.UInt16)32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ConfirmSBTubeDiameter_1_GlobalDep), "STD_LockingState_1", "SB_TankType_1"), new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d3b1ca92-07ea-c0d8-e6d5-e700a1554a57", "SIL confirmation", "Confirm the value of SB_TubeDiameter which was read back"), new UserLevelAttribute(1)};
            // The caller gets the nine attributes in the order they were written.
            return attributesToBeApplied;
        }

        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SIL_ReadBackSBEmptyDistance_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBEmptyDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[9]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((global::System.Int16)1812), new ConstantHelpLinkAttribute("SIL_ReadBackSBEmptyDistance_1_1.html"), new ConstantStringDefaultAttribute(@"  "), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(20), new ConstantLabelAttribute("DeviceModelResources", "TankSiloHeight", "abdad4bf-04cd-c5de-c0c0-bceac5e1395b", "Tank/silo height", "Read back the string representation of the parameter SB_EmptyDistance"), new UserLevelValidityAttribute(1)};
            // This returns the nine attributes for the empty-distance read-back string.
            return attributesToBeApplied;
        }

        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SIL_ConfirmSBEmptyDistance_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBEmptyDistance_1_Attrs()
        {
            // This list has the same eight-entry shape as the character-test confirm method. It
            // differs only in the HART number, the dependency type and the label arguments. Its
            // label key "SILConfirmation" and caption "SIL confirmation" are shared with the
            // tube-diameter and LE_Empty confirm methods, and only the third label argument and
            // the description text tell these three apart.
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[8]{new CommunicationConfigHARTAttribute((global::System.Int16)1809), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((global::System.UInt16)32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ConfirmSBEmptyDistance_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "c8c8adc8-e9ef-bdec-dfcb-e300d0955652", "SIL confirmation", "Confirm the value of SB_EmptyDistance which was read back"), new UserLevelAttribute(1)};
            // Each call allocates a separate array, so no two data objects share attribute
            // instances through this method.
            return attributesToBeApplied;
        }

        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SIL_ConfirmLEEmpty_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEEmpty_1_Attrs()
        {
            // This list has the same eight-entry confirm shape, with the dependency key
            // "STD_LockingState_1" and the shared "SILConfirmation" label key. Only the HART
            // number, the dependency type and the label's third and fifth arguments differ from
            // the empty-distance confirm list.
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[8]{new CommunicationConfigHARTAttribute((global::System.Int16)1798), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((global::System.UInt16)32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ConfirmLEEmpty_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "ecdddec2-06bf-4059-5a48-4fa070556371", "SIL confirmation", "Confirm the value of LE_Empty which was read back"), new UserLevelAttribute(1)};
            // This returns the LE_Empty confirm attributes unchanged.
            return attributesToBeApplied;
        }

        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SIL_ReadBackSBBinTypeEnum_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBBinTypeEnum_1_Attrs()
        {
            // This read-back uses ConstantEDDEnumeratedListAttribute over SILBinType_ENUM16, while
            // both speed-range read-backs use DynamicEDDEnumeratedListAttribute. Its default is
            // 649 rather than 758. Otherwise it keeps the same ten-entry read-back shape and the
            // same dependency key "SB_MediumType_1".
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[10]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((global::System.Int16)1816), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SIL_ReadBackSBBinTypeEnum_1_1.html"), new ConstantU16DefaultAttribute((global::System.UInt16)649), new ConstantEDDEnumeratedListAttribute(typeof(SILBinType_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ReadBackSBBinTypeEnum_1_GlobalDep), "SB_MediumType_1"), new ConstantLabelAttribute("DeviceModelResources", "BinType", "c2c9dda4-1690-5541-726f-527f296d4a65", "Bin type", "Read back the enum mapping of the parameter SB_BinType"), new UserLevelValidityAttribute(1)};
            // The ten attributes come back in written order.
            return attributesToBeApplied;
        }

        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SIL_ReadBackSBDrainingSpeedRangeEnum_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBDrainingSpeedRangeEnum_1_Attrs()
        {
            // This is the draining-speed counterpart of the filling-speed read-back, with the same
            // SILSpeedRange_ENUM16 dynamic list, default 758 and "SB_MediumType_1" dependency.
            // Only the HART number, the help link, the dependency type and the label key and
            // caption change, so any edit to the shared parts likely belongs in both methods.
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[10]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((global::System.Int16)1819), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SIL_ReadBackSBDrainingSpeedRangeEnum_1_1.html"), new ConstantU16DefaultAttribute((global::System.UInt16)758), new DynamicEDDEnumeratedListAttribute(typeof(SILSpeedRange_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ReadBackSBDrainingSpeedRangeEnum_1_GlobalDep), "SB_MediumType_1"), new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeedRange", "25370d1d-805b-10f5-2516-22e6c5ced2d8", "Max. draining speed", "Read back the enum mapping of the parameter SB_TankType"), new UserLevelValidityAttribute(1)};
            // This returns a fresh ten-element array for the draining-speed read-back object.
            return attributesToBeApplied;
        }
        
        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SBS_ReferenceEchoPosition_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoPosition_1_Attrs()
        {
            // This is the float shape used by most SBS methods. It has
            // DynamicFloatDefaultAttribute(0f), a dynamic edit format "6.0f", a FloatMinMaxRule
            // constraint given the extra argument 0.00001f, a DynamicUnitAttribute and a
            // DependencyAttribute on "SU_DecimalPlacesLength_1" and "SU_Length_1". Every SBS
            // method passes true as a second CommunicationConfigHARTAttribute argument, which no
            // SIL method does. This list is the only one here that passes 3 to
            // UserLevelValidityAttribute; the others pass 1.
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[10]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((global::System.Int16)1782, true), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "98889c86-bfa1-6236-6570-568b7a3f2c58", "unit", "UNIT"), new DependencyAttribute(typeof(SBS_ReferenceEchoPosition_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"), new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4549468e-1cf6-beb5-d5d2-f2d3a3d8d5d8", "Reference echo position", "position of reference echo[absolute mm]"), new UserLevelValidityAttribute(3)};
            // The caller receives the ten float-object attributes in written order.
            return attributesToBeApplied;
        }
        
        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SBS_FilteredDistance_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredDistance_1_Attrs()
        {
            // This has the same float shape as the reference-echo list, but the
            // DependencyAttribute names three keys, adding "SB_EmptyDistance_1" between the two SU
            // keys. It also passes 1 rather than 3 to UserLevelValidityAttribute. The label key is
            // "99_DistanceX".
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[10]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((global::System.Int16)1765, true), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523d62-d494-7970-27f9-2c5232314a2c", "unit", "UNIT"), new DependencyAttribute(typeof(SBS_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EmptyDistance_1", "SU_Length_1"), new ConstantLabelAttribute("DeviceModelResources", "99_DistanceX", "e6eebaac-f985-4331-6e43-41903e706c97", "Distance (99)", "filtered distance [mm]"), new UserLevelValidityAttribute(1)};
            // This returns the ten filtered-distance attributes.
            return attributesToBeApplied;
        }
        
        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SBS_PresentCalibrationDistance_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentCalibrationDistance_1_Attrs()
        {
            // This is the float shape with NotVisibleAttribute added, which makes eleven entries,
            // and the array size reads 11 to match. Its dependency keys start with
            // "SB_CalibrationDistanceMode_1" before the two SU keys.
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[11]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((global::System.Int16)1777, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "d7e0a360-e7b9-a08c-745a-7487318192ab", "unit", "UNIT"), new DependencyAttribute(typeof(SBS_PresentCalibrationDistance_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1"), new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "49032dce-8e62-453e-294a-3307d0b9ebf0", "Present reference distance", "present calibration distance"), new UserLevelValidityAttribute(1)};
            // Each call returns a new eleven-element array, so callers can keep or modify it
            // freely.
            return attributesToBeApplied;
        }

        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SBS_MapEndY_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MapEndY_1_Attrs()
        {
            // Unlike the other SBS lists, this one uses only constant variants:
            // ConstantFloatDefaultAttribute(0f), format "6.1f" and a fixed unit "mV". It has no
            // DependencyAttribute, so none of the SU keys are listed, and it has nine entries
            // rather than ten. Its unit entry comes before the constraint, whereas the dynamic
            // lists place the unit after it.
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[9]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((global::System.Int16)1773, true), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "5b00e4e9-4a0e-fe07-e704-0718fce01b36", "mV", "UNIT"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "5f6d661e-ac84-44f7-13da-1123ed02e519", "Map end Y", "Map end point y"), new UserLevelValidityAttribute(1)};
            // This returns the nine constant attributes for the map end Y object.
            return attributesToBeApplied;
        }

        /// <summary>
        /// <para>
        /// Method that applies attributes for the data object SBS_MapEndX_1.
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MapEndX_1_Attrs()
        {
            // Although it is the X partner of the map-end Y object, this list uses the dynamic
            // float shape with a DependencyAttribute on "SU_DecimalPlacesLength_1" and
            // "SU_Length_1", in line with the other length-based SBS objects rather than its Y
            // partner. Its label key is "PresentMapping".
            DataObjectDecoratorAttributeBase[] attributesToBeApplied = new DataObjectDecoratorAttributeBase[10]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((global::System.Int16)1772, true), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2427-504f-02ee-02c6-02340c1930e8", "unit", "UNIT"), new DependencyAttribute(typeof(SBS_MapEndX_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"), new ConstantLabelAttribute("DeviceModelResources", "PresentMapping", "627e5b4c-a38e-5f45-744b-818c5b69e519", "Present mapping", "Map end point x"), new UserLevelValidityAttribute(1)};
            // This is the last builder here, and like the others it returns a newly allocated
            // array that is not cached anywhere.
            return attributesToBeApplied;
        }
        #endregion
    }
}
