/*
 * Declares a minimum frequency value in hertz as a float data object of DatasetParameterContainer.
 * It is marked not visible and depends on the oscillation control object named in its Dependency.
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
    /// It is marked NotVisible, while DeviceReadableWritable(true,false) still marks it readable
    /// from the device. ConstantFloatDefault(100000) means 100000 Hz under the declared unit. With
    /// "6.1f" that shows as "100000.0", because the six-character minimum width grows to fit. Its
    /// dependency source is "C4W_Mode2OscillationControl_1" rather than the locking state, and that
    /// string must match the object's name.
    /// </summary>
    [BasicDataObject]
    [DeviceReadableWritable(true,false)]
    [CommunicationConfigCDIReadWrite(26, 207)]
    [NotVisible]
    [ConstantFloatDefault(100000)]
    [ConstantEDDEditDisplayFormat("6.1f")]
    [ConstantUnit("DeviceModelResources", "Hertz_Hz", "689f547f-8984-571b-6120-b9fa170908fd", "Hz", "UNIT")]
    [Constraint(typeof(FloatMinMaxRule),0.00001f)]
    [Dependency(typeof(C4W_Frequency2Min_1_GlobalDep), "C4W_Mode2OscillationControl_1")]
    [ConstantLabel("DeviceModelResources", "MinimumValue", "d7d2f5c1-ef01-7526-2b50-6071796e856a", "Minimum value", "All-time minimum value of frequency (torsion mode).")]
    [UserLevelValidity(1)]
    public EDDFloatDataObject C4W_Frequency2Min_1;
  }
}
