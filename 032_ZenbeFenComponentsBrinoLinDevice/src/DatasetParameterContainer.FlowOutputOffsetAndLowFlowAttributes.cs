/*
 * Builds, for ten device parameters, the arrays of decorator attributes that describe each one to
 * the data-object framework: read/write location numbers, visibility, help page, default, range,
 * display format, unit, constraint rule, the other parameters it depends on, dataset membership,
 * label and user level. Each method is static, reads no instance state and creates a new array on
 * every call, so changing one returned array leaves later results untouched. The parameters form
 * three groups: scale and offset pairs for measured values one to three, read-side copies of
 * measured values four to six, and the low flow cutoff limit. The only member used from elsewhere
 * in the partial class is the dataset name _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // FLOW_Out3Scale_1
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
        {
            // Scale factor of measured value three, at location 84 in the scale series 82, 83, 84
            // for values one to three. The range starts at 0, so a negative factor falls outside
            // it, and the default of 1 lies inside it. The upper bound 3.4E+38f is slightly below
            // float.MaxValue. Unlike the scales of values one and two, this entry is marked not
            // visible and lists MID_ConductivityAvailable_1 as a dependency alongside
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigCDIReadWriteAttribute((ushort)18, (ushort)84, (byte)0), 
                 new NotVisibleAttribute(), 
                 new ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html"), 
                 new ConstantFloatDefaultAttribute(1f), 
                 new ConstantRangeAttribute((System.Single)0f, (System.Single)(3.4E+38f)), 
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                 new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"), 
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                 new ConstantLabelAttribute("DeviceModelResources", "ConductivityFactor", "cc04d0f9-b4d1-91d3-5790-5a7e7c3f5a78", "Conductivity factor", "Scale of measured value #3"), 
                 new UserLevelAttribute((int)1, (int)2)};
        }
        
        // FLOW_Out3Offset_1
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
        {
            // Offset of measured value three, at location 92 in the offset series 90, 91, 92. Each
            // offset sits 8 above its scale (84 + 8 = 92). The range is symmetric around zero, so
            // negative offsets are allowed. This entry has no default attribute, whereas every
            // scale defaults to 1. The unit is fixed through ConstantUnitAttribute, while the
            // value copies use DynamicUnitAttribute. Like the value-three scale, it is not visible
            // and depends on both the conductivity availability and the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigCDIReadWriteAttribute((ushort)18, (ushort)92, (byte)0), 
                 new NotVisibleAttribute(), 
                 new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"), 
                 new ConstantRangeAttribute((System.Single)(-3.4E+38f), (System.Single)(3.4E+38f)), 
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                 new ConstantUnitAttribute("DeviceModelResources", "Siemens_per_Meter_S/m", "778aa88b-3863-3529-5e1c-0b1ac6f1f61b", "S/m", "UNIT"), 
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                 new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"), 
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                 new ConstantLabelAttribute("DeviceModelResources", "ConductivityOffset", "c60604fc-e595-b19a-cc9a-49906b4a4988", "Conductivity offset", "Offset of measured value #3"), 
                 new UserLevelAttribute((int)1, (int)2)};
        }
        
        // FLOW_Out6Value_1
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
            // Read-side copy of measured value six, at location 71 in the series 69, 70, 71 for
            // values four to six. Two things set these copies apart from the scale and offset
            // entries: DeviceReadableWritableAttribute(true, false) and the extra leading true in
            // the read/write attribute. The copy has no range attribute and no
            // DatasetAffinityAttribute. Its default and unit are dynamic, and it uses
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2). Its dependencies
            // are SU_Conductivity_1 and MID_ConductivityEnable_1.
            return new DataObjectDecoratorAttributeBase[] {
                 new DeviceReadableWritableAttribute(true, false), 
                 new CommunicationConfigCDIReadWriteAttribute(true, (ushort)18, (ushort)71, (byte)0), 
                 new NotVisibleAttribute(), 
                 new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"), 
                 new DynamicFloatDefaultAttribute(1f), 
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-304d-27f8-084e-221bf802c114", "unit", "UNIT"), 
                 new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityEnable_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivity", "d202ee0e-b4d1-8bd7-c413-c37e7c3e4b50", "Corrected conductivity", "Copy of the measured value provided by the 6th output"), 
                 new UserLevelValidityAttribute((int)1)};
        }
        
        // FLOW_Out2Scale_1
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            // Scale factor of measured value two, at location 83. It has the same shape as the
            // value-three scale, with two differences: it carries no NotVisibleAttribute, and
            // STD_LockingState_1 is its only dependency. The default of 1 and the range from 0
            // upward match the other two scales.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigCDIReadWriteAttribute((ushort)18, (ushort)83, (byte)0), 
                 new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"), 
                 new ConstantFloatDefaultAttribute(1f), 
                 new ConstantRangeAttribute((System.Single)0f, (System.Single)(3.4E+38f)), 
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                 new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), "STD_LockingState_1"), 
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                 new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "bbfef90b-515d-2c53-5c9f-2b87774c2a70", "Mass flow factor", "Scale of measured value #2"), 
                 new UserLevelAttribute((int)1, (int)2)};
        }
        
        // FLOW_Out2Offset_1
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
        {
            // Offset of measured value two, at location 91 (83 + 8). Compared with the value-three
            // offset, it drops NotVisibleAttribute and the conductivity availability dependency.
            // Its constant unit is kg/s, where the value-three offset uses S/m.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigCDIReadWriteAttribute((ushort)18, (ushort)91, (byte)0), 
                 new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"), 
                 new ConstantRangeAttribute((System.Single)(-3.4E+38f), (System.Single)(3.4E+38f)), 
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                 new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "778aa88b-3863-4d61-208f-0b1ac5f1f61b", "kg/s", "UNIT"), 
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                 new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), "STD_LockingState_1"), 
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                 new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "c3f7fd13-f32f-3e3f-4a9f-586174445761", "Mass flow offset", "Offset of measured value #2"), 
                 new UserLevelAttribute((int)1, (int)2)};
        }
        
        // FLOW_Out5Value_1
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
        {
            // Read-side copy of measured value five, at location 70. Apart from its dependencies,
            // SU_Temperature_1 and MID_TemperatureSensorType_1, it has the same shape as the
            // value-six copy. That includes being marked not visible and having a dynamic default
            // of 1 and a dynamic unit.
            return new DataObjectDecoratorAttributeBase[] {
                 new DeviceReadableWritableAttribute(true, false), 
                 new CommunicationConfigCDIReadWriteAttribute(true, (ushort)18, (ushort)70, (byte)0), 
                 new NotVisibleAttribute(), 
                 new ConstantHelpLinkAttribute("FLOW_Out5Value_1_1.html"), 
                 new DynamicFloatDefaultAttribute(1f), 
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-304d-27f7-084e-221bf802c114", "unit", "UNIT"), 
                 new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), "SU_Temperature_1", "MID_TemperatureSensorType_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "Temperature", "c8938a98-515d-3357-569c-4a8d694c5c7f", "Temperature", "Copy of the measured value provided by the 5th output"), 
                 new UserLevelValidityAttribute((int)1)};
        }
        
        // FLOW_Out1Scale_1
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            // Scale factor of measured value one, at location 82, the first of the scale series.
            // It has exactly the same shape as the value-two scale; only the location number, help
            // page and label differ. A fourth scale following this pattern would take the next
            // number in the series.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigCDIReadWriteAttribute((ushort)18, (ushort)82, (byte)0), 
                 new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"), 
                 new ConstantFloatDefaultAttribute(1f), 
                 new ConstantRangeAttribute((System.Single)0f, (System.Single)(3.4E+38f)), 
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                 new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), "STD_LockingState_1"), 
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                 new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "9eebed0d-c0cf-3561-55a1-52804e405386", "Volume flow factor", "Scale of measured value #1"), 
                 new UserLevelAttribute((int)1, (int)2)};
        }
        
        // FLOW_Out1Offset_1
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
        {
            // Offset of measured value one, at location 90 (82 + 8), with the constant unit m³/s.
            // It matches the value-two offset in every attribute except its location, unit, help
            // page and label.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigCDIReadWriteAttribute((ushort)18, (ushort)90, (byte)0), 
                 new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"), 
                 new ConstantRangeAttribute((System.Single)(-3.4E+38f), (System.Single)(3.4E+38f)), 
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                 new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "778aa88b-3863-4f1a-208f-0b1ac4f1f61b", "m³/s", "UNIT"), 
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                 new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), "STD_LockingState_1"), 
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                 new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "d4e0f014-f294-b248-5898-5a886d1a4c81", "Volume flow offset", "Offset of measured value #1"), 
                 new UserLevelAttribute((int)1, (int)2)};
        }
        
        // FLOW_LowFlowLimit_1
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // Low flow cutoff limit, the most differently built entry here. Its location 59 lies
            // outside the scale, offset and copy series. Default, range and unit are all dynamic,
            // and the range bounds are float.MinValue and float.MaxValue, not the 3.4E+38f
            // literals. Its dataset affinity is 3, where the scales and offsets use 1, and it is
            // the only entry with a ConstantHelpAttribute. It lists 29 dependencies: 24
            // per-second, minute, hour and day factor/offset names for volume, corrected volume
            // and mass flow, plus the three flow units, the monitoring selector and the locking
            // state.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigCDIReadWriteAttribute((ushort)18, (ushort)59, (byte)0), 
                 new NotVisibleAttribute(), 
                 new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"), 
                 new DynamicFloatDefaultAttribute(0f), 
                 new DynamicRangeAttribute((System.Single)(float.MinValue), (System.Single)(float.MaxValue)), 
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "635693a1-7b90-7e09-1e5c-2d121d30f929", "unit", "UNIT"), 
                 new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), "SU_CorrVolumeFlow_1", "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"), 
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                 new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "bad906ec-f5e1-b566-bdef-bfd1d2557280", "On value low flow cutoff", "no description available"), 
                 new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "b609e302-eada-56ce-b4f6-c1e4a5d8b96b", "Enter on value for low flow cut off", "no description available"), 
                 new UserLevelAttribute((int)1, (int)2)};
        }
        
        // FLOW_Out4Value_1
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
        {
            // Read-side copy of measured value four, at location 69, the first of the copy series.
            // Unlike the copies of values five and six, it has no NotVisibleAttribute. Its
            // dependencies are SU_CorrVolumeFlow_1 and the eight corrected-volume-flow
            // factor/offset names for second, minute, hour and day. The low flow cutoff limit
            // lists that same subset among its dependencies.
            return new DataObjectDecoratorAttributeBase[] {
                 new DeviceReadableWritableAttribute(true, false), 
                 new CommunicationConfigCDIReadWriteAttribute(true, (ushort)18, (ushort)69, (byte)0), 
                 new ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html"), 
                 new DynamicFloatDefaultAttribute(1f), 
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-304d-27f6-084e-221bf802c114", "unit", "UNIT"), 
                 new DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "d2000006-b6a3-8ed0-d29e-4a7e7c3c4b63", "Corrected volume flow", "Copy of the measured value provided by the 5th output"), 
                 new UserLevelValidityAttribute((int)1)};
        }
    }
}
