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
/// Implements the dependency 'DeviceInformationSIL_1609254172_1105174451_1_Image_GlobalDep'.
/// This dependency is called during menu execution, programmatic data changes and change notifications of the following data objects are informed: <br/>
/// Dependencies: <br/>
/// Attribute/Object: Image Path Information of page DeviceInformationSIL: Image SILLogo_1609254172_1105174451_1 <br/>
/// Parameter: SWOptions_1773470042_0_1<br/>
/// </summary>
public class DeviceInformationSIL_1609254172_1105174451_1_Image_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Implements the calculate method of dependencies.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The image path is rewritten only when bit 8 or bit 16 of the option word is set. With
        // neither bit set, for example Value 0, the previous path is kept.
        var imageIdentDataObject = DataObject as EDDImageDataObject;
        var deviceStatus0DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
        calcInfo.CheckArgument(deviceStatus0DataObject);
        
        
        
		//Dependency declaration of IsSWOptionSILEnabledAndNotWHG
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page DeviceInformationSIL_1609254172_1105174451_1");
                        
        // Bit 8 is set and bit 16 is clear, so the SIL-only logo is chosen. For example, a Value
        // of 8 or 9 selects it.
        if((((uint)deviceStatus0DataObject.Value & 16) != 16) && (((uint)deviceStatus0DataObject.Value & 8) == 8))
        {
            imageIdentDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_SIL_Logo.svg");
        }
        
        //Dependency declaration of IsSWOptionSILAndWHGEnabled
            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page DeviceInformationSIL_1609254172_1105174451_1");
                        
        // Both bits are set, so the combined logo is chosen. For example, a Value of 24 (8 + 16)
        // selects it. The three conditions exclude one another, so their order does not matter.
        if((((uint)deviceStatus0DataObject.Value & 8) == 8) && (((uint)deviceStatus0DataObject.Value & 16) == 16))
        {
            imageIdentDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_WHG_SIL_Logo.svg");
        }
        
        //Dependency declaration of IsSWOptionWHGEnabledAndNotSIL
            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page DeviceInformationSIL_1609254172_1105174451_1");
                        
        // Bit 16 is set and bit 8 is clear, so the WHG-only logo is chosen. For example, a Value
        // of 16 selects it.
        if((((uint)deviceStatus0DataObject.Value & 8) != 8) && (((uint)deviceStatus0DataObject.Value & 16) == 16))
        {
            imageIdentDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_WHG_Logo.svg");
        }
        
        // Path is reported even when no branch matched and the image is left unchanged.
        calcInfo.CheckAttribute(imageIdentDataObject, "Path");
        Log.Debug(this, "Image Dependencies of menu DeviceInformationSIL");
    }
}
}
