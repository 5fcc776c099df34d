/*
 * Adds to DatasetParameterContainer a read-only float data object labelled as the maximum value.
 * Attributes alone configure its unit, format, validation and access level.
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
    /// It has the same percent unit, "6.1f" format and FloatMinMaxRule argument as C4W_Asymmetry_1.
    /// Its CDI attribute takes only the pair 26, 94, and it has no help link. UserLevelValidity is
    /// 1 here, against 3 for C4W_Asymmetry_1. No range or default attribute is declared, so this
    /// declaration supplies neither; a value such as 12.25 displays as "  12.3" or "  12.2"
    /// depending on rounding.
    /// </summary>
    [BasicDataObject]
    [DeviceReadableWritable(true,false)]
    [CommunicationConfigCDIReadWrite(26, 94)]
    [ConstantEDDEditDisplayFormat("6.1f")]
    [ConstantUnit("DeviceModelResources", "Percent_%", "779f6f93-9875-2949-27d2-400f13010804", "%", "UNIT")]
    [Constraint(typeof(FloatMinMaxRule),0.00001f)]
    [ConstantLabel("DeviceModelResources", "MaximumValue", "c6ec01e5-f3aa-66f7-593e-6f81886e8562", "Maximum value", "All-time maximum value of sensor symmetry.")]
    [UserLevelValidity(1)]
    public EDDFloatDataObject C4W_AsymmetryMax_1;
  }
}
