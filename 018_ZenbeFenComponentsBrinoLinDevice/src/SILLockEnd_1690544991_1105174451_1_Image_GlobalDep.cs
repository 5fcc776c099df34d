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
/// Implements the dependency 'SILLockEnd_1690544991_1105174451_1_Image_GlobalDep'.
/// This dependency is called during menu execution, programmatic data changes and change notifications of the following data objects are informed: <br/>
/// Dependencies: <br/>
/// Attribute/Object: Image Path Information of page SILLockEnd: Image SILLogo_1609254172_1105174451_1 <br/>
/// Parameter: SWOptions_1773470042_0_1<br/>
/// </summary>
public class SILLockEnd_1690544991_1105174451_1_Image_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Implements the calculate method of dependencies.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // This uses the same logo selection as the DeviceInformationSIL page. Bit 8 and bit 16 of
        // the option word choose among three logos, and when neither is set the current path is
        // kept.
        var imageIdentDataObject = DataObject as EDDImageDataObject;
        var deviceStatus0DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
        calcInfo.CheckArgument(deviceStatus0DataObject);
        
        
        
		//Dependency declaration of IsSWOptionSILEnabledAndNotWHG
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockEnd_1690544991_1105174451_1");
                        
        // Only bit 8 is set, as with a Value of 8, so the SIL logo is shown.
        if((((uint)deviceStatus0DataObject.Value & 16) != 16) && (((uint)deviceStatus0DataObject.Value & 8) == 8))
        {
            imageIdentDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_SIL_Logo.svg");
        }
        
        //Dependency declaration of IsSWOptionSILAndWHGEnabled
            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockEnd_1690544991_1105174451_1");
                        
        // Bits 8 and 16 are both set, as with a Value of 24, so the combined logo is shown.
        if((((uint)deviceStatus0DataObject.Value & 8) == 8) && (((uint)deviceStatus0DataObject.Value & 16) == 16))
        {
            imageIdentDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_WHG_SIL_Logo.svg");
        }
        
        //Dependency declaration of IsSWOptionWHGEnabledAndNotSIL
            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockEnd_1690544991_1105174451_1");
                        
        // Only bit 16 is set, as with a Value of 16, so the WHG logo is shown. The three cases
        // exclude one another.
        if((((uint)deviceStatus0DataObject.Value & 8) != 8) && (((uint)deviceStatus0DataObject.Value & 16) == 16))
        {
            imageIdentDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_WHG_Logo.svg");
        }
        
        calcInfo.CheckAttribute(imageIdentDataObject, "Path");
        Log.Debug(this, "Image Dependencies of menu SILLockEnd");
    }
}
}
