/*
 * Declares a float calibration factor in DatasetParameterContainer, marked not printable, limited
 * and formatted by attributes and tied to its own global dependency class.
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
    /// ConstantRange of ±3.0e+038 covers nearly the whole float span, since the float maximum is
    /// about 3.4e+038, so the range rejects almost nothing. The Dependency names only
    /// C4W_BoardDampCalf_1_GlobalDep with no source-object strings, unlike C7 or kADC. Format
    /// "6.4f" shows 0.5 as "0.5000". No unit is declared, and UserLevel is 4.
    /// </summary>
    [BasicDataObject]
    [NotPrintable]
    [CommunicationConfigCDIReadWrite(26, 107)]
    [ConstantHelpLink("")]
    [ConstantRange(-3.0e+038f,3.0e+038f)]
    [ConstantEDDEditDisplayFormat("6.4f")]
    [Constraint(typeof(FloatMinMaxRule),0.00001f)]
    [Dependency(typeof(C4W_BoardDampCalf_1_GlobalDep))]
    [ConstantLabel("DeviceModelResources", "UniversalFiller_BoardDampCalf", "325568ef-5977-408b-9daf-a6e2d1eed08a", "BoardDampCalf", "Additional damping calibration factor")]
    [UserLevel(4)]
    public EDDFloatDataObject C4W_BoardDampCalf_1;
  }
}
