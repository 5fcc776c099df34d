/*
 * Attributes for the batch-profile-3 drip correction mode parameter, a 16-bit enumerated value
 * taken from DripCorrectionMode_ENUM16 and checked by EDDEnumValidationRule. In shape it mirrors
 * the batch stages set but adds a tooltip help entry. A new array is returned on each call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    partial class DatasetParameterContainer : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_3_Attrs()
        {
            // Register 0xf29 is shared by the read and write attributes. The default is ushort 0,
            // and no range or unit is given, so the enumeration is the only value check.
            // ConstantHelpAttribute carries the resource key DripCorrectionMode_TT with the
            // English text passed beside it. BATCHP_DripAveraging_3 lists this parameter among its
            // dependencies.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0xf29), new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0xf29), new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_3_1.html"), new ConstantU16DefaultAttribute((ushort)0), new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_3_GlobalDep), new string[]{
            "$.Parameters.BatchProfile_ActInstance", 
            "BATCHP_BatchInputSelector_3", 
            "LocalUserLevel", 
            "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "c525436c-15f5-a0e5-d2b9-b796e7d607e5", "Drip correction mode", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e22f7f68-56fd-dcf0-c7b0-9cd8b60cf69f", "Select a drip correction", "no description available"), new UserLevelAttribute(1, 2)};
        }

    }
}
