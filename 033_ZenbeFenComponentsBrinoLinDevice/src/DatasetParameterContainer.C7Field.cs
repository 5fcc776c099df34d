/*
 * Declares the C7 factor as a float data object of DatasetParameterContainer, configured by
 * attributes and bound through its dependency to the locking-state object.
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
    /// Its range is ±3.4e+038, wider than the ±3.0e+038 used by the other float ranges here and
    /// close to the float limit. Format "6.7f" prints seven decimals, so 0.001 becomes "0.0010000".
    /// The "STD_LockingState_1" name in the Dependency is a plain string that the compiler never
    /// checks, so renaming that object elsewhere must be mirrored here.
    /// </summary>
    [BasicDataObject]
    [NotPrintable]
    [CommunicationConfigCDIReadWrite(26, 18)]
    [ConstantHelpLink("")]
    [ConstantRange(-3.4e+038f,3.4e+038f)]
    [ConstantEDDEditDisplayFormat("6.7f")]
    [Constraint(typeof(FloatMinMaxRule),0.00001f)]
    [Dependency(typeof(C4W_C7_1_GlobalDep), "STD_LockingState_1")]
    [ConstantLabel("DeviceModelResources", "UniversalFiller_C7", "a1829188-9fa5-6833-405a-7c396a376128", "C7", "Pressure compensation factor for density.")]
    [UserLevel(4)]
    public EDDFloatDataObject C4W_C7_1;
  }
}
