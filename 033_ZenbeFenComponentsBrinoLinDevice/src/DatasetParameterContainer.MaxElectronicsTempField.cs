/*
 * Declares an electronics temperature supervision threshold as a float data object of
 * DatasetParameterContainer. Dynamic attributes give its default, range and unit, and it depends
 * on both the locking state and SU_Temperature_1.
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
    /// The range bounds differ by exactly 100000 (-273.15 up to 99726.85, and 99726.85 + 273.15 =
    /// 100000); the default of 250 lies inside them. It uses DynamicFloatDefault, DynamicRange and
    /// DynamicUnit where most fields use the Constant variants. Its Dependency lists two source
    /// names, and both are plain strings that the compiler does not check against the objects they
    /// name.
    /// </summary>
    [BasicDataObject]
    [NotPrintable]
    [CommunicationConfigCDIReadWrite(26, 42)]
    [ConstantHelpLink("")]
    [DynamicFloatDefault(250)]
    [DynamicRange(-273.15f,99726.85f)]
    [ConstantEDDEditDisplayFormat("6.1f")]
    [Constraint(typeof(FloatMinMaxRule),0.00001f)]
    [DynamicUnit("DeviceModelResources", "_unit", "8ea9b5a6-a58d-956a-195d-a767837a321e", "unit", "UNIT")]
    [Dependency(typeof(C4W_MaxElectronicsTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1")]
    [ConstantLabel("DeviceModelResources", "UniversalFiller_MaxElectronicsTemp", "9f6f4964-7372-4019-042e-5d3756d03305", "MaxElectronicsTemp", "Supervision threshold for electronics temperature")]
    [UserLevel(4)]
    public EDDFloatDataObject C4W_MaxElectronicsTemp_1;
  }
}
