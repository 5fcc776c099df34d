/*
 * Declares the converter gain kDAC, labelled in volts per LSB, as a float data object of
 * DatasetParameterContainer. It has a global dependency, and attributes set its range and format.
 */
#define __BRINOLIN
using System;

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
    /// Format "6.15f" prints fifteen decimals, the most of any field here, so a gain of 0.000002
    /// shows as "0.000002000000000". A float holds only about seven significant digits, so the
    /// trailing digits add no precision. Like C4W_BoardDampCalf_1, its Dependency names no source
    /// objects.
    /// </summary>
    [BasicDataObject]
    [NotPrintable]
    [CommunicationConfigCDIReadWrite(26, 135)]
    [ConstantHelpLink("")]
    [ConstantRange(-3.0e+038f,3.0e+038f)]
    [ConstantEDDEditDisplayFormat("6.15f")]
    [Constraint(typeof(FloatMinMaxRule),0.00001f)]
    [Dependency(typeof(C4W_kDAC_1_GlobalDep))]
    [ConstantLabel("DeviceModelResources", "UniversalFiller_kDAC", "bad9cdcd-e697-793a-5b5d-7e4353436733", "kDAC", "Converter gain according to CS4272 spec [V/LSB]")]
    [UserLevel(4)]
    public EDDFloatDataObject C4W_kDAC_1;
  }
}
