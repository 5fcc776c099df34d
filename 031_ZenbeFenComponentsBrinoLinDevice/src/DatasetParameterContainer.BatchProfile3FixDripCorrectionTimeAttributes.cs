/*
 * Attributes for the batch-profile-3 fixed drip correction time parameter, a float measured in
 * seconds. Default, range and unit are all constant here, unlike the quantity parameters whose
 * range and unit are dynamic. The dependency list has only three entries.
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
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_3_Attrs()
        {
            // Register 0xe41 is used for read and write. The default 1f sits within the range
            // 0.01f to 100f, while a value of 0 would fall below the minimum. The unit comes from
            // the Second_s resource with the text s, and 0.00001f goes to FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0xe41), new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0xe41), new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_3_1.html"), new ConstantFloatDefaultAttribute(1f), new ConstantRangeAttribute(0.01f, 100f), 
            new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b5e8d5d3-0f75-6b7a-4951-55645982a160", "s", "no description available"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_3_GlobalDep), new string[]{
            "$.Parameters.BatchProfile_ActInstance", 
            "BATCHP_BatchInputSelector_3", 
            "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "f3503838-454d-234b-311f-3f22565ad1f9", "Measuring time drip quantity", "no description available"), 
            new UserLevelAttribute(1, 2)};
        }

    }
}
