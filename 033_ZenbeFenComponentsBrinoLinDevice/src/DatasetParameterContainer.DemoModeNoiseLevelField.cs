/*
 * Declares the demo-mode noise factor as a float data object of DatasetParameterContainer,
 * configured by attributes and dependent on the locking-state object.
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
    /// Per its label the value is a unitless fraction, so 0.05 means five percent noise and
    /// displays with "6.4f" as "0.0500". No ConstantUnit is set, which matches that. UserLevel 5 is
    /// the highest level among the fields shown, shared only with C4W_DemoModePhaseDifference_1.
    /// The "STD_LockingState_1" string in its Dependency must match that object's name exactly.
    /// </summary>
    [BasicDataObject]
    [NotPrintable]
    [CommunicationConfigCDIReadWrite(26, 102)]
    [ConstantHelpLink("")]
    [ConstantRange(-3.0e+038f,3.0e+038f)]
    [ConstantEDDEditDisplayFormat("6.4f")]
    [Constraint(typeof(FloatMinMaxRule),0.00001f)]
    [Dependency(typeof(C4W_DemoModeNoiseLevel_1_GlobalDep), "STD_LockingState_1")]
    [ConstantLabel("DeviceModelResources", "UniversalFiller_DemoModeNoiseLevel", "a0554f45-787d-33cd-153a-5639240c25fd", "DemoModeNoiseLevel", "Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%")]
    [UserLevel(5)]
    public EDDFloatDataObject C4W_DemoModeNoiseLevel_1;
  }
}
