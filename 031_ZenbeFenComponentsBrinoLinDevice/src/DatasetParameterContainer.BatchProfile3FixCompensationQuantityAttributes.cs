/*
 * Attributes for the batch-profile-3 fixed compensation quantity parameter. The set has the same
 * shape as the batch quantity set: a float with a dynamic default and range, the 6.4f display
 * format, a dynamic unit and the same five dependency entries. It differs only in register, help
 * page, resource ids and label.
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
        /// Static and argument-free, so every call yields an equal list of attributes in a new
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_3_Attrs()
        {
            // Register 0xe35 serves both read and write. The default 0.0f lies within -3E+38f to
            // 3E+38f, and the constraint passes 0.00001f to FloatMinMaxRule. Unlike the batch
            // quantity set, this set adds no ConstantHelpAttribute tooltip.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0xe35), new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0xe35), new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_3_1.html"), new DynamicFloatDefaultAttribute(
                 0.0f), new DynamicRangeAttribute(-3E+38f, 3E+38f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0f216bf-9d9c-a2c7-7a8d-7d7f69669285", "unit", "no description available"), new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_3_GlobalDep), new string[]{
            "$.Parameters.BatchProfile_ActInstance", 
            "BATCHP_BatchInputSelector_3", 
            "BATCHP_BatchUnit_3", 
            "SU_UserVolumeFactor_1", 
            "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "f15a806d-722b-3c18-262f-1a270d596c7f", "Fixed compensation quantity", "no description available"), 
            new UserLevelAttribute(1, 2)};
        }

    }
}
