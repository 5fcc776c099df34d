/*
 * Attributes for the batch-profile-3 batch stages parameter, a 16-bit enumerated value rather than
 * a float. Its allowed values come from BatchStages_ENUM16 and are checked by
 * EDDEnumValidationRule. A new array is returned on each call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    partial class DatasetParameterContainer : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_3_Attrs()
        {
            // Register 0xe51 serves both read and write. The default is the ushort 0. Unlike the
            // float parameters, there is no range or unit, so the enumeration rule is the only
            // value check. LocalUserLevel appears in the dependency list next to the instance
            // path, the input selector and the software option overview.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0xe51), new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0xe51), new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("BATCHP_BatchStages_3_1.html"), new ConstantU16DefaultAttribute((ushort)0), new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(BATCHP_BatchStages_3_GlobalDep), new string[]{
            "$.Parameters.BatchProfile_ActInstance", 
            "BATCHP_BatchInputSelector_3", 
            "LocalUserLevel", 
            "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "84e0f4fb-07fa-5f75-560b-4328657b848b", "Batch levels", "no description available"), 
            new UserLevelAttribute(1, 2)};
        }

    }
}
