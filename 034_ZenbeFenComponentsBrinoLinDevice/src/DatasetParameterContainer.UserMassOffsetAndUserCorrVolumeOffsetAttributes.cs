/*
 * Declares eight public data objects for the user mass, corrected-volume and volume offsets and
 * factors, plus the totalizer unit and channel selectors. It also defines static methods that
 * build the decorator-attribute arrays for the totalizer limit, hysteresis, preset, channel,
 * overflow and internal-control parameters. Each field passes a method group to its constructor,
 * which C# converts to a delegate, so a method rather than the field line supplies the attributes.
 * The limit and preset arrays name the six user offset and factor fields and TIC_TotUnit_1 in
 * their DependencyAttribute. Each method fills a fresh array per call and shares no mutable state.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        // Dataobject members

        #region Class-Scope Fields

        // References to objects

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserMassOffset_1_Attrs);
        /// <summary>
        /// The constructor argument is a method name without parentheses, so it receives a delegate
        /// to the static method with the matching _Attrs suffix rather than an attribute array.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserCorrVolumeOffset_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserVolumeOffset_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFactor_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserMassFactor_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFactor_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserCorrVolumeFactor_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFactor_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserVolumeFactor_1_Attrs);
        /// <summary>
        /// Every limit, hysteresis and preset array below names TIC_TotUnit_1 as a dependency, and
        /// TIC_Channel_1_Attrs names it for refresh. Those are plain strings, so renaming this
        /// field leaves them unchanged.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_TotUnit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(TIC_TotUnit_1_Attrs);
        /// <summary>
        /// Its attributes come from TIC_Channel_1_Attrs below, which supplies the
        /// TICInputSelector_ENUM16 value list, a raw default and an enum validation rule.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Channel_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(TIC_Channel_1_Attrs);


        #endregion

        /// <summary>
        /// Builds the upper alarm limit. It sets a float default of 1.4e+21, a range just inside
        /// the float limits and a unit from resources. It also adds a dependency on the locking
        /// state, the six user offsets and factors, and the totalizer unit. The Hi, LoLo and
        /// hysteresis methods share this layout and differ mainly in the CDI second argument,
        /// default, range, format and resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs()
        {
            // The length must equal the highest index plus one: 11 here, for indexes 0 to 10. An
            // extra index without a larger array throws IndexOutOfRangeException on the first
            // call. A larger array with an unfilled slot returns a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // Automatically written by Cree attribute file writer

            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30, 9, (byte)0);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // 1.4e+21f lies far below float.MaxValue (about 3.4028e+38), so the default sits well
            // inside the range on the next line.
            attrs[2] = new DynamicFloatDefaultAttribute(1.4e+21f);
            // 3.4e+38f is slightly less than float.MaxValue, so the range stops just short of the
            // largest finite float in each direction.
            attrs[3] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // Only a Type and an extra float, 1e-05f, are passed, and no rule object is created
            // here. Every float parameter in this file repeats this same pair.
            attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a09b8e-3871-a54e-6263-270afa2afd27", "unit", "UNIT");
            // The dependencies are strings that the compiler does not check. The list holds
            // STD_LockingState_1, then the six SU_User fields declared above in alphabetical
            // order, then TIC_TotUnit_1.
            attrs[7] = new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");
            // Seven of the eight methods in this file add this same dataset affinity.
            // TIC_OverflowValue_1_Attrs is the one without it.
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "eae003e8-7076-8c4d-492d-7d1d452c5a27", "Hi Hi alarm",
                "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
            attrs[10] = new UserLevelAttribute(1, 2);

            // End of automatically written by Cree attribute file writer

            return attrs;
        }

        /// <summary>
        /// Same shape as the alarm-limit methods, but with a zero default, a narrower range of plus
        /// or minus 3e+38, and the format "6.4f" instead of "6.5f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // Automatically written by Cree attribute file writer

            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30, 13, (byte)0);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new DynamicFloatDefaultAttribute(0f);
            attrs[3] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "aecabbb4-9997-c349-6c4e-3c4975786f5a", "unit", "UNIT");
            // Uses the same eight-name list as the HiHi, Hi and LoLo methods, so a change to that
            // list has to be repeated in all four to keep them alike.
            attrs[7] = new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "ddf0f911-b8f6-dec6-c2e2-e8baaacab98e", "Limit hysteresis",
                "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.");
            attrs[10] = new UserLevelAttribute(1, 2);

            // End of automatically written by Cree attribute file writer

            return attrs;
        }

        /// <summary>
        /// Builds the upper warning limit. Apart from CDI second argument 10 and its own unit and
        /// label resources, it matches TIC_HiHiLimit_1_Attrs entry for entry, including the 1.4e+21
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // Automatically written by Cree attribute file writer

            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30, 10, (byte)0);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new DynamicFloatDefaultAttribute(1.4e+21f);
            attrs[3] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8996588e-7c80-9954-190f-270afe2a1f07", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "7e83909c-707d-820a-4944-871648456353", "Hi alarm",
                "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            attrs[10] = new UserLevelAttribute(1, 2);

            // End of automatically written by Cree attribute file writer

            return attrs;
        }

        /// <summary>
        /// Builds the preset value. It is the only method here with 13 entries, because it adds
        /// both NotVisibleAttribute and a ConstantHelpAttribute tooltip beside the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
            // The length of 13 covers indexes 0 to 12. The extra entries shift later attributes by
            // one compared with the limit methods, so the same index holds different attribute
            // kinds in different methods.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];

            // Automatically written by Cree attribute file writer

            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30, 18, (byte)0);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0f);
            attrs[4] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "86cca8bd-9b9b-a459-5820-6e68667d6b32", "unit", "UNIT");
            // Unlike the limit lists, this one starts with TIC_Channel_1, for nine names in all,
            // so the preset also depends on the channel selector field declared above.
            attrs[8] = new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "d70f0008-e0ce-ee9b-c4e5-eca1b474224d", "Preset value 1",
                "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ec100009-ccd0-e9bd-debd-e69789314160", "Specify start value for totalizer",
                "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
            attrs[12] = new UserLevelAttribute(1);

            // End of automatically written by Cree attribute file writer

            return attrs;
        }

        /// <summary>
        /// Builds TIC_Channel_1, the enumerated field declared above. It sets a 16-bit default, a
        /// value list from TICInputSelector_ENUM16 checked by EDDEnumValidationRule, and a refresh
        /// entry for TIC_TotUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // Automatically written by Cree attribute file writer

            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30, 23, (byte)0);
            attrs[1] = new ConstantHelpLinkAttribute("TIC_Channel_1_1.html");
            // 32961 is a raw unsigned 16-bit number within the ushort range of 0 to 65535. The
            // compiler does not tie it to TICInputSelector_ENUM16, so editing that enum can leave
            // this default outside the list.
            attrs[2] = new ConstantU16DefaultAttribute(32961);
            // Uses the dynamic list attribute, whereas TIC_InternalControl_1_Attrs uses
            // ConstantEDDEnumeratedListAttribute.
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Besides the locking state, this list names SU_Concentration_1 and
            // STD_SWOptionActiveOverview_1, and it names none of the user offset, factor or unit
            // fields.
            attrs[5] = new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "SU_Concentration_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            // The limit and preset arrays list TIC_TotUnit_1 as a dependency, so this string is
            // what connects the channel field to the unit those parameters depend on.
            attrs[6] = new RefreshParametersAttribute("TIC_TotUnit_1");
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "ef08f803-dfe8-d86b-bba6-f2aab1b05f31", "Assign process variable", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "47756482-4c2d-1909-f3c3-e89fa2c294ec", "Select process variable for totalizer", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);

            // End of automatically written by Cree attribute file writer

            return attrs;
        }

        /// <summary>
        /// Builds the overflow counter. It is the only method without a default attribute or a
        /// DatasetAffinityAttribute, and the only one with ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // Ten entries, indexes 0 to 9. Its CDI entry calls a different constructor, with a
            // leading bool and a plain int 0 instead of the (byte)0 cast used elsewhere, so
            // overload resolution picks another constructor.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            // Automatically written by Cree attribute file writer

            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 0);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html");
            // The format "6.0f" shows no decimals, and the bounds of plus or minus 32000 fit both
            // float and signed 16-bit ranges.
            attrs[3] = new ConstantRangeAttribute(-32000f, 32000f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // Depends only on the channel selector and the locking state, not on the user offsets,
            // factors or unit.
            attrs[6] = new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "53702c02-dcf2-00a1-9ade-f8aca181bfb8", "Totalizer overflow 1",
                "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "4e5f4e05-f0e1-ef93-d7c9-ea8f73ceacdb", "Shows the current totalizer overflow",
                "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.");
            attrs[9] = new UserLevelAttribute(1, 3);

            // End of automatically written by Cree attribute file writer

            return attrs;
        }

        /// <summary>
        /// Builds an internal control parameter. It is the only method that starts with
        /// NotPrintableAttribute, which moves the CDI entry to index 1, and its enum list comes
        /// from TotalizerControlMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            // Automatically written by Cree attribute file writer

            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(30, 21, (byte)0);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // Like the channel default, 33310 is a raw 16-bit number that the compiler does not
            // check against TotalizerControlMode_ENUM16.
            attrs[3] = new ConstantU16DefaultAttribute(33310);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Only the locking state is listed, so this parameter names no channel, unit, user
            // offset or user factor field.
            attrs[6] = new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "48673e85-4951-70ec-32be-02bbacbcb992", "Internal totalizer control",
                "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. ");
            attrs[9] = new UserLevelAttribute(5);

            // End of automatically written by Cree attribute file writer

            return attrs;
        }

        /// <summary>
        /// Builds the lower alarm limit. It mirrors TIC_HiHiLimit_1_Attrs except for CDI second
        /// argument 15, the negated default and its own unit and label resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // Automatically written by Cree attribute file writer

            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30, 15, (byte)0);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // This is the negative counterpart of the HiHi default: the low alarm defaults to
            // -1.4e+21 and the high alarm to +1.4e+21, both inside the range on the next line.
            attrs[2] = new DynamicFloatDefaultAttribute(-1.4e+21f);
            attrs[3] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a09b8e-3871-a54e-6263-2b10fe30fd27", "unit", "UNIT");
            // Same eight names as the HiHi, Hi and hysteresis lists. Adding a dependency to only
            // one of the four makes these otherwise matching limits diverge.
            attrs[7] = new DependencyAttribute(typeof(TIC_LoLoLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "f0e409e8-7076-8c4d-492d-7d214b30602b", "Lo Lo alarm",
                "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
            attrs[10] = new UserLevelAttribute(1, 2);

            // End of automatically written by Cree attribute file writer

            return attrs;
        }

    }
}
