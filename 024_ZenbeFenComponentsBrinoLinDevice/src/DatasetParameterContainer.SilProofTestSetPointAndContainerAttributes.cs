/*
 * Declares float, bit-enumerated and 16-bit enumerated data objects on the container, and the
 * static methods that describe them. Each field is built with an AttributesProvider pointing at
 * one of these methods, and the method returns that object's decorators: visibility, help page,
 * default, value list, validation rule, dependencies, label and user level. The dependency lists
 * link fields by name strings. The step-1 and step-4 set point, read current and deviation fields
 * each list the same three fields: that step's approached-level flag, its simulation level and the
 * test-procedure selector. The read-current fields also list their step's deviation and set point.
 * The compiler does not check these strings, so renaming a field means updating every list that
 * spells its name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Several of the dependency name lists below refer to this field as "LocalUserLevel".
        /// Those lists are matched against this name as written, so a rename here must also be
        /// applied to every one of those strings.
        /// </summary>
        /// <summary>
        /// The step-2 far-value dependency reads this field as the live output value. This is why
        /// it is declared next to the proof-test fields.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_OutValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_OutValue_1_Attrs));
        /// <summary>
        /// Bit-enumerated flag for the "above" limit case. SILProof_SetPointAbove_1_Attrs names it
        /// in its dependency list, next to SILProof_SimulationLevelValueAbove_1. The attribute
        /// method is passed as a method group, not called, so the data object decides when to build
        /// its decorators by invoking the provider.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SILProof_ApproachedLevelLimitAbove_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_ApproachedLevelLimitAbove_1_Attrs));
        /// <summary>
        /// Float simulation level for step 4. SetPoint4, ReadOutputCurrent4 and
        /// MaxToleratedDeviation4 each list it in their global dependencies, so a maintainer
        /// changing this field must check all three step-4 attribute methods.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_SimulationLevel4_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_SimulationLevel4_1_Attrs));
        /// <summary>
        /// Step-4 approached-level flag. It is the first name in each of the three step-4 global
        /// dependency lists, ahead of SILProof_SelectTestProcedure_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SILProof_ApproachedLevel4_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_ApproachedLevel4_1_Attrs));
        /// <summary>
        /// Float simulation level for step 1. It is the step-1 counterpart of
        /// SILProof_SimulationLevel4_1 and appears in the same position in the step-1 dependency
        /// lists.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_SimulationLevel1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_SimulationLevel1_1_Attrs));
        /// <summary>
        /// Step-1 approached-level flag. The SetPoint1 and ReadOutputCurrent1 global dependency
        /// lists name it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SILProof_ApproachedLevel1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_ApproachedLevel1_1_Attrs));
        /// <summary>
        /// Simulation value for the "above" case. It is the third name in the SetPointAbove
        /// dependency list, in the same place the numbered steps put their SimulationLevel field.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_SimulationLevelValueAbove_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_SimulationLevelValueAbove_1_Attrs));
        /// <summary>
        /// Step-4 set point in mA. SILProof_ReadOutputCurrent4_1_Attrs names it in a far-value
        /// dependency, so that current field is linked to this value.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_SetPoint4_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_SetPoint4_1_Attrs));
        /// <summary>
        /// Step-1 set point in mA. It is named in the far-value dependency of
        /// SILProof_ReadOutputCurrent1_1_Attrs, alongside SILProof_MaxToleratedDeviation1_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_SetPoint1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_SetPoint1_1_Attrs));
        /// <summary>
        /// Step-1 read current. Besides its own attribute method, it is listed in the global
        /// dependency of SILProof_ApproachedLevel2_1_Attrs together with LocalUserLevel.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_ReadOutputCurrent1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_ReadOutputCurrent1_1_Attrs));
        /// <summary>
        /// Step-4 deviation verdict, held as a 16-bit enumerated value rather than a float.
        /// SILProof_ReadOutputCurrent4_1_Attrs lists it first in its far-value dependency.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SILProof_MaxToleratedDeviation4_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_MaxToleratedDeviation4_1_Attrs));
        /// <summary>
        /// Step-1 deviation verdict. SILProof_ReadOutputCurrent1_1_Attrs names it in its far-value
        /// dependency.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SILProof_MaxToleratedDeviation1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_MaxToleratedDeviation1_1_Attrs));

        /// <summary>
        /// Decorators for the hidden step-2 approached-level flag. It is a bit-enumerated value
        /// that defaults to 0 and is checked by EDDBitEnumValidationRule against the Yes_BIT_ENUM8
        /// list. It carries two dependency attributes: a global one on LocalUserLevel and
        /// SILProof_ReadOutputCurrent1_1, and a far-value one on SILProof_SetPoint2_1 and
        /// CO_OutValue_1. Its label is looked up by the key ApproachedLevelX_2 in
        /// DeviceModelResources, and the literal text follows as the fallback.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel2_1_Attrs()
        {
            // A new array is allocated on every call, so each data object that invokes the
            // provider gets its own attribute instances rather than a shared array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_ApproachedLevel2_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),  
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevel2_1_GlobalDep), new string[] {"LocalUserLevel","SILProof_ReadOutputCurrent1_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevel2_1_FarValueDep), new string[] {"SILProof_SetPoint2_1","CO_OutValue_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_2", "e3e1cba6-fec5-dae0-c3cd-adc4a2cac7cb", "Approached level 2?", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Decorators for the hidden step-4 set point. It is a float in mA with the "6.4f" edit
        /// format and is constrained by FloatMinMaxRule with an extra 0.00001f argument. It has no
        /// ConstantRangeAttribute, unlike the read-current fields, and it uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute. It has no default attribute.
        /// Its global dependency uses the same three names as ReadOutputCurrent4 and
        /// MaxToleratedDeviation4, so all three step-4 fields are tied to the same inputs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SetPoint4_1_Attrs()
        {
            // Unlike the read-current and approached-level methods, this array begins with
            // DeviceReadableWritableAttribute(true, false); the set point, deviation, result and
            // help-parameter arrays here all carry it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SetPoint4_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA","73741e42-6c92-7a47-09f4-f82412002b32",         "mA", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SetPoint4_1_GlobalDep), new string[] {"SILProof_ApproachedLevel4_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevel4_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetpointX_4", "daae6814-9642-6f59-7770-758163857981", "Setpoint 4", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Decorators for the hidden step-4 read current. The range attribute bounds it to 0.0 to
        /// 25.0 mA, so a reading of 20.5 lies inside and 25.1 outside. It declares two
        /// dependencies. The global one repeats the step-4 triple shared with SetPoint4. The
        /// far-value one names MaxToleratedDeviation4 and SetPoint4, which links the measured
        /// current to that step's target and verdict.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent4_1_Attrs()
        {
            // The array holds two separate DependencyAttribute entries, one per dependency type.
            // Merging their name lists would attach every name to a single dependency class.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent4_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 25.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA","ba705f57-7ea8-7f78-6e63-6c585e456aab","mA", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ReadOutputCurrent4_1_GlobalDep), new string[] {"SILProof_ApproachedLevel4_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevel4_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ReadOutputCurrent4_1_FarValueDep), new string[] {"SILProof_MaxToleratedDeviation4_1","SILProof_SetPoint4_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_4", "4e3e25ed-fac9-f9e8-f9d5-b6faa0d5afd6", "Read output current 4", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Decorators for the installed-device question. Unlike the other flags here, it has no
        /// NotVisibleAttribute. It defaults to 0 within the Yes_BIT_ENUM8 list, and its only
        /// dependency name is LocalUserLevel. Its label key is DeviceInstalled.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_DeviceInTestContainer_1_Attrs()
        {
            // The array has no DeviceReadableWritableAttribute, like the other approached-level
            // style flags. Only the value list, validation and dependency entries shape the value.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_DeviceInTestContainer_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),  
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_DeviceInTestContainer_1_GlobalDep), new string[] {"LocalUserLevel"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInstalled", "3ceac178-02fa-edac-e6b3-e7d7d7e8effb", "Device installed?", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Decorators for the hidden step-1 set point. It mirrors SILProof_SetPoint4_1_Attrs entry
        /// for entry, except for the step-1 names in the dependency list, the help page and the
        /// label key SetpointX_1. An edit to one of the two should usually be carried over to the
        /// other to keep steps 1 and 4 alike.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SetPoint1_1_Attrs()
        {
            // The order is the same as in the step-4 set point. The FloatMinMaxRule constraint
            // sits before the dependency, and UserLevelValidityAttribute closes the list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SetPoint1_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA","73741b42-6c92-7a47-09f4-f82412002b32",         "mA", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SetPoint1_1_GlobalDep), new string[] {"SILProof_ApproachedLevel1_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevel1_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetpointX_1", "daab6811-9642-6f59-7770-758163857981", "Setpoint 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Decorators for the hidden step-1 read current, the step-1 twin of
        /// SILProof_ReadOutputCurrent4_1_Attrs. It has the same 0.0 to 25.0 mA range, the same
        /// global triple with step-1 names, and a far-value dependency on MaxToleratedDeviation1
        /// and SetPoint1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent1_1_Attrs()
        {
            // The global dependency lists SILProof_ApproachedLevel1_1,
            // SILProof_SelectTestProcedure_1 and SILProof_SimulationLevel1_1, matching the step-1
            // set point list name for name.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent1_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 25.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA","ba705f57-7ea8-7f78-6e63-6c555e456aab",        "mA", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ReadOutputCurrent1_1_GlobalDep), new string[] {"SILProof_ApproachedLevel1_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevel1_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ReadOutputCurrent1_1_FarValueDep), new string[] {"SILProof_MaxToleratedDeviation1_1","SILProof_SetPoint1_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_1", "4e3e25ea-fac9-f9e8-f9d5-b6fa9dd5afd6", "Read output current 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Decorators for a U8 helper value labelled "Test procedure X". It has no default, no
        /// value list and no dependency, and its only constraint is U8MinMaxRule with no extra
        /// arguments. Its help link is an empty string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_HelpParamUsedForSimulationIssue_1_Attrs()
        {
            // The array has five entries. Any rule or dependency added later has to be inserted
            // into this array to take effect, since the data object receives only what is returned
            // here.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_X", "4943312c-5e33-4d53-4036-2fea1bd000e9", "Test procedure X", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)                
            };
        }
        /// <summary>
        /// Decorators for the SIL/WHG mode selector. Its 16-bit default 451 sits alongside the
        /// SILOrWHGMode_ENUM16 list that EDDEnumValidationRule is given, so a new default should be
        /// kept consistent with that enumeration. The DependencyAttribute here passes only the
        /// dependency type and no name list, unlike every other dependency in this class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SelectSILOrWHG_1_Attrs()
        {
            // No NotVisibleAttribute or DeviceReadableWritableAttribute appears here. The selector
            // carries UserLevelAttribute(1) like the read-only style fields.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SelectSILOrWHG_1_1.html"),		
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILOrWHGMode_ENUM16)),	
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),			
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SelectSILOrWHG_1_GlobalDep)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectSILOrWHG", "e9d39075-d2d2-d9a5-a1a2-36714d748682", "Select SIL or WHG", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Decorators for a visible result field. It is a 16-bit enumerated value from
        /// PassedFailedUnknown_ENUM16 with default 33117, validated by EDDEnumValidationRule. It
        /// has no dependencies and an empty help link. Its label key is Result, the same key used
        /// by the other result methods here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageC6_1_Attrs()
        {
            // The ResultPageB6, ResultPageC3 and MaxToleratedDeviationD arrays have the same
            // entries in the same order. Only the label key and identifier differ among them.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),		
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c54-4665-435b-57766d8b969a", "Result", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)		
            };
        }
        /// <summary>
        /// Decorators for a visible deviation verdict. It is built like the result fields, with the
        /// PassedFailedUnknown_ENUM16 list, default 33117, no dependency and an empty help link,
        /// but it uses the MaxToleratedDeviationX label key.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviationD_1_Attrs()
        {
            // Because no DependencyAttribute is present, none of the step inputs named elsewhere
            // are linked to this verdict through this array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),		
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX", "07360e0a-5a4c-560e-5537-d3dfcbf8ddfb", "Max. tolerated deviation < +/- 2% ", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)		
            };
        }
        /// <summary>
        /// Decorators for another result field, identical in shape to
        /// SILProof_ResultPageC6_1_Attrs. It shares the Result label key.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageB6_1_Attrs()
        {
            // Same entry order as the other result arrays: readable/writable flag, empty help
            // link, default, value list, validation rule, label, then user-level validity.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),		
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c53-4665-435b-57766d8b969a", "Result", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)		
            };
        }
        /// <summary>
        /// Decorators for the hidden step-4 deviation verdict. It combines the result-style
        /// PassedFailedUnknown_ENUM16 list and default 33117 with the step-4 global dependency
        /// triple. This makes it the only PassedFailedUnknown field here that reacts to step
        /// inputs. It appears in the far-value dependency of SILProof_ReadOutputCurrent4_1_Attrs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation4_1_Attrs()
        {
            // Besides the dependency, this array differs from the result arrays by its
            // NotVisibleAttribute and by a named help page instead of an empty one.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviation4_1_1.html"), 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_MaxToleratedDeviation4_1_GlobalDep), new string[] {"SILProof_ApproachedLevel4_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevel4_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_4", "f6360e0a-5a4c-560e-5537-3314cbf8ddfb", "Max. tolerated deviation < +/- 2%  4", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Decorators for the hidden "above" set point. Of the float fields here, it is the only
        /// one with a default, ConstantFloatDefaultAttribute(12.0f) in mA. Its global dependency
        /// names SILProof_ApproachedLevelLimitAbove_1, SILProof_SelectTestProcedure_1 and
        /// SILProof_SimulationLevelValueAbove_1, the "above" counterparts of the numbered-step
        /// triples.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SetPointAbove_1_Attrs()
        {
            // Apart from the added default and the "above" dependency names, the entries match the
            // step-1 and step-4 set point arrays, including FloatMinMaxRule with 0.00001f.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SetPointAbove_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(12.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA","73742b45-aaa9-7265-3a54-666512002b32",         "mA", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SetPointAbove_1_GlobalDep), new string[] {"SILProof_ApproachedLevelLimitAbove_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevelValueAbove_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetpointX", "e4e8dc79-9980-866b-712d-64655f8b7598", "Setpoint", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Decorators for a third result field, with the same layout as
        /// SILProof_ResultPageC6_1_Attrs and SILProof_ResultPageB6_1_Attrs. It has default 33117,
        /// the PassedFailedUnknown_ENUM16 list and no dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageC3_1_Attrs()
        {
            // The label entry reuses the Result key with its own identifier, so this field shows
            // the same caption text as the other result fields.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),		
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c54-4365-435b-57766d8b969a", "Result", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)		
            };
        }
    }
}
