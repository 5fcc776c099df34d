/*
 * Attributes for the batch-profile-3 drip averaging parameter, a byte value with a constant range.
 * Validation uses U8MinMaxRule. The dependency list includes BATCHP_DripCorrectionMode_3, whose
 * attribute set is built in the drip correction mode method.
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
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_3_Attrs()
        {
            // Register 0xe4b is used for both read and write. The default byte 5 lies inside the
            // constant range 1 to 100, while 0 lies below its minimum. No unit or display format
            // is attached, and the dataset index 3 matches the _3 names.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0xe4b), new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0xe4b), new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("BATCHP_DripAveraging_3_1.html"), new ConstantU8DefaultAttribute((byte)5), new ConstantRangeAttribute((byte)1, (byte)100), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(BATCHP_DripAveraging_3_GlobalDep), new string[]{
            "$.Parameters.BatchProfile_ActInstance", 
            "BATCHP_BatchInputSelector_3", 
            "BATCHP_DripCorrectionMode_3", 
            "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "27245a62-5162-3f45-1d28-b58bc8ad1de6", "Average drip correction quantity", "no description available"), 
            new UserLevelAttribute(1, 2)};
        }

    }
}
