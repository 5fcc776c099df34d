/*
 * Builds the decorator attribute arrays that describe fifteen device parameters to the data-object
 * framework. Each array holds device access flags, a HART communication setting, an empty help
 * link, an optional default, a display format, an optional unit, a validation constraint, an
 * optional label and a user level. Each static method allocates a fixed-length array and fills
 * every slot in index order, so the length and the assignments must change together. Float
 * parameters pair float defaults with FloatMinMaxRule, while the two enumerated parameters pair a
 * U16 default with an enumeration type and EDDEnumValidationRule. Five parameters also carry a
 * DependencyAttribute naming global sources, next to dynamic unit and default attributes.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These fields are the global dependency sources. The dependency attributes below refer to
        /// them by name, so renaming a field means changing those strings too.
        /// </summary>
        /// <summary>
        /// Builds the attribute set for the first-echo threshold. It is read and written over HART,
        /// has a constant default of 0 and a fixed dB unit, and has no label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentFirstEchoThreshold_1_Attrs()
        {
          // The length of 8 must equal the number of assignments that follow. One assignment too
          // many throws IndexOutOfRangeException at build time, and one too few returns the array
          // with a null slot at the end.
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
          attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          // Each method in this file passes a different short value here, from 1766 up to 1789,
          // and all of them pass true as the second argument. Copying a method to add a parameter
          // therefore means choosing its own value.
          attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1789, true);
          attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(0.0f);
          // In printf style this format gives a width of 6 with no digits after the point. A value
          // of 12.7 would therefore show as "    13".
          attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.0f");
          // The unit is fixed. It takes the DeviceModelResources set, the key deciBel_dB, an
          // identifier string, the display text "dB" and the category "UNIT".
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d8a98a52-b965-786e-7b6e-79a2507d8d6d", "dB", "UNIT");
          // Every float parameter in this file uses FloatMinMaxRule with the same 1e-05f argument.
          // Only the rule type and this number are given here.
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          // Most parameters here get user level 1. DebugValue, PresentMicrofactor and
          // ReferenceEchoAmplitude get 3 instead.
          attrs[7] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// Uses the same layout as the threshold set but adds a label at slot 7, which pushes the
        /// user level to slot 8 and the length to nine. The default of 3.62 with format "6.2f"
        /// displays as "  3.62", with a fixed Hz unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MeasuringRate_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
          attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1775, true);
          attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(3.62f);
          attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.2f");
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7965441b-a956-7df7-160b-15280c170e2a", "Hz", "UNIT");
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          // The label arguments follow the unit pattern: resource set, key, identifier, display
          // text, and a last free-text string.
          attrs[7] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "e7c6cd9d-e0f4-9dcf-c8f5-8da3637e817a", "Measurement frequency", "measurement rate");
          attrs[8] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// Has no unit attribute, so it fits in eight slots even though it carries a label, which
        /// sits at slot 6. The "6.5f" format keeps five decimals, so the default of 4 shows as
        /// "4.00000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_DebugValue_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
          attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1780, true);
          attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(4f);
          attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.5f");
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "713d551d-a382-5763-5b6c-768a5b0f2a1f", "Debug value", "debug value");
          // User level 3 sets this parameter apart from the level-1 parameters in this file.
          attrs[7] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 3);
          return attrs;
        }

        /// <summary>
        /// Has the same shape as the threshold set plus a label at slot 7, giving nine slots. It
        /// shares the default of 0, the "6.0f" format and the dB unit, but it has its own HART
        /// value and unit identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEchoAmplitude_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
          attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1766, true);
          attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(0.0f);
          attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.0f");
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7441525a-b66b-747f-7667-776462596131", "dB", "UNIT");
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          attrs[7] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "634f09bb-23f1-8dd0-f3d8-b501aad3a4f3", "Absolute echo amplitude", "absolute echo amplitude [mVdB]");
          attrs[8] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// An enumerated 16-bit parameter. The default is a ushort, and it is followed by the
        /// enumeration type and EDDEnumValidationRule. Unlike FloatMinMaxRule, that rule is given
        /// no extra argument. This method does not check the default against FoundTargets_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FoundTargets_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
          attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1771, true);
          attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          // The cast to ushort must match the U16 default attribute. A float default here would
          // not pair with the enumerated list at slot 4.
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 32989);
          attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (FoundTargets_ENUM16));
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "867f550a-9d66-537b-8668-4c765e848192", "Found echoes", "found targets / echos");
          attrs[7] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// The only parameter whose default, display format and unit are all dynamic. It is also
        /// the only one whose dependency lists two sources, including the decimal-places source, so
        /// it fills ten slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredDistance_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
          attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1776, true);
          attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          // The dynamic default starts at 0.0f. The constant parameters fix their default instead.
          attrs[3] = (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(0.0f);
          // Only this parameter uses a dynamic display format, which begins as "6.0f". This fits
          // its dependency on SU_DecimalPlacesLength_1.
          attrs[4] = (DataObjectDecoratorAttributeBase) new DynamicEDDEditDisplayFormatAttribute("6.0f");
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          attrs[6] = (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897570-905b-6980-7671-7c4302394f5d", "unit", "UNIT");
          // target refers to the same array as attrs, so target[index] with index 7 writes
          // attrs[7]. That places the dependency after the unit at slot 6 and before the label at
          // slot 8.
          DataObjectDecoratorAttributeBase[] target = attrs;
          int index = 7;
          // The dependency type is specific to this parameter, while the names are shared:
          // SU_Length_1 also appears in the four other dependency sets below. Both strings must
          // match existing global source members exactly.
          DependencyAttribute dependency = new DependencyAttribute(typeof (SBS_NotFilteredDistance_1_GlobalDep), new string[2]
          {
            "SU_DecimalPlacesLength_1",
            "SU_Length_1"
          });
          target[index] = (DataObjectDecoratorAttributeBase) dependency;
          attrs[8] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "e2c4c4be-18e5-9ed2-efaf-9ef8c1db8d88", "Unfiltered distance", "not filtered distance [mm]");
          attrs[9] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// NotPersistentAttribute at slot 0 shifts every later attribute up by one, so the
        /// dependency lands at slot 8 in a ten-slot array. The default and unit are dynamic, but
        /// the "6.2f" format stays constant. There is no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowUpView_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
          // Only four parameters here carry this attribute: both DynPosWindow views,
          // CalculatedLevel and CalculatedEop. NotFilteredDistance has a dependency but no
          // NotPersistentAttribute.
          attrs[0] = (DataObjectDecoratorAttributeBase) new NotPersistentAttribute();
          attrs[1] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[2] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1785, true);
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[4] = (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(0.0f);
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.2f");
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          attrs[7] = (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e569364-6c8f-865c-7578-274e35254c3f", "unit", "UNIT");
          // The alias writes attrs[8], between the dynamic unit at slot 7 and the user level at
          // slot 9.
          DataObjectDecoratorAttributeBase[] target = attrs;
          int index = 8;
          // The dependency names a single source, SU_Length_1, so the array literal has length 1.
          DependencyAttribute dependency = new DependencyAttribute(typeof (SBS_DynPosWindowUpView_1_GlobalDep), new string[1]
          {
            "SU_Length_1"
          });
          target[index] = (DataObjectDecoratorAttributeBase) dependency;
          attrs[9] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// Has the same shape as the threshold set: eight slots, a default of 0, the "6.0f" format,
        /// a dB unit and no label. It differs in its HART value and unit identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentFirstEchoAnchor_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
          attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1788, true);
          attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(0.0f);
          attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.0f");
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "79454852-b952-7e5f-7e6a-83921578927e", "dB", "UNIT");
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          attrs[7] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// Has the same ten-slot shape as DynPosWindowUpView, with NotPersistentAttribute first and
        /// a dependency on SU_Length_1 at slot 8. It differs in its HART value, unit identifier and
        /// dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CalculatedLevel_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
          attrs[0] = (DataObjectDecoratorAttributeBase) new NotPersistentAttribute();
          attrs[1] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[2] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1787, true);
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[4] = (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(0.0f);
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.2f");
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          attrs[7] = (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "64216378-bc9f-7e18-371b-272b23462135", "unit", "UNIT");
          // As in the other dependency sets, index 8 must stay between the dynamic unit and the
          // user level. Moving it without changing the length would overwrite a neighbour.
          DataObjectDecoratorAttributeBase[] target = attrs;
          int index = 8;
          DependencyAttribute dependency = new DependencyAttribute(typeof (SBS_CalculatedLevel_1_GlobalDep), new string[1]
          {
            "SU_Length_1"
          });
          target[index] = (DataObjectDecoratorAttributeBase) dependency;
          attrs[9] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// Mirrors AbsoluteEchoAmplitude slot for slot, with nine slots, a dB unit and a label at
        /// 7. It changes only the HART value, unit identifier and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_RelativeEchoAmplitude_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
          attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1779, true);
          attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(0.0f);
          attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.0f");
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7441525a-b67c-7778-686f-6b6662596131", "dB", "UNIT");
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          attrs[7] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "5c4111af-25f1-9ed3-ecca-bdf4acd3b5f6", "Relative echo amplitude", "relative echo amplitude [mVdB]");
          attrs[8] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// Matches DynPosWindowUpView except for its HART value, unit identifier and dependency
        /// type. Edits to one of the two views usually apply to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowDownView_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
          attrs[0] = (DataObjectDecoratorAttributeBase) new NotPersistentAttribute();
          attrs[1] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[2] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1784, true);
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[4] = (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(0.0f);
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.2f");
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          attrs[7] = (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a56a-b28f-424d-8172-70a235144b60", "unit", "UNIT");
          DataObjectDecoratorAttributeBase[] target = attrs;
          int index = 8;
          // The dependency names only SU_Length_1, the same as the other non-persistent
          // parameters.
          DependencyAttribute dependency = new DependencyAttribute(typeof (SBS_DynPosWindowDownView_1_GlobalDep), new string[1]
          {
            "SU_Length_1"
          });
          target[index] = (DataObjectDecoratorAttributeBase) dependency;
          attrs[9] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// Uses the same enumerated layout as FoundTargets: a U16 default at slot 3, the
        /// enumeration type at 4, EDDEnumValidationRule at 5 and a label at 6. Here the enumeration
        /// is SignalQuality_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MeasurementQuality_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
          attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1774, true);
          attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          // The default is checked against SignalQuality_ENUM16 only by whatever applies
          // EDDEnumValidationRule, not by this method.
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 194);
          attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (SignalQuality_ENUM16));
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "f2aee09b-17f2-d3ee-633a-778463778889", "Signal quality", "measurement quality");
          attrs[7] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// Has the same shape as DebugValue: no unit, a label at slot 6 and user level 3. The
        /// default of 1 with "6.5f" shows as "1.00000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentMicrofactor_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
          attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1778, true);
          attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(1f);
          attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.5f");
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "f2efa9a3-0507-cce1-c89d-dbeced559182", "Present microfactor", "present microfactor");
          attrs[7] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 3);
          return attrs;
        }

        /// <summary>
        /// Has the same ten-slot non-persistent layout as CalculatedLevel. It differs in its HART
        /// value, unit identifier and dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CalculatedEop_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
          attrs[0] = (DataObjectDecoratorAttributeBase) new NotPersistentAttribute();
          attrs[1] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[2] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1786, true);
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[4] = (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(0.0f);
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.2f");
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          attrs[7] = (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "6465726c-c256-2a18-371b-27240d201bf9", "unit", "UNIT");
          // The alias writes attrs[8], as in the other four dependency sets.
          DataObjectDecoratorAttributeBase[] target = attrs;
          int index = 8;
          DependencyAttribute dependency = new DependencyAttribute(typeof (SBS_CalculatedEop_1_GlobalDep), new string[1]
          {
            "SU_Length_1"
          });
          target[index] = (DataObjectDecoratorAttributeBase) dependency;
          attrs[9] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 1);
          return attrs;
        }

        /// <summary>
        /// The only float parameter here with no default attribute. Every later attribute therefore
        /// moves down one: format at 3, unit at 4, constraint at 5, label at 6 and user level at 7,
        /// which fills eight slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoAmplitude_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
          attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 1783, true);
          attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
          attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.0f");
          attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6d6f2657-ba7f-6c71-7d6c-6d8c3274656e", "dB", "UNIT");
          attrs[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
          attrs[6] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "444f40f0-76fe-bfca-c2d3-e1f8a3a4e9bd", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]");
          // Like DebugValue and PresentMicrofactor, this parameter uses user level 3.
          attrs[7] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((byte) 3);
          return attrs;
        }
    }
}
