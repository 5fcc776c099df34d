/*
 * Declares the attribute sets that give a group of device parameters their defaults, ranges,
 * validation, Modbus register mapping, labels and access rules. Each set comes from a private
 * static method that builds a new array on every call, and a data object gets that method as an
 * AttributesProvider delegate. Each of the two nested containers holds one 16-bit register object.
 * Each object combines a read and a write mapping, a range rule, a locking-state dependency,
 * dataset membership and user-level limits. Both use the two path strings declared in the outer
 * class.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// User level source named by the path in _String_Parameters_LocalUserLevel; both registers
        /// below take their edit and access limits from it.
        /// </summary>
        /// <summary>
        /// Dataset selector named by _String_UpDownloadDatasetParameter; both registers below join
        /// dataset 3 through it.
        /// </summary>

        public DatasetParameterContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        /// <summary>
        /// Pairs NoConstraintsAttribute with a fixed default of 462, so this parameter gets an
        /// initial value but no range or rule check, unlike the enum lists below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantU16DefaultAttribute(462);
            return result;
        }
        /// <summary>
        /// The enumerated list names the allowed values by type, and EDDEnumValidationRule checks
        /// entries against it; the next two methods repeat this two-entry pattern with other enum
        /// types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32));
            result[1] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16));
            result[1] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] ExtendedLocalShortEnumListForHISTOROM_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalShortEnumListForHISTOROM_ENUM16));
            result[1] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return result;
        }
        /// <summary>
        /// The nested classes below read these private paths, which C# allows, so both registers
        /// point at one dataset selector and one user level source.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";

private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

        public class MB_ScanListRegister_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] MB_ScanListRegister_1_Attrs()
            {
                // The size must cover indexes 0 to 9: a smaller array throws
                // IndexOutOfRangeException at result[9], and a larger one leaves null entries.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
                // The read and write mappings both take 5000 and Placeholder.A; changing one
                // without the other makes reads and writes use different values.
                result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(5000, Placeholder.A);
                result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5000, Placeholder.A);
                result[2] = new DynamicHelpLinkAttribute("MB_ScanListRegister_1_{0}.html", Placeholder.A);
                // The default of 1 lies inside the range below, and 0 to 65535 covers every
                // ushort, so U16MinMaxRule in result[5] passes any value a U16 object can hold.
                result[3] = new ConstantU16DefaultAttribute(1);
                result[4] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                result[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // Links this register to $.Parameters.STD_LockingState_1 through
                // MB_ScanListRegister_1_GlobalDep.
                result[6] = new DependencyAttribute(typeof(MB_ScanListRegister_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                result[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                // The label pattern's {0} is filled per Placeholder.H, while the help link above
                // uses Placeholder.A.
                result[8] = new DynamicLabelAttribute("DeviceModelResources", "ScanListRegisterX_Array", "243e7231-2271-c8b7-c7c6-d1e7ba95c8be", "Scan list register {0}", "no description available", Placeholder.H);
                result[9] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return result;
            }
            public EDDU16DataObject MB_ScanListRegister_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MB_ScanListRegister_1_Attrs));
        }

        public class MB_MappedSlot_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] MB_MappedSlot_1_Attrs()
            {
                // This set has nine entries because it has no default attribute and uses a
                // constant help link, so every index after result[2] is one lower than in the
                // scan-list set.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
                // The read and write mappings share 654 and Placeholder.A, just as the scan-list
                // pair shares 5000.
                result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(654, Placeholder.A);
                result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(654, Placeholder.A);
                result[2] = new ConstantHelpLinkAttribute("");
                result[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                result[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
                result[5] = new DependencyAttribute(typeof(MB_MappedSlot_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                result[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                result[7] = new DynamicLabelAttribute("DeviceModelResources", "MappedSlotX_Array", "e606e5c2-d3d4-be9f-afb1-647251626a68", "Mapped slot {0}", "no description available", Placeholder.H);
				result[8] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return result;
            }
            public EDDU16DataObject MB_MappedSlot_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MB_MappedSlot_1_Attrs));
        }
    }
}
