/*
 * Declares the phase difference simulated in demo mode as a float data object of
 * DatasetParameterContainer, in radians. Attributes wire it to display, validation and a
 * dependency on the locking-state object.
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
    /// Format "6.8f" gives eight decimals, so a phase of 0.0012 rad displays as "0.00120000",
    /// whereas the "6.1f" format used by other fields would show it as "   0.0". It mirrors
    /// C4W_DemoModeNoiseLevel_1 in range, CDI group 26, dependency source and UserLevel 5. Unlike
    /// that field, it carries the radian unit.
    /// </summary>
    [BasicDataObject]
    [NotPrintable]
    [CommunicationConfigCDIReadWrite(26, 104)]
    [ConstantHelpLink("")]
    [ConstantRange(-3.0e+038f,3.0e+038f)]
    [ConstantEDDEditDisplayFormat("6.8f")]
    [ConstantUnit("DeviceModelResources", "Radian_rad", "c9a7e906-f4df-3c53-683c-97757a4f7559", "rad", "UNIT")]
    [Constraint(typeof(FloatMinMaxRule),0.00001f)]
    [Dependency(typeof(C4W_DemoModePhaseDifference_1_GlobalDep), "STD_LockingState_1")]
    [ConstantLabel("DeviceModelResources", "UniversalFiller_DemoModePhaseDifference", "978778b0-8ede-b556-849c-b42742172942", "DemoModePhaseDifference", "Flow value in PIPO which is simulated in demo mode.")]
    [UserLevel(5)]
    public EDDFloatDataObject C4W_DemoModePhaseDifference_1;
  }
}
