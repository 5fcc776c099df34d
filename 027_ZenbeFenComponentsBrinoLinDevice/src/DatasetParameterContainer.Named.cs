using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The parameters that the menus and page dependencies name and no piece declares: the device
    /// name of the name plate (shown read only on the device information pages, its default the
    /// name the device tag starts with) and the reset level of the administration page (its value
    /// list ResetLevel_ENUM16, "Cancel" by default). No piece gives their HART addresses, so they are
    /// held in the dataset only. And the arrays whose element containers the pieces declare, each as
    /// long as the menus that list its elements count (the DSC sensor data and PCB data arrays, whose
    /// elements no menu lists, have no length given and stay undeclared).
    /// </summary>
    public partial class DatasetParameterContainer
    {
        public EDDStringASCIIDataObject STD_ENPDeviceName_1 = new EDDStringASCIIDataObject(STD_ENPDeviceName_1_Attrs);
        public EDDEnumerated16DataObject STD_ResetLevel_1 = new EDDEnumerated16DataObject(STD_ResetLevel_1_Attrs);
        [DataObjectContainerArrayAttribute(16)]
        public VTX_MeterBodyPressureCurve_1_Array[] VTX_MeterBodyPressureCurve_1 = null;
        [DataObjectContainerArrayAttribute(4)]
        public VTX_Voltages_1_Array[] VTX_Voltages_1 = null;
        [DataObjectContainerArrayAttribute(64)]
        public VTX_DSPCoefficients_1_Array[] VTX_DSPCoefficients_1 = null;
        [DataObjectContainerArrayAttribute(2)]
        public VTX_TestpointInteger_1_Array[] VTX_TestpointInteger_1 = null;
        [DataObjectContainerArrayAttribute(2)]
        public VTX_Testpoint_1_Array[] VTX_Testpoint_1 = null;
        [DataObjectContainerArrayAttribute(2)]
        public VTX_SelectTestPoint_1_Array[] VTX_SelectTestPoint_1 = null;
        [DataObjectContainerArrayAttribute(64)]
        public VTX_MeterBodyCoefficient_1_Array[] VTX_MeterBodyCoefficient_1 = null;
        [DataObjectContainerArrayAttribute(16)]
        public VTX_SHVMemoryMap_1_Array[] VTX_SHVMemoryMap_1 = null;

        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantStringDefaultAttribute("Prowirl 200"),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", string.Empty, "Device name", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new ConstantU16DefaultAttribute(32823),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", string.Empty, "Device reset", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
