/*
 * Declares a raw reference density value as a device-readable float data object of
 * DatasetParameterContainer. It carries a dynamic default and unit and depends on SU_RefDensity_1.
 */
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
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
public partial class DatasetParameterContainer : DataObjectContainerBase 
  {
    /// <summary>
    /// It is the only field shown that combines DeviceReadableWritable(true,false) with
    /// NotPrintable. Its UserLevelValidity of 4 is higher than that of the other read-only fields,
    /// which use 3 and 1. DynamicFloatDefault(0) gives a zero default, and no range attribute is
    /// declared. Format "6.4f" shows 998.2 as "998.2000".
    /// </summary>
    [BasicDataObject]
    [DeviceReadableWritable(true,false)]
    [NotPrintable]
    [CommunicationConfigCDIReadWrite(26, 183)]
    [ConstantHelpLink("")]
    [DynamicFloatDefault(0)]
    [ConstantEDDEditDisplayFormat("6.4f")]
    [Constraint(typeof(FloatMinMaxRule),0.00001f)]
    [DynamicUnit("DeviceModelResources", "_unit", "799f8163-7f9a-9373-6917-53f92b223619", "unit", "UNIT")]
    [Dependency(typeof(C4W_RawRefDensity_1_GlobalDep), "SU_RefDensity_1")]
    [ConstantLabel("DeviceModelResources", "UniversalFiller_RawRefDensity", "f7456450-6987-668b-9daf-c6c6fdaed2ce", "RawRefDensity", "no description available")]
    [UserLevelValidity(4)]
    public EDDFloatDataObject C4W_RawRefDensity_1;
  }
}
