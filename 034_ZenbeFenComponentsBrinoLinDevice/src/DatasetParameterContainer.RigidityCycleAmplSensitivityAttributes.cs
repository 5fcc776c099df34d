/*
 * Static factory methods on the partial DatasetParameterContainer class each build a new array of
 * decorator attributes for one device parameter, named in the method name. Each array combines CDI
 * read/write addressing, a help link, a default, a range or string limit, an edit format, a
 * validation constraint, a dependency handler type with the parameter names it watches, a
 * resource-backed label and a user-level attribute. The methods share no state, and each call
 * allocates a new array and new attribute objects. The index order of attribute kinds varies
 * between methods, so no attribute kind has a fixed slot.
 */
using System;

using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
  public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
   /// <summary>
   /// Builds the ten attributes for the amplitude sensitivity parameter. Its layout matches the
   /// frequency sensitivity method further down slot for slot: only the second CDI argument, the
   /// default and the label differ.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RigidityCycleAmplSensitivity_1_Attrs()
    {
      // The array length must equal the number of slots filled. An extra assignment past index 9
      // throws IndexOutOfRangeException at runtime. A slot left unassigned stays null in the
      // returned array.
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
      attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      // Each method in this file passes 26 as the first CDI argument and 0 as the third. The
      // second argument is different in every method, so it is the only value that tells these
      // parameters apart in the CDI configuration.
      attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 189, (System.Byte) 0);
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      // ConstantFloatDefaultAttribute gives a fixed starting value of 20. The raw measurement
      // methods below use DynamicFloatDefaultAttribute instead.
      attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single) 2E+01f);
      // The bounds ±3E+38 sit just inside the largest finite float, about 3.4028E+38. The C9 and
      // calibration factor methods use the slightly wider ±3.4E+38, which is also still finite.
      attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single) (-3E+38f), (System.Single) 3E+38f);
      attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      // Each float parameter in this file passes the same 1E-05 value to FloatMinMaxRule. Keep it
      // consistent when adding another float parameter in the same pattern.
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 1E-05f);
      // Only the handler type is given, with no parameter names after it. This is unlike most
      // dependencies here, which list the parameters they are tied to.
      attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RigidityCycleAmplSensitivity_1_GlobalDep));
      // The label arguments are, in order: the resource set, a resource key, an identifier string,
      // the short text and the longer description. The key and identifier must stay paired,
      // because other methods reuse keys with different identifiers.
      attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RigidityCycleAmplSensitivity", "08523c4c-3636-2cbb-0e26-d52f19947587", "RigidityCycleAmplSensitivity", "Max. admissible amplitude fluctuation for CSI operation");
      // This attribute takes a single level of 4. Other methods pass two levels, such as 1 and 2,
      // or 2 and 3.
      attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte) 4);
      return attrs;
    }
   /// <summary>
   /// Builds eight attributes for a maximum-amplitude value. It has no default and no range
   /// attribute. In this file, each method that sets DeviceReadableWritableAttribute to (true,
   /// false) uses UserLevelValidityAttribute instead of UserLevelAttribute.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_AmplitudeMax_1_Attrs()
    {
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
      // The flags are passed as true then false. The same pair appears in all five methods here
      // that carry this attribute.
      attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean) true, (System.Boolean) false);
      attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 91, (System.Byte) 0);
      // This is a named help page, whereas several other parameters here pass an empty string.
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_AmplitudeMax_1_1.html");
      // Under printf-style reading, "6.1f" shows one fractional digit, fewer than the four used by
      // most float parameters here.
      attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
      // The unit is fixed to "%" through ConstantUnitAttribute. The raw values below resolve their
      // unit through DynamicUnitAttribute instead.
      attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%", "85a390a3-7c76-952d-5a67-61e54925d20b", "%", "UNIT");
      attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 1E-05f);
      // The resource key "MaximumValueX" is shared with the damping maximum. The identifier and
      // description differ, so each parameter keeps its own text.
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaximumValueX", "fa11010e-e8d4-e8aa-acc2-ee23f7573e40", "Maximum value", "All-time maximum value of amplitude.");
      attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte) 1);
      return attrs;
    }
   /// <summary>
   /// Builds eleven attributes for compensation coefficient X1. It is the only method here with
   /// NotVisibleAttribute, DatasetAffinityAttribute and ConstantHelpAttribute.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_X1_1_Attrs()
    {
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
      attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 234, (System.Byte) 0);
      attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_X1_1_1.html");
      // This is the same ±3E+38 range as the rigidity sensitivity parameters.
      attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single) (-3E+38f), (System.Single) 3E+38f);
      attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 1E-05f);
      // The dependency handler is tied to a single parameter, "STD_SWOptionActiveOverview_1".
      // Renaming that parameter would break the link, because it is given only as a string.
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_X1_1_GlobalDep), "STD_SWOptionActiveOverview_1");
      // Passes the class member _String_UpDownloadDatasetParameter rather than a literal. It is
      // the only attribute here that reads another member of the class.
      attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.UInt16) 3, _String_UpDownloadDatasetParameter);
      attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CompCoeffViscosityX_1", "a906cbf7-bef1-e8a8-5e6b-832a2d4e5a69", "Compensation coefficient X1", "compensation coefficient for temperature corrected viscosity");
      // The help text is a second resource entry with its own key and identifier. Its description
      // repeats the label's description.
      attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","CompensationCoefficientX_TT", "e3cdecd8-dfd5-01ad-d1d6-bb88a7c35812", "Enter compensation coefficient used to calculate the temperature compensated viscosity", "compensation coefficient for temperature corrected viscosity");
      // The two user levels passed here are 1 and 2.
      attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte) 1, (System.Byte) 2);
      return attrs;
    }
   /// <summary>
   /// Builds eleven attributes for a raw, temperature-compensated viscosity value. The raw
   /// concentration and raw corrected volume flow methods share this exact slot order.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawViscosityTempComp_1_Attrs()
    {
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
      attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean) true, (System.Boolean) false);
      attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 249, (System.Byte) 0);
      attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      // DynamicFloatDefaultAttribute starts at 0, in contrast to the constant defaults used by the
      // configurable parameters.
      attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((System.Single) 0E+00f);
      attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 1E-05f);
      // The unit comes from DynamicUnitAttribute under the resource key "_unit". The raw
      // concentration and volume flow methods use the same key, each with its own identifier.
      attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "d71c0902-efab-a465-867f-747177675a42", "unit", "UNIT");
      // The handler receives three parameter names: the dynamic viscosity plus its user factor and
      // user offset. All three must exist under these exact names.
      attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RawViscosityTempComp_1_GlobalDep), "SU_DynamicViscosity_1","SU_UserDynamicViscosityFactor_1","SU_UserDynamicViscosityOffset_1");
      attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RawViscosityTempComp", "c302aec2-8b9b-7d8b-a1ad-66fd033641e2", "RawViscosityTempComp", "The measured, not processed dynamic viscosity");
      // The validity level is 4, the same value used by the other raw measurement methods.
      attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte) 4);
      return attrs;
    }
   /// <summary>
   /// This is the frequency counterpart of the amplitude sensitivity method. It uses the same slot
   /// order and attribute kinds.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RigidityCycleFreqSensitivity_1_Attrs()
    {
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
      attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      // The second argument here is 188, one below the 189 used by the amplitude sensitivity
      // parameter.
      attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 188, (System.Byte) 0);
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      // The constant default is 0.1, compared with 20 for the amplitude sensitivity.
      attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single) 1E-01f);
      attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single) (-3E+38f), (System.Single) 3E+38f);
      attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 1E-05f);
      // As with the amplitude sensitivity, no parameter names follow the handler type.
      attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RigidityCycleFreqSensitivity_1_GlobalDep));
      attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RigidityCycleFreqSensitivity", "08523c4c-3636-2cbb-0e26-d534238e6f8c", "RigidityCycleFreqSensitivity", "Max. admissible frequency fluctuation for CSI operation");
      attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte) 4);
      return attrs;
    }
   /// <summary>
   /// Builds eleven attributes for the raw concentration in the same layout as the raw viscosity
   /// method. Only the CDI argument, the unit identifier, the dependency names and the label
   /// differ.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawConcentration_1_Attrs()
    {
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
      attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean) true, (System.Boolean) false);
      attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 246, (System.Byte) 0);
      attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((System.Single) 0E+00f);
      attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 1E-05f);
      attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "ecbcb5c3-9993-c469-685d-701369596f75", "unit", "UNIT");
      // These are the concentration and its user factor and offset, mirroring the three names used
      // for viscosity.
      attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RawConcentration_1_GlobalDep), "SU_Concentration_1","SU_UserConcentrationFactor_1","SU_UserConcentrationOffset_1");
      // The description here is the placeholder text "no description available". The raw volume
      // flow and volume flow assignable methods carry the same text.
      attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RawConcentration", "89db126e-5626-5d28-3535-5af20c35401e", "RawConcentration", "no description available");
      attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte) 4);
      return attrs;
    }
   /// <summary>
   /// Builds eight attributes for the damping maximum. It follows the amplitude maximum layout but
   /// adds a constant default.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_OscDampingMax_1_Attrs()
    {
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
      attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean) true, (System.Boolean) false);
      attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 23, (System.Byte) 0);
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_OscDampingMax_1_1.html");
      // The default of -3.4E+38 equals the lower bound used by the ±3.4E+38 ranges elsewhere. This
      // method sets no range attribute of its own.
      attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single) (-3.4E+38f));
      attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
      attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 1E-05f);
      // The label reuses the key "MaximumValueX" with its own identifier and description.
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaximumValueX", "e913d4fd-e9e6-e2a8-bdbe-e4942629503a", "Maximum value", "All-time maximum value of damping.");
      attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte) 1);
      return attrs;
    }
   /// <summary>
   /// Builds nine attributes for the C9 coefficient. This is the only parameter here with the
   /// widest display precision.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_C9_1_Attrs()
    {
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
      attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 59, (System.Byte) 0);
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      // The symmetric range is ±3.4E+38, which stays within float limits.
      attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single) (-3.4E+38f), (System.Single) 3.4E+38f);
      // Under printf-style reading, "6.7f" shows seven fractional digits.
      attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f");
      attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 1E-05f);
      // The handler is tied to "STD_LockingState_1", the same parameter watched by the calibration
      // factor and density adjust control dependencies.
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_C9_1_GlobalDep), "STD_LockingState_1");
      attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CX_9", "4e96588e-4a61-8212-e9fb-1ec3c6f7f0e0", "C9", "ninth density coefficient in [(kg/m^3)/kg^2/s^2]");
      attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte) 4);
      return attrs;
    }
   /// <summary>
   /// Builds eleven attributes for the raw corrected volume flow, in the same slot order as the
   /// other raw measurement methods.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawCorrVolumeFlow_1_Attrs()
    {
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
      attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean) true, (System.Boolean) false);
      attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 198, (System.Byte) 0);
      attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((System.Single) 0E+00f);
      attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 1E-05f);
      attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "f002b6bb-9c9f-b546-855e-88413b43767e", "unit", "UNIT");
      // The handler receives nine names: the corrected volume flow itself, plus one factor and one
      // offset for each of per day, per hour, per minute and per second. Each name must match an
      // existing parameter exactly.
      attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RawCorrVolumeFlow_1_GlobalDep), "SU_CorrVolumeFlow_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1");
      attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RawCorrVolumeFlow", "81be98bd-495c-331d-3b57-4305bf433a39", "RawCorrVolumeFlow", "no description available");
      attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte) 4);
      return attrs;
    }
   /// <summary>
   /// Builds nine attributes for the density adjustment control. It is the only enumerated,
   /// integer-valued parameter in this file.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustControl_1_Attrs()
    {
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
      attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 16, (System.Byte) 0);
      attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_DensityAdjustControl_1_1.html");
      // This is the only 16-bit integer default here; the others are float defaults. Its value
      // must be one of the entries accepted by the enum type on the next line, or the enum
      // validation rule could reject it.
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16) 33005);
      // The allowed values come from the DensityAdjustControl_ENUM16 type, passed by type rather
      // than by instance.
      attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustControl_ENUM16));
      // EDDEnumValidationRule takes no extra argument, unlike FloatMinMaxRule. It validates
      // against the enumerated list set in the previous slot.
      attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      // Four names are watched. "LocalUserLevel" is the only one here without the "_1" suffix, so
      // it must not be renamed to match the others.
      attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustControl_1_GlobalDep), "C4W_DensityAdjustMode_1","C4W_DensityAdjustState_1","LocalUserLevel","STD_LockingState_1");
      // The refresh list includes this parameter's own name along with the adjust factor, offset,
      // state and progress. The first argument is 300, an integer.
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((System.Int32) 300, "C4W_DensityAdjustControl_1","C4W_DensityAdjustFactor_1","C4W_DensityAdjustOffset_1","C4W_DensityAdjustState_1","Dev_Progress_1");
      attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExecuteDensityAdjustment", "607e7b71-ed46-142b-2d49-7412dd20c4c4", "Execute density adjustment", "Control parameter for Field Density Adjust.");
      // The two user levels passed here are 2 and 3.
      attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte) 2, (System.Byte) 3);
      return attrs;
    }
   /// <summary>
   /// Builds nine attributes for the calibration factor. It pairs a constant default of 1 with a
   /// wide symmetric range.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_CalibrationFactor_1_Attrs()
    {
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
      attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 11, (System.Byte) 0);
      attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_CalibrationFactor_1_1.html");
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single) 1E+00f);
      attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single) (-3.4E+38f), (System.Single) 3.4E+38f);
      // Under printf-style reading, "6.5f" shows five fractional digits, between the one-digit
      // maximums and the seven-digit C9.
      attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
      attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 1E-05f);
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_CalibrationFactor_1_GlobalDep), "STD_LockingState_1");
      attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CalibrationFactor", "39495f47-dad6-01a4-cbcb-d88e99daa6b4", "Calibration factor", "calibration factor.");
      // The two user levels passed here are 1 and 4.
      attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte) 1, (System.Byte) 4);
      return attrs;
    }
   /// <summary>
   /// Builds nine attributes for a text parameter. It is the only string-valued parameter here, so
   /// it carries no default, range or display format.
   /// </summary>
   static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_VolumeFlowAssignable_1_Attrs()
    {
      global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
      attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16) 26, (System.UInt16) 169, (System.Byte) 0);
      attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      // The pattern accepts 0 to 126 characters. Under .NET regex rules '.' does not match a
      // newline, so a multi-line value fails the check.
      attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
      // StringRegexValidationMatchRule takes no argument here. It applies the regex set in the
      // previous slot.
      attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
      // The size of 126 matches the regex upper bound, so the two limits must be changed together.
      attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((System.Byte) 126);
      // No parameter names follow the handler type, as with the rigidity sensitivity dependencies.
      attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_VolumeFlowAssignable_1_GlobalDep));
      attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_VolumeFlowAssignable", "91efe1ca-777c-9c88-a38e-640fe92d3b13", "VolumeFlowAssignable", "no description available");
      attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte) 4);
      // Returns all nine filled slots, ending the last factory method in this file.
      return attrs;
    }
  }
}
