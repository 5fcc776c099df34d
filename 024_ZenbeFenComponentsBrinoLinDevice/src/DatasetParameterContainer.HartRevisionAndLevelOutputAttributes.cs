/*
 * Builds the fixed attribute sets that describe individual device parameters: HART revision and
 * identity values, geographic longitude, level output unit, custom level values and a level speed.
 * Each private static method returns a fresh array of decorator attributes for one parameter, so
 * callers never share array instances between calls. Each array pairs a communication id,
 * defaults, a range, formats, units, labels and a user level with a constraint rule type and, in
 * most cases, a dependency type. Several sets also reference the string field
 * _String_UpDownloadDatasetParameter through DatasetAffinityAttribute.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The DatasetParameterContainer class is a container for Dataset, Parameter and DataObjects. 
    /// It contains the DataObjectConfiguration objects which are stored in the .etmDevice file.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // HO_DeviceType_1 Dedicated Attributes
        private static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs()
        {
            // The 8-bit default 0x22 (decimal 34) lies inside the declared byte range 0 to 0xff (0
            // to 255), which U8MinMaxRule is paired with. Both the edit and display formats use
            // "#x". The dependency type is given only STD_LockingState_1 as its input name.
            // UserLevelAttribute takes two integers here, 1 and 3, where some other sets pass a
            // single value.
            return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(0x103),            // hexadecimal representation for reference in the HART family device description file: 0x103, decimal 259
            new ConstantHelpLinkAttribute(@""),
            new ConstantU8DefaultAttribute(0x22),
            new ConstantRangeAttribute((byte)0,(byte)0xff),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),           // Accepted rule parameters: (enum string1, ...)
            new DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "436b2d4b-c06e-6672-6072-7b780e131a19", @"Device type", @"The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF."),
            new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "b88d556c-9889-7954-7f6b-5f80425e7255", @"Shows the device type with which the measuring device is registered with the HART Communication Foundation", @"The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF."),
            new UserLevelAttribute((int)1, (int)3),
        };
        }
        // HO_Longitude_1 Dedicated Attributes
        private static DataObjectDecoratorAttributeBase[] HO_Longitude_1_Attrs()
        {
            // A float parameter with a constant symmetric range of -10313.24 to 10313.24 and the
            // format string "6.4f". FloatMinMaxRule receives about 1e-5 as its minDelta parameter.
            // It carries dataset affinity 3 with _String_UpDownloadDatasetParameter. Its
            // dependency type, like that of the device type set, lists only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(0x7e4),            // hexadecimal representation for reference in the HART family device description file: 0x7E4, decimal 2020
            new ConstantHelpLinkAttribute(@""),
            new ConstantRangeAttribute(-10313.24f,10313.24f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "25f4eff5-3730-0cfd-0c0a-1b23030fec28", "°", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000004749744784e-005f),  // Accepted rule parameters: ((float) minDelta,	...)
            new DependencyAttribute(typeof(HO_Longitude_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "Longitude", "71585854-b176-817a-6e64-1a34f80814ea", @"Longitude", @"This is the lungitude of the geo coordiantes used for HART commands 516, 517"),
            new UserLevelAttribute((int)1, (int)2),
        };
        }
        // HO_RevisionHW_1 Dedicated Attributes
        private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
        {
            // Unlike the device type set, this one names a help page file instead of an empty
            // link. Its byte range stops at 0x1e (decimal 30), and the default 0x01 falls inside
            // it. No edit or display format is declared, so only the range, default and
            // U8MinMaxRule bound the value. The dependency type again reads only
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(0x110),            // hexadecimal representation for reference in the HART family device description file: 0x110, decimal 272
            new ConstantHelpLinkAttribute(@"HO_RevisionHW_1_1.html"),
            new ConstantU8DefaultAttribute(0x01),
            new ConstantRangeAttribute((byte)0,(byte)0x1e),
            new ConstraintAttribute(typeof(U8MinMaxRule)),           // Accepted rule parameters: (enum string1, ...)
            new DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "b2d93147-bc77-7a6e-7e6e-619379547f82", @"Hardware revision", @"Hardware Revision"),
            new UserLevelAttribute((int)1, (int)3),
        };
        }
        // HO_RevHART_1 Dedicated Attributes
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
        {
            // This set has no range, no dependency type and no dataset affinity. It opens with
            // DeviceReadableWritableAttribute(true, false), a flag pair that the device type and
            // hardware revision sets do not carry. The byte default is 0x07 (decimal 7). A
            // single-argument UserLevelValidityAttribute replaces the two-argument
            // UserLevelAttribute used by the neighbouring revision sets.
            return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x10f),            // hexadecimal representation for reference in the HART family device description file: 0x10F, decimal 271
            new ConstantHelpLinkAttribute(@"HO_RevHART_1_1.html"),
            new ConstantU8DefaultAttribute(0x07),
            new ConstraintAttribute(typeof(U8MinMaxRule)),           // Accepted rule parameters: (enum string1, ...)
            new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "535e3d38-af89-6c80-5446-6613f3d31402", @"HART revision", @"Universal Command Major Revision"),
            new UserLevelValidityAttribute((int)1),  // ID is not visible under DD
        };
        }
        // LE_CstOutputUnit_1 Dedicated Attributes
        private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs()
        {
            // A 16-bit enumerated parameter whose default is 0x0000053e (decimal 1342). Its
            // allowed values come from the CustomOutputUnit_ENUM16 type, and EDDEnumValidationRule
            // checks them in place of a min/max rule. The dependency type reads
            // LE_CustomUnitText_1 rather than the locking state. RefreshParametersAttribute names
            // twelve other parameters, so a change to the output unit list must keep these names
            // in step with the parameters they refer to.
            return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(0x1ce),            // hexadecimal representation for reference in the HART family device description file: 0x1CE, decimal 462
            new ConstantHelpLinkAttribute(@""),
            new ConstantU16DefaultAttribute(0x0000053e),
            new DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),  // Accepted rule parameters: (enum string1, ...)
            new DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), new string[]{"LE_CustomUnitText_1"}),
            new RefreshParametersAttribute(new string[]{"PFS_StateSwitchOnValue_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_QvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "LE_EmptyScale_1", "HO_TvValue_1", "PFS_StateSwitchOffValue_1", "HO_PvValue_1", "HO_SvValue_1", "LE_FullScale_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "57_UnitAfterLinearization", "edccb57b-0f9a-bad3-c1da-f70dbaeb7e8d", @"Unit after linearization (57)", @"Custom or level unit, whatever is selected by CstLinType"),
            new UserLevelAttribute((int)1, (int)2),
        };
        }
        // LE_PrimMaxLev_Val_1 Dedicated Attributes
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs()
        {
            // This is the only set in this class that passes a second argument, true, to
            // CommunicationConfigHARTAttribute. The default -9.999999e+006 is -9999999, which lies
            // inside the full float range given by float.MinValue to float.MaxValue. Its default,
            // range, format and unit use the Dynamic attribute classes. The dependency type reads
            // six inputs: linearization type, custom unit, decimal places, level conversion and
            // the custom volume offset and scale. STD_LockingState_1 is not among them.
            return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(0x1a7, true),            // hexadecimal representation for reference in the HART family device description file: 0x1A7, decimal 423
            new ConstantHelpLinkAttribute(@"LE_PrimMaxLev_Val_1_1.html"),
            new DynamicFloatDefaultAttribute(-9.999999e+006f),
            new DynamicRangeAttribute(float.MinValue,float.MaxValue),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000004749744784e-005f),  // Accepted rule parameters: ((float) minDelta,	...)
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c886e-c182-1f2f-0f1b-3c3e14112828", @"unit", "UNIT"),
            new DependencyAttribute(typeof(LE_PrimMaxLev_Val_1_GlobalDep), new string[]{"LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "d4e2be3b-7b70-5d61-882f-6cad4674817a", @"Max. level value", @"Primary Custom Value for the Maximum Level"),
            new UserLevelAttribute((int)1, (int)2),
        };
        }
        // LE_CT_SelectedYpoint_1 Dedicated Attributes
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs()
        {
            // NotPersistentAttribute and NotVisibleAttribute both mark this parameter, so it is
            // neither saved nor shown, as the existing comment on the first one notes for saving.
            // The float range is -3e+038 to 3e+038 with a default of 0, and the format is "6.0f".
            // The dependency list matches that of the maximum level value except that
            // STD_LockingState_1 replaces SU_LevelWithConversion_1. RefreshParametersAttribute
            // names LE_CT_ActTable_1 as the one parameter tied to it.
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(), // Disables the Save option for this offline parameter
            new CommunicationConfigHARTAttribute(0x1fe),            // hexadecimal representation for reference in the HART family device description file: 0x1FE, decimal 510
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"LE_CT_SelectedYpoint_1_1.html"),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicRangeAttribute(-3e+038f,3e+038f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000004749744784e-005f),  // Accepted rule parameters: ((float) minDelta,	...)
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "73645427-9d9b-7865-7a2a-2b4317404b52", @"unit", "UNIT"),
            new DependencyAttribute(typeof(LE_CT_SelectedYpoint_1_GlobalDep), new string[]{"LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"}),
            new RefreshParametersAttribute(new string[]{"LE_CT_ActTable_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "26_CustomerValue", "dae9c1b7-0fd9-bd9c-ba2d-48833b8c8d92", @"Customer value (26)", @"Access of the Y value (custom) of selected point in the user table"),
            new UserLevelAttribute((int)1, (int)2),
        };
        }
        // LE_ScndBinInValue1_1 Dedicated Attributes
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInValue1_1_Attrs()
        {
            // This set mirrors the primary fixed-value input set that follows. The two differ only
            // in the HART id (0x19c, decimal 412), the unit and label resource ids, the label
            // texts, and the fourth dependency input, LE_ScndBinInToDo1_1 instead of
            // LE_PrimBinInToDo1_1. The value is hidden, defaults to 0 within the range 0 to 200000
            // and uses the format "6.0f". The single-argument UserLevelAttribute(2) is shared with
            // the remaining sets from here down.
            return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(0x19c),            // hexadecimal representation for reference in the HART family device description file: 0x19C, decimal 412
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@""),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicRangeAttribute(0f,200000f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000004749744784e-005f),  // Accepted rule parameters: ((float) minDelta,	...)
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "6431637a-bd6c-7b25-0c24-1c402a4521f9", @"unit", "UNIT"),
            new DependencyAttribute(typeof(LE_ScndBinInValue1_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_ScndBinInToDo1_1", "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "CustomValueSecondaryBinaryInputX_1", "6d3014e2-8229-270c-0fbd-fcdeb4d5cdf9", @"Fixed value input 1 interface", @"Custom value to be set if Secondary Binary Input 1 is set and selected Level Setting is 'Fixed Value'"),
            new UserLevelAttribute((int)2),
        };
        }
        // LE_PrimBinInValue1_1 Dedicated Attributes
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs()
        {
            // This set is the primary twin of the secondary input set above. Its HART id is 0x1b2
            // (decimal 434), and its dependency type reads LE_PrimBinInToDo1_1 in the same
            // position where the secondary set reads its own input. Its range, default, format,
            // minDelta, dataset affinity and user level are identical to the secondary set. An
            // edit to one of the two usually needs the same edit in the other.
            return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(0x1b2),            // hexadecimal representation for reference in the HART family device description file: 0x1B2, decimal 434
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@""),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicRangeAttribute(0f,200000f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000004749744784e-005f),  // Accepted rule parameters: ((float) minDelta,	...)
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "642e7275-c66c-7b25-0c24-1c402a4521f9", @"unit", "UNIT"),
            new DependencyAttribute(typeof(LE_PrimBinInValue1_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_PrimBinInToDo1_1", "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_1", "f3e69476-18a3-e1bc-ceb9-f312bfbfcbb8", @"Fixed value inp.1", @"Custom value to be set if Primary Binary Input1 is set and selected Level Setting is 'Fixed Value'"),
            new UserLevelAttribute((int)2),
        };
        }
        // LE_PrimVmaxEmpty_1 Dedicated Attributes
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs()
        {
            // A level speed parameter that uses the Constant attribute classes for its default,
            // range, format and unit, unlike the Dynamic classes of the level value sets above.
            // Its range is 0 to 50000 with a default of 0 and the format "6.4f". The unit carries
            // the resource id and symbol "%/min". It has dataset affinity 3, and its dependency
            // type reads only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(0x1a4),            // hexadecimal representation for reference in the HART family device description file: 0x1A4, decimal 420
            new ConstantHelpLinkAttribute(@""),
            new ConstantFloatDefaultAttribute(0f),
            new ConstantRangeAttribute(0f,50000f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581755-6062-746d-6703-0737e21d2c3d", @"%/min", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000004749744784e-005f),  // Accepted rule parameters: ((float) minDelta,	...)
            new DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "LevelMaxDrainSpeed", "eff39f7d-0fc2-d976-7558-6081852c948b", @"L max. drain speed", @"Primary level maximum  emptying speed"),
            new UserLevelAttribute((int)2),
        };
        }
        // SILLockPrimVmaxEmpty_1_Auximiliary Dedicated Attributes
        private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxEmpty_1_Local_Attrs()
        {
            // This set copies the drain speed set's default, range, format, unit resource id,
            // constraint rule and locking state dependency. It leaves out the HART communication
            // id, the dataset affinity and the label, and it adds
            // DeviceReadableWritableAttribute(true, false) in their place. A change to the drain
            // speed's range, unit or format must be repeated here to keep the two sets equal.
            return new DataObjectDecoratorAttributeBase[]
        {
            new ConstantHelpLinkAttribute(@""),
            new DeviceReadableWritableAttribute(true, false),
            new ConstantFloatDefaultAttribute(0f),
            new ConstantRangeAttribute(0f,50000f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581755-6062-746d-6703-0737e21d2c3d", @"%/min", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000004749744784e-005f),  // Accepted rule parameters: ((float) minDelta,	...)
            new DependencyAttribute(typeof(SILLockPrimVmaxEmpty_1_Local_GlobalDep), new string[]{"STD_LockingState_1"}),
            new UserLevelAttribute((int)2),
        };
        }
    }
}
