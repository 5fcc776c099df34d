/*
 * Declares a compensation switch as an unsigned 8-bit data object of DatasetParameterContainer,
 * range-checked by attributes and tied to its own global dependency class.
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
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B 
{
public partial class DatasetParameterContainer : DataObjectContainerBase 
  {
    /// <summary>
    /// It is the only U8 field shown, so it is checked by U8MinMaxRule instead of FloatMinMaxRule
    /// and has no display format. The range 0 to 255 is the whole byte span, so the range check
    /// accepts every byte value, including values other than the 0 and 1 listed in its label. The
    /// (byte) casts make both bounds byte-typed rather than int.
    /// </summary>
    [BasicDataObject]
    [NotPrintable]
    [CommunicationConfigCDIReadWrite(26, 143)]
    [ConstantHelpLink("")]
    [ConstantRange((byte)0, (byte)255)]
    [Constraint(typeof(U8MinMaxRule))]
    [Dependency(typeof(C4W_ZPCompensationEnable_1_GlobalDep))]
    [ConstantLabel("DeviceModelResources", "UniversalFiller_ZPCompensationEnable", "8e98af9d-ec6e-590e-0f3f-30262b4443e8", "ZPCompensationEnable", "dphi_0_compensation (0=off, 1=compensation on)")]
    [UserLevel(4)]
    public EDDU8DataObject C4W_ZPCompensationEnable_1;
  }
}
