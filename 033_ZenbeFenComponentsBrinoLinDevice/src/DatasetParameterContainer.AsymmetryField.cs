/*
 * Adds to DatasetParameterContainer a float data object for signal asymmetry. The field holds no
 * code, so everything about it comes from the attributes placed on it.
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
    /// Marked device-readable but not writable. Like every field shown with DeviceReadableWritable,
    /// it takes UserLevelValidity instead of UserLevel. Its CDI attribute is the only one here with
    /// a leading true before the usual number pair, and the first number, 26, is shared by all
    /// fields shown. Format "6.1f" prints at least six characters with one decimal, so 3.14159
    /// shows as "   3.1" next to the percent unit.
    /// </summary>
    [BasicDataObject]
    [DeviceReadableWritable(true,false)]
    [CommunicationConfigCDIReadWrite(true, 26, 67)]
    [ConstantHelpLink("")]
    [ConstantEDDEditDisplayFormat("6.1f")]
    [ConstantUnit("DeviceModelResources", "Percent_%", "779f8163-7f3b-f7e9-02d2-400f13010804", "%", "UNIT")]
    [Constraint(typeof(FloatMinMaxRule),0.00001f)]
    [ConstantLabel("DeviceModelResources", "SignalAsymmetry", "ddf009f4-d791-5a30-615f-6f7560748962", "Signal asymmetry", "no description available")]
    [UserLevelValidity(3)]
    public EDDFloatDataObject C4W_Asymmetry_1;
  }
}
