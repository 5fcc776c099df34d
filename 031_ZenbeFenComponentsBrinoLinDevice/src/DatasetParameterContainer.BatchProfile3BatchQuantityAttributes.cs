/*
 * Gives the batch-profile-3 batch quantity parameter of DatasetParameterContainer its attributes:
 * Modbus read and write addressing, a float default and range, a display format, a dynamic unit,
 * dependencies, dataset affinity, a label, help text and a user level. The method builds and
 * returns a new array on each call, so no caller shares a list with another.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Private and static, so it reads no instance state; every attribute is built from
        /// constant arguments written in the code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_3_Attrs()
        {
            // The same register, 0xe05, goes to both the input-register read and the
            // multiple-register write. The default 0.0f lies inside the range -3E+38f to 3E+38f.
            // The unit is dynamic, and the dependency list names BATCHP_BatchUnit_3 and
            // SU_UserVolumeFactor_1. The dataset index 3 matches the _3 suffix of the dependency
            // class and of the names.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0xe05), new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0xe05), new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_3_1.html"), new DynamicFloatDefaultAttribute(
                 0.0f), new DynamicRangeAttribute(-3E+38f, 3E+38f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "52999164-8b78-879e-7a1d-0d2b26535438", "unit", "no description available"), new DependencyAttribute(typeof(BATCHP_BatchQuantity_3_GlobalDep), new string[]{
            "$.Parameters.BatchProfile_ActInstance", 
            "BATCHP_BatchInputSelector_3", 
            "BATCHP_BatchUnit_3", 
            "SU_UserVolumeFactor_1", 
            "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "9be3cd0d-fbfc-e2d4-dfca-431963498297", "Batch quantity", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "a1b920ef-09eb-cbfd-d89b-73a82987a875", "Enter a quantity of selected process variable for batch profile", "no description available"), new UserLevelAttribute(1, 2)};
        }

    }
}
