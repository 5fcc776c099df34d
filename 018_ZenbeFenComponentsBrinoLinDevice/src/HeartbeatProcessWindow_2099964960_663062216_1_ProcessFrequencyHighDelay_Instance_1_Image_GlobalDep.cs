namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.BasicDataTypes;

/// <summary>
/// Implements the dependency 'HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighDelay_Instance_1_Image_GlobalDep'.
/// This dependency is called during menu execution, programmatic data changes and change notifications of the following data objects are informed: <br/>
/// Dependencies: <br/>
/// Attribute/Object: Parameter Image Path Information of menu HeartbeatProcessWindow for parameter ProcessFrequencyHighDelay: Image Prozess_Window_min_max_1532503616_977710732_1 <br/>
/// Parameter: Core_ProcessFrequencyHighDelayMinMax_2099964960_663062216_1<br/>
/// </summary>
public class HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighDelay_Instance_1_Image_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Implements the calculate method of dependencies.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // This uses the same switch as the HighAlertValue image. Any value other than the two
        // tested leaves the path unchanged.
        var imageIdentDataObject = DataObject as EDDImageDataObject;
        
        // The cast to ushort means the comparisons below use the raw 16-bit code.
        var enumeratedDataObject = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(enumeratedDataObject);
        
        
        
        //Dependency declaration of IsMinMaxSwitch16Min
        Log.Debug(this, "Dependency:IsMinMaxSwitch16Min started to change image path of page HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighDelay_Instance_1");
                        
        // Value 32972 selects the MIN picture. This constant must stay in step with the
        // HighAlertValue rule.
        if (((ushort)enumeratedDataObject.Value == 32972))
        {
            imageIdentDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Prozess_Window_MIN.svg");
        }
        
        //Dependency declaration of IsMinMaxSwitch16Max
        Log.Debug(this, "Dependency:IsMinMaxSwitch16Max started to change image path of page HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighDelay_Instance_1");
                        
        // Value 32962 selects the MAX picture, which excludes the MIN case.
        if (((ushort)enumeratedDataObject.Value == 32962))
        {
            imageIdentDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Prozess_Window_MAX.svg");
        }
        
        // Path is reported even when neither code matched.
        calcInfo.CheckAttribute(imageIdentDataObject, "Path");
        Log.Debug(this, "Parameter Image Dependencies of menu HeartbeatProcessWindow and parameter ProcessFrequencyHighDelay");
    }
}
}
