/*
 * Attributes for the batch-profile-3 maximum batch time parameter, a float in seconds with a
 * constant range of 0 to 1E+06f. Like the pressure shock suppression set, it carries no default
 * attribute.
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
        /// Static, with no parameters, so the result depends on nothing but the constants below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_3_Attrs()
        {
            // Register 0xf0d serves read and write. The range starts at 0, so a zero time is
            // within bounds, and the upper limit 1E+06f is far inside float range. The
            // dependencies are the instance path, the input selector and the software option
            // overview.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0xf0d), new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0xf0d), new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_3_1.html"), new ConstantRangeAttribute(0f, 1E+06f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f949599-806c-667a-4510-4b68f12638f0", "s", "no description available"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
            new DependencyAttribute(typeof(BATCHP_MaxBatchTime_3_GlobalDep), new string[]{
            "$.Parameters.BatchProfile_ActInstance", 
            "BATCHP_BatchInputSelector_3", 
            "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "84e90dc7-03e8-c6d7-b0a0-84aa51739990", "Maximum batch time", "no description available"), 
            new UserLevelAttribute(1, 2)};
        }

    }
}
