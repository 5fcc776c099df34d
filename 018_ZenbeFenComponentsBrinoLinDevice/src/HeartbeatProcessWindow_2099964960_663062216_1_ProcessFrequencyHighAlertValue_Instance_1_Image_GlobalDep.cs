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
/// Implements the dependency 'HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighAlertValue_Instance_1_Image_GlobalDep'.
/// This dependency is called during menu execution, programmatic data changes and change notifications of the following data objects are informed: <br/>
/// Dependencies: <br/>
/// Attribute/Object: Parameter Image Path Information of menu HeartbeatProcessWindow for parameter ProcessFrequencyHighAlertValue: Image Prozess_Window_min_max_1532503616_977710732_1 <br/>
/// Parameter: Core_ProcessFrequencyHighAlertValueMinMax_2099964960_663062216_1<br/>
/// </summary>
public class HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighAlertValue_Instance_1_Image_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Implements the calculate method of dependencies.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Only the two enumeration values tested below change the image. Any other value leaves
        // the current path, yet Path is still reported.
        var imageIdentDataObject = DataObject as EDDImageDataObject;
        
        // The 16-bit enumeration is cast to ushort before comparing, so the constants must stay
        // within 0 to 65535.
        var enumeratedDataObject = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(enumeratedDataObject);
        
        
        
        //Dependency declaration of IsMinMaxSwitch16Min
        Log.Debug(this, "Dependency:IsMinMaxSwitch16Min started to change image path of page HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighAlertValue_Instance_1");
                        
        // Value 32972 selects the MIN picture. The two tests cannot both match, so their order
        // does not matter.
        if (((ushort)enumeratedDataObject.Value == 32972))
        {
            imageIdentDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Prozess_Window_MIN.svg");
        }
        
        //Dependency declaration of IsMinMaxSwitch16Max
        Log.Debug(this, "Dependency:IsMinMaxSwitch16Max started to change image path of page HeartbeatProcessWindow_2099964960_663062216_1_ProcessFrequencyHighAlertValue_Instance_1");
                        
        // Value 32962 selects the MAX picture.
        if (((ushort)enumeratedDataObject.Value == 32962))
        {
            imageIdentDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Prozess_Window_MAX.svg");
        }
        
        calcInfo.CheckAttribute(imageIdentDataObject, "Path");
        Log.Debug(this, "Parameter Image Dependencies of menu HeartbeatProcessWindow and parameter ProcessFrequencyHighAlertValue");
    }
}
}
