#define __BRINOLIN

using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
public partial class DatasetParameterContainer : DataObjectContainerBase 
  {
    /// <summary>
    /// A 16-bit enumerated value checked by EDDEnumValidationRule against
    /// TemperatureMode_ENUM16. The constant default is 460 and must be a valid entry there or the
    /// rule rejects it. DatasetAffinity(3, ...) puts it in the upload and download dataset.
    /// UserLevel(1,2) takes two levels, unlike the single level elsewhere. It depends on
    /// STD_LockingState_1.
    /// </summary>
    [BasicDataObject]
    [CommunicationConfigCDIReadWrite(26, 193)]
    [ConstantU16Default(460)]
    [ConstantEDDEnumeratedList(typeof(TemperatureMode_ENUM16))]
    [Constraint(typeof(EDDEnumValidationRule))]
    [Dependency(typeof(C4W_TemperatureMode_1_GlobalDep), "STD_LockingState_1")]
    [DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
    [ConstantLabel("DeviceModelResources", "TemperatureMode", "c200f10a-08f1-db78-ceb4-b75a67697572", "Temperature mode", "no description available")]
    [UserLevel(1,2)]
    public EDDEnumerated16DataObject C4W_TemperatureMode_1;
  }
}
