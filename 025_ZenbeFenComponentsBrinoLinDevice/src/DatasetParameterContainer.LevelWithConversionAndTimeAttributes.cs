#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Runtime.Serialization;
    using global::System.Xml;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Built from the static factory with the same name plus _Attrs, like each float field
        /// below; that factory is passed as a method group and is not called here.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimMaxLev_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_PrimMaxLev_Val_1_Attrs);
        
        /// <summary>
        /// Named in both the refresh list and the unit-dependency list of the level unit, as are
        /// the other float fields in this file, so renaming any of them also means editing those
        /// strings.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimBinInValue1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_PrimBinInValue1_1_Attrs);
        
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_OnErrVal_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_OnErrVal_1_Attrs);
        
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CalLevelHi_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_CalLevelHi_1_Attrs);
        
        
        
        /// <summary>
        /// The 32 in the array attribute fixes the element count. The level-unit lists address the
        /// elements by the strings LE_CT_X_Point_1[0] through LE_CT_X_Point_1[31], each followed by
        /// .LE_CT_X_Point_1, so changing the count means adding or removing those strings in both
        /// lists. The field has no initializer here.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(32)]
        public DatasetParameterContainer.LE_CT_X_Point_1_Array[] LE_CT_X_Point_1;
        
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_LevCorrOffs_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_LevCorrOffs_1_Attrs);
        
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimMinLev_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_PrimMinLev_Val_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimLevOut_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_PrimLevOut_Val_1_Attrs);
        
        
        
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CalLevelLo_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_CalLevelLo_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_SemiautomaticXValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_SemiautomaticXValue_1_Attrs);
        
        
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimBinInValue2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_PrimBinInValue2_1_Attrs);
        
        
        /// <summary>
        /// An enumerated object whose attributes repeat the level unit's default and label but
        /// carry no HART configuration, dependency, dataset affinity or user level. It is the first
        /// name in the unit-dependency list of SU_LevelWithConversion_1_Attrs, which is what ties
        /// it to the device parameter.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_LevelWithConversion_1_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SU_LevelWithConversion_1_Local_Attrs);

        /// <summary>
        /// Returns a new array on every call that describes the level-unit parameter: HART
        /// configuration 1630, a help page, default 32847 checked by EDDEnumValidationRule against
        /// LevelWithConversion_ENUM16, and a dependency on STD_LockingState_1. It also holds a
        /// refresh list, two further dependency groups, dataset affinity 15 and user level 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
        {
            // The refresh list and the unit-dependency list overlap but are not equal. Only the
            // refresh list has LE_EmptyScale_1, LE_FullScale_1 and LE_CstOutputUnit_1. Only the
            // unit list has SU_LevelWithConversion_1_Local, LE_CstLinType_1 and LE_SimulatMode_1.
            // LE_CstOutputUnit_1 and LE_CstLinType_1 also form the separate offline dependency
            // group. A new level parameter must be added to each list it belongs in, by exact
            // string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1630))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32847))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("LE_EmptyScale_1", "LE_FullScale_1", "LE_CstOutputUnit_1", "LE_LimitHi_1", "LE_PrimCstOut_Val_1", "LE_PrimMaxLev_Val_1", "LE_OnErrVal_1", "LE_PrimBinInValue1_1", "LE_CT_SelectedXpoint_1", "LE_SimulatValue_1", "LE_LimitLo_1", "LE_PrimLevOut_Val_1", "LE_LevCorrOffs_1", "LE_CalLevelHi_1", "LE_CstEmptyValue_1", "LE_PrimMinLev_Val_1", "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1", "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1", "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1", "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1", "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1", "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1", "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1", "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1", "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1", "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1", "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "LE_SemiautomaticXValue_1", "LE_CstFullValue_1", "LE_CalLevelLo_1", "LE_PrimBinInValue2_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineDep), "LE_CstOutputUnit_1", "LE_CstLinType_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), "SU_LevelWithConversion_1_Local", "LE_PrimMaxLev_Val_1", "LE_PrimBinInValue1_1", "LE_CT_SelectedXpoint_1", "LE_OnErrVal_1", "LE_LimitLo_1", "LE_CalLevelHi_1", "LE_CstEmptyValue_1", "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1", "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1", "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1", "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1", "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1", "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1", "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1", "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1", "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1", "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1", "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "LE_LevCorrOffs_1", "LE_PrimCstOut_Val_1", "LE_PrimMinLev_Val_1", "LE_PrimLevOut_Val_1", "LE_CstFullValue_1", "LE_LimitHi_1", "LE_CalLevelLo_1", "LE_SemiautomaticXValue_1", "LE_SimulatValue_1", "LE_PrimBinInValue2_1", "LE_CstLinType_1", "LE_SimulatMode_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(15)), _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "f6e7c7b3-2cdf-e67b-6733-5959416a448e", "Level unit (18)", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((int)(1)), ((int)(2)))};
        }

        /// <summary>
        /// Gives the local copy the same default, 32847, and the same label resource key,
        /// identifier and text as SU_LevelWithConversion_1, so both start from one value and show
        /// one label. A change to either default or label needs the same change in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs()
        {
            // Unlike the device parameter, this array uses DynamicEDDEnumeratedListAttribute over
            // the same enum type instead of the constant variant. It keeps the same
            // EDDEnumValidationRule constraint and has an empty help link.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32847))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "f6e7c7b3-2cdf-e67b-6733-5959416a448e", "Level unit (18)", "no description available")};
        }

        /// <summary>
        /// Builds the time-unit attributes in the same shape as the level unit: HART configuration
        /// 1627, default 1054 checked by EDDEnumValidationRule against Time_ENUM16, a dependency on
        /// STD_LockingState_1, and user level 1 and 2. It has no refresh list and no dependent
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Time_1_Attrs()
        {
            // Dataset affinity is 7 here against 15 for the level unit, while both pass
            // _String_UpDownloadDatasetParameter as the second argument. The help link is empty,
            // as it is for the local level-unit copy.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1627))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1054))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Time_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Time_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(7)), _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeUnit", "677a5f60-4a15-0704-08f4-d31ee80c221f", "Time unit", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((int)(1)), ((int)(2)))};
        }
    }
}
