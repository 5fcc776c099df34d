/*
 * Attributes for the batch-profile-3 stop level 2 parameter, a float percentage. Its dependency
 * list includes BATCHP_BatchStages_3, the enumerated batch stages parameter, alongside the
 * instance path, the input selector and the software option overview.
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
        /// Private and static; a new array is allocated on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_3_Attrs()
        {
            // Register 0xefb is used for read and write. The default 100f equals the top of the
            // range 0f to 100f, so it sits on the boundary rather than inside it. The unit comes
            // from the Percent_% resource with the text %. The label key is StopLevelX_2, while
            // the method name says StopStage2.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0xefb), new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0xefb), new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("BATCHP_StopStage2_3_1.html"), new ConstantFloatDefaultAttribute(100f), new ConstantRangeAttribute(0f, 100f), 
            new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "31949398-9135-5848-4502-ebf4f7392f1f", "%", "no description available"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(BATCHP_StopStage2_3_GlobalDep), new string[]{
            "$.Parameters.BatchProfile_ActInstance", 
            "BATCHP_BatchInputSelector_3", 
            "BATCHP_BatchStages_3", 
            "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "bbcb0cdb-00b7-2c61-2a37-375a73888083", "Stop level 2", "no description available"), 
            new UserLevelAttribute(1, 2)};
        }

    }
}
