using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public DatasetParameterContainer(AttributesProvider myAttributes)
            : base(myAttributes) { }
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            var myAttributes = new DataObjectDecoratorAttributeBase[2];
            myAttributes[0] = new NoConstraintsAttribute();
            // Default of 534 for the printable menu count; the same number is the HART command of
            // the signal processing coefficient array.
            myAttributes[1] = new ConstantU16DefaultAttribute(534);
            return myAttributes;
        }
        #region Constants
        /// <summary>
        /// Path strings must match the field names exactly, because dependencies and user-level
        /// attributes look fields up by these paths.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter"; //--> Full qualified data fieldname
        /// <summary>
        /// Every array below passes this path to its user-level attribute, so renaming
        /// LocalUserLevel means changing it here too.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel"; //--> Full qualified data fieldname
        #endregion //Constants

        /// <summary>
        /// Each array is a container whose first data object is element 1; the remaining elements
        /// are produced from this template and share its attributes.
        /// </summary>
        public class VTX_TestpointInteger_1_Array : DataObjectContainerBase
        {
            #region Definition
            public EDDU32DataObject VTX_TestpointInteger_1 = new EDDU32DataObject(VTX_TestpointInteger_1_Attrs); //--> Very first DataObject of VTX_TestpointInteger_1_Array

            private static DataObjectDecoratorAttributeBase[] VTX_TestpointInteger_1_Attrs()
            {
                // The array size must equal the number of entries filled below; an unfilled slot
                // would stay null.
                var myAttributes = new DataObjectDecoratorAttributeBase[8];
                myAttributes[0] = new NotPersistentAttribute();
                // Readable from the device but not writable, so the tool only displays test point
                // values and never sends them back.
                myAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                myAttributes[2] = new NotPrintableAttribute();
                // The first argument is the HART command number used for this item; the second is
                // the transfer mode, where 1 means the command carries one value, so each array
                // element is read with its own index.
                myAttributes[3] = new CommunicationConfigHARTAttribute(162,1); //0....Command expects no data to be transmitted ,  1....Command expects one “value” to be transmitted
                myAttributes[4] = new ConstantHelpLinkAttribute(string.Empty); //help link --> not used
                myAttributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // The trailing 7 and the "{0}" placeholder go together: the label text is
                // formatted per element, so element 3 reads "Testpoint 3". Keep the placeholder if
                // the text is changed.
                myAttributes[6] = new DynamicLabelAttribute("DeviceModelResources", "TestPointX_Array", "f1e4d010-d51b-1496-aca1-05c38eee5e7a", "Testpoint {0}", "no description available", (Placeholder)7); //Dynamic label, descprtion, FileGuid, LabelGuid, Label text, DescriptionKey, HelpkeyGuid
                // Validity, not access level: the item is shown only when the user level read from
                // LocalUserLevel reaches 4, unlike the editable arrays, which use
                // UserLevelAttribute.
                myAttributes[7] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return myAttributes;
            }
            #endregion //Definition
        }//Testpoint array coded as container class
                        
        public class VTX_DSPCoefficients_1_Array : DataObjectContainerBase
        {
            #region Definition
            public EDDU32DataObject VTX_DSPCoefficients_1 = new EDDU32DataObject(VTX_DSPCoefficients_1_Attrs); //--> Very first DataObject of VTX_DSPCoefficients_1_Array

            private static DataObjectDecoratorAttributeBase[] VTX_DSPCoefficients_1_Attrs()
            {
                var myAttributes = new DataObjectDecoratorAttributeBase[9];
                myAttributes[0] = new NotPersistentAttribute();
                myAttributes[1] = new NotPrintableAttribute();
                myAttributes[2] = new CommunicationConfigHARTAttribute(534,1); //0....Command expects no data to be transmitted ,  1....Command expects one “value” to be transmitted
                myAttributes[3] = new ConstantHelpLinkAttribute(string.Empty); //help link --> not used
                // The range spans the full uint, 0 to 4294967295, so U32MinMaxRule rejects only
                // values that do not fit in 32 bits.
                myAttributes[4] = new ConstantRangeAttribute(0u, 4294967295u); //UNIT32 minimum value --> uint.MinValue, maximum value --> uint.MaxValue
                myAttributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // The global dependency is re-evaluated whenever STD_LockingState_1 changes, so
                // these coefficients follow the device locking state. Add a path here if the
                // dependency class starts reading another field.
                myAttributes[6] = new DependencyAttribute(typeof(VTX_DSPCoefficients_1_GlobalDep), new[] { "$.Parameters.STD_LockingState_1" });
                myAttributes[7] = new DynamicLabelAttribute("DeviceModelResources", "SignalProcessingCoeffsX_Array", "4935583e-5858-661f-2f5b-e881b089b1e0", "Signal processing coefficient {0}", "no description available", (Placeholder)7); //Dynamic label, descprtion, FileGuid, LabelGuid, Label text, DescriptionKey, HelpkeyGuid
                myAttributes[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return myAttributes;
            }
            #endregion //Definition
        }//Signal processing coefficient array coded as container class
        

        public class VTX_SelectTestPoint_1_Array : DataObjectContainerBase
        {
            #region Definition
            public EDDEnumerated16DataObject VTX_SelectTestPoint_1 = new EDDEnumerated16DataObject(VTX_SelectTestPoint_1_Attrs); //--> Very first DataObject of VTX_SelectTestPoint_1_Array

            private static DataObjectDecoratorAttributeBase[] VTX_SelectTestPoint_1_Attrs()
            {
                // Ten entries: this array adds a default value and an enumeration list to the
                // usual set.
                var myAttributes = new DataObjectDecoratorAttributeBase[10];
                myAttributes[0] = new NotPersistentAttribute();
                myAttributes[1] = new NotPrintableAttribute();
                myAttributes[2] = new CommunicationConfigHARTAttribute(600,1); //0....Command expects no data to be transmitted ,  1....Command expects one “value” to be transmitted
                myAttributes[3] = new ConstantHelpLinkAttribute(string.Empty); //help link --> not used
                // This default must be a member of TestpointSelector_ENUM16, or
                // EDDEnumValidationRule flags the initial value as invalid.
                myAttributes[4] = new ConstantU16DefaultAttribute(32885); //Enumerated constant 16 default value --> 32885
                myAttributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(TestpointSelector_ENUM16));
                myAttributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Unlike the other arrays, this item also lists LocalUserLevel, so its dependency
                // is re-run when the user level changes as well as when the locking state does.
                myAttributes[7] = new DependencyAttribute(typeof(VTX_SelectTestPoint_1_GlobalDep), new[] { "$.Parameters.LocalUserLevel", "$.Parameters.STD_LockingState_1" });
                myAttributes[8] = new DynamicLabelAttribute("DeviceModelResources", "SelectTestPointX_Array", "5b2065f3-fc02-0f92-c3d8-ed96b3c1a1e6", "Select test point {0}", "Selection parameter for Testpoint Selector object.", (Placeholder)7); //Dynamic label, descprtion, FileGuid, LabelGuid, Label text, DescriptionKey, HelpkeyGuid
                myAttributes[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return myAttributes;
            }
            #endregion //Definition
        }//Select test point array coded as container class
        
        public class VTX_PCBData_1_Array : DataObjectContainerBase
        {
            #region Definition
            public EDDFloatDataObject VTX_PCBData_1 = new EDDFloatDataObject(VTX_PCBData_1_Attrs); //--> Very first DataObject of VTX_PCBData_1_Array

            private static DataObjectDecoratorAttributeBase[] VTX_PCBData_1_Attrs()
            {
                var myAttributes = new DataObjectDecoratorAttributeBase[10];
                myAttributes[0] = new NotPersistentAttribute();
                myAttributes[1] = new NotPrintableAttribute();
                myAttributes[2] = new CommunicationConfigHARTAttribute(191,1); //0....Command expects no data to be transmitted ,  1....Command expects one “value” to be transmitted
                myAttributes[3] = new ConstantHelpLinkAttribute(string.Empty); //help link --> not used
                myAttributes[4] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
                // Edit and display format: 6 characters wide with 4 decimals, so 1.5 shows as
                // "1.5000".
                myAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                // The second argument is the tolerance for the min/max check. With the range of
                // about ±3.4e38, this effectively only rules out values beyond the float range.
                myAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                myAttributes[7] = new DependencyAttribute(typeof(VTX_PCBData_1_GlobalDep), new[] { "$.Parameters.STD_LockingState_1" });
                myAttributes[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PCB Data_Array", "5e342713-1c1d-520c-152b-5f081c37ea58", "PCB Data {0}", "Mainboard data as array", (Placeholder)7); //Dynamic label, descprtion, FileGuid, LabelGuid, Label text, DescriptionKey, HelpkeyGuid
                myAttributes[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return myAttributes;
            }
            #endregion //Definition
        }//PCB Data ([UnknownUnit]) array coded as container class
        
        public class VTX_MeterBodyCoefficient_1_Array : DataObjectContainerBase
        {
            #region Definition
            public EDDFloatDataObject VTX_MeterBodyCoefficient_1 = new EDDFloatDataObject(VTX_MeterBodyCoefficient_1_Attrs); //--> Very first DataObject of VTX_MeterBodyCoefficient_1_Array

            private static DataObjectDecoratorAttributeBase[] VTX_MeterBodyCoefficient_1_Attrs()
            {
                var myAttributes = new DataObjectDecoratorAttributeBase[10];
                myAttributes[0] = new NotPersistentAttribute();
                myAttributes[1] = new NotPrintableAttribute();
                myAttributes[2] = new CommunicationConfigHARTAttribute(459,1); //0....Command expects no data to be transmitted ,  1....Command expects one “value” to be transmitted
                myAttributes[3] = new ConstantHelpLinkAttribute(string.Empty); //help link --> not used
                myAttributes[4] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
                myAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                myAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                myAttributes[7] = new DependencyAttribute(typeof(VTX_MeterBodyCoefficient_1_GlobalDep), new[] { "$.Parameters.STD_LockingState_1" });
                myAttributes[8] = new DynamicLabelAttribute("DeviceModelResources", "MeterBodyCoefficientX_Array", "eb392d70-4987-5be0-fc3b-6ff84aead5dc", "Meter body coefficient {0}", "no description available", (Placeholder)7); //Dynamic label, descprtion, FileGuid, LabelGuid, Label text, DescriptionKey, HelpkeyGuid
                myAttributes[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return myAttributes;
            }
            #endregion //Definition
        }//Meter body coefficient array coded as container class
        
        public class VTX_DSCSensorData_1_Array : DataObjectContainerBase
        {
            #region Definition
            public EDDFloatDataObject VTX_DSCSensorData_1 = new EDDFloatDataObject(VTX_DSCSensorData_1_Attrs); //--> Very first DataObject of VTX_DSCSensorData_1_Array

            private static DataObjectDecoratorAttributeBase[] VTX_DSCSensorData_1_Attrs()
            {
                var myAttributes = new DataObjectDecoratorAttributeBase[10];
                myAttributes[0] = new NotPersistentAttribute();
                myAttributes[1] = new NotPrintableAttribute();
                myAttributes[2] = new CommunicationConfigHARTAttribute(344,1); //0....Command expects no data to be transmitted ,  1....Command expects one “value” to be transmitted
                myAttributes[3] = new ConstantHelpLinkAttribute(string.Empty); //help link --> not used
                myAttributes[4] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
                myAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                myAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                myAttributes[7] = new DependencyAttribute(typeof(VTX_DSCSensorData_1_GlobalDep), new[] { "$.Parameters.STD_LockingState_1" });
                myAttributes[8] = new DynamicLabelAttribute("DeviceModelResources", "DSCSensorDataX_Array", "ebedf011-ab01-149b-9d8b-c098af8ab56f", "DSC sensor data {0}", "Sensor data as array", (Placeholder)7); //Dynamic label, descprtion, FileGuid, LabelGuid, Label text, DescriptionKey, HelpkeyGuid
                myAttributes[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return myAttributes;
            }
            #endregion //Definition
        }//DSC sensor data ([UnknownUnit]) array coded as container class
        
        public class VTX_Voltages_1_Array : DataObjectContainerBase
        {
            #region Definition
            public EDDFloatDataObject VTX_Voltages_1 = new EDDFloatDataObject(VTX_Voltages_1_Attrs); //--> Very first DataObject of VTX_Voltages_1_Array

            private static DataObjectDecoratorAttributeBase[] VTX_Voltages_1_Attrs()
            {
                var myAttributes = new DataObjectDecoratorAttributeBase[8];
                // Read-only from the device. Unlike most arrays here, there is no
                // NotPersistentAttribute, so measured voltages are kept with the dataset, and
                // there is no NotPrintableAttribute, so they can be printed.
                myAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                myAttributes[1] = new CommunicationConfigHARTAttribute(280,1); //0....Command expects no data to be transmitted ,  1....Command expects one “value” to be transmitted
                myAttributes[2] = new ConstantHelpLinkAttribute(string.Empty); //help link --> not used
                myAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                // Fixes the unit to volts. The other float arrays carry no unit.
                myAttributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "74837e64-9187-22d6-e902-170d0317f60c", "V", "UNIT");
                myAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                myAttributes[6] = new DynamicLabelAttribute("DeviceModelResources", "MeasuredVoltageX_Array", "e2e0e6f2-b9f5-d77f-b9e0-f6df6b736075", "Measured voltage {0}", "The measured voltages", (Placeholder)7); //Dynamic label, descprtion, FileGuid, LabelGuid, Label text, DescriptionKey, HelpkeyGuid
                // Shown from user level 3 upward, one level lower than the other arrays in this
                // container.
                myAttributes[7] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                return myAttributes;
            }
            #endregion //Definition
        }//Measured voltages array coded as container class
        
        public class VTX_Testpoint_1_Array : DataObjectContainerBase
        {
            #region Definition
            public EDDFloatDataObject VTX_Testpoint_1 = new EDDFloatDataObject(VTX_Testpoint_1_Attrs); //--> Very first DataObject of VTX_Testpoint_1_Array

            private static DataObjectDecoratorAttributeBase[] VTX_Testpoint_1_Attrs()
            {
                var myAttributes = new DataObjectDecoratorAttributeBase[9];
                myAttributes[0] = new NotPersistentAttribute();
                myAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                myAttributes[2] = new NotPrintableAttribute();
                myAttributes[3] = new CommunicationConfigHARTAttribute(265,1); //0....Command expects no data to be transmitted ,  1....Command expects one “value” to be transmitted
                myAttributes[4] = new ConstantHelpLinkAttribute(string.Empty); //help link --> not used
                // Zero decimals, so this float test point displays as a whole number, unlike the
                // "6.4f" arrays.
                myAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
                myAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                // This shares the "TestPointX_Array" resource key with VTX_TestpointInteger_1 but
                // has its own GUID, so the two test point arrays keep separate label entries.
                myAttributes[7] = new DynamicLabelAttribute("DeviceModelResources", "TestPointX_Array", "d6cfc113-f4d0-042d-4b6e-94426b7f7889", "Testpoint {0}", "no description available", (Placeholder)7); //Dynamic label, descprtion, FileGuid, LabelGuid, Label text, DescriptionKey, HelpkeyGuid
                myAttributes[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return myAttributes;
            }
            #endregion //Definition
        }//Testpoint array coded as container class
        
        public class VTX_SHVMemoryMap_1_Array : DataObjectContainerBase
        {
            #region Definition
            /// <summary>
            /// Memory map words are handled as raw 32-bit unsigned values with no unit or display
            /// format.
            /// </summary>
            public EDDU32DataObject VTX_SHVMemoryMap_1 = new EDDU32DataObject(VTX_SHVMemoryMap_1_Attrs); //--> Very first DataObject of VTX_SHVMemoryMap_1_Array

            private static DataObjectDecoratorAttributeBase[] VTX_SHVMemoryMap_1_Attrs()
            {
                var myAttributes = new DataObjectDecoratorAttributeBase[9];
                myAttributes[0] = new NotPersistentAttribute();
                myAttributes[1] = new NotPrintableAttribute();
                myAttributes[2] = new CommunicationConfigHARTAttribute(305,1); //0....Command expects no data to be transmitted ,  1....Command expects one “value” to be transmitted
                myAttributes[3] = new ConstantHelpLinkAttribute(string.Empty); //help link --> not used
                myAttributes[4] = new ConstantRangeAttribute(0u, 4294967295u); //UNIT32 minimum value --> uint.MinValue, maximum value --> uint.MaxValue
                myAttributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // Like the other writable arrays, editing is tied to STD_LockingState_1 through
                // the global dependency class.
                myAttributes[6] = new DependencyAttribute(typeof(VTX_SHVMemoryMap_1_GlobalDep), new[] { "$.Parameters.STD_LockingState_1" });
                myAttributes[7] = new DynamicLabelAttribute("DeviceModelResources", "SHVMemoryMap_Array", "ebe8fdf2-d110-fa79-89cc-d4b235464877", "SHV memory map {0}", "no description available", (Placeholder)7); //Dynamic label, descprtion, FileGuid, LabelGuid, Label text, DescriptionKey, HelpkeyGuid
                myAttributes[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return myAttributes;
            }
            #endregion //Definition
        }//SHV memory map array coded as container class
    }
}
