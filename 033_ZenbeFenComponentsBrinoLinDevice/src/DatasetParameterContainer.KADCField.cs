/*
 * Declares the A to D converter constant kADC as a float data object of DatasetParameterContainer,
 * constrained by attributes and dependent on the locking-state object.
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
    /// It is the only float field shown whose range starts at 0.0, so negative values lie outside
    /// its ConstantRange; the upper bound is 3.4e+038. The default 1.1176e-09 lies inside that
    /// range. Its CDI pair is 26, 32, and it requires UserLevel 4 like the other calibration
    /// constants here.
    /// </summary>
    [BasicDataObject]
    [NotPrintable]
    [CommunicationConfigCDIReadWrite(26, 32)]
    [ConstantHelpLink("")]
    [ConstantFloatDefault(1.1176e-09f)]
    [ConstantRange(0.0f,3.4e+038f)]
    [ConstantEDDEditDisplayFormat("6.1f")]
    [Constraint(typeof(FloatMinMaxRule),0.00001f)]
    [Dependency(typeof(C4W_kADC_1_GlobalDep), "STD_LockingState_1")]
    [ConstantLabel("DeviceModelResources", "UniversalFiller_kADC", "bad9cad0-e697-793a-5b5d-7e4056436733", "kADC", "Transferring constant of the A to D converter.")]
    [UserLevel(4)]
    public EDDFloatDataObject C4W_kADC_1;
  }
}
