/*
 * Recomputes the write, visibility and print flags of individual device parameters. Each class is
 * an attribute dependency attached to one data object. Its DoCalculate override reads argument
 * objects from the inherited _arguments array and sets flags on that object. All ten follow the
 * same order: cast the target, clear IsDeviceWritable when offline, log, pass the argument to
 * calcInfo.CheckArgument, decide IsDeviceWritable from bits 256, 512 and 1024 of a bit-enumerated
 * list, then call CheckAttribute with "Handling". The sensor emergency mode dependency also
 * derives visibility and printability from an enumerated argument and reports "Validity" first.
 */
using BrinoLin.Extension.Interfaces;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



using BrinoLin.BasicDataTypes;




using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    #region AttributeDependencies

    #region attribute dependency: CFM_ADCVAXCFactor_1_GlobalDep
    /// <summary>
    /// Dependency for a float target whose single argument is a bit-enumerated parameter list; its
    /// only output is the IsDeviceWritable flag plus the closing "Handling" check.
    /// </summary>
    public class CFM_ADCVAXCFactor_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Nothing is returned; the result is the flag left on DataObject when the method ends, so
        /// every path through the branches below assigns IsDeviceWritable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {           
            // The attached DataObject must be an EDDFloatDataObject; `as` gives null for any other
            // type.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        
            #region relevant Arguments

// Arguments are read by position, not by name, so slot 0 must hold the bit-enumerated list in the
// order the dependency's arguments were supplied.
EDDBitEnumerated16DataObject FCM_InternalParameterList = _arguments[0] as EDDBitEnumerated16DataObject;


#endregion relevant Arguments



           // Runs before the argument is examined, so an offline parameter already reads as not
           // device-writable at that point.
           if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }  
            
            
            #region WriteProtection


Log.Debug(this, "Parameter: CFM_ADCVAXCFactor_1 start WriteProtection Dependency");




// The argument is handed to calcInfo before its Value is read in the condition below.
calcInfo.CheckArgument(FCM_InternalParameterList);


// Writable only when bits 8, 9 and 10 (256, 512, 1024) are all clear. Example: Value 2048 masks to
// 0 in each test, so the online check decides; Value 768 contains 256, the first test fails and
// the else branch clears the flag. Bits outside these three never affect the result.
if (((FCM_InternalParameterList.Value & 256) != 256) && ((FCM_InternalParameterList.Value & 1024) != 1024) && ((FCM_InternalParameterList.Value & 512) != 512)) 
{
    // With all three bits clear, online state alone decides: online gives true, offline gives
    // false.
    if (!calcInfo.IsParameterOnline(dataObject))
    {
        dataObject.IsDeviceWritable = false;
    }
    else
    {
        dataObject.IsDeviceWritable = true;
    }
    
    
 
} 
else
{
    // Any one of the three bits set forces read-only, whatever the online state.
    dataObject.IsDeviceWritable = false;
}
#endregion WriteProtection
#region Handling


// Reported after IsDeviceWritable is final, so the "Handling" check sees the computed value.
calcInfo.CheckAttribute(dataObject , "Handling");
#endregion Handling
            
        }
    }
#endregion attribute dependency: CFM_ADCVAXCFactor_1_GlobalDep    



#region attribute dependency: CFM_SensorEmergencyMode_1_GlobalDep
    /// <summary>
    /// Two-argument dependency for an enumerated target; besides writability it sets visibility and
    /// printability, and both depend on one exact enumerated value.
    /// </summary>
    public class CFM_SensorEmergencyMode_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {           
            // The attached DataObject must be an EDDEnumerated16DataObject; `as` gives null
            // otherwise.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
        
            #region relevant Arguments

// Slot 0 holds the enumerated argument compared against 33006.
EDDEnumerated16DataObject FCM_EmergencyMode_1_MMI = _arguments[0] as EDDEnumerated16DataObject;


// Unlike the single-argument dependencies, the bit list sits in slot 1 here, so swapping the
// argument order would break both casts.
EDDBitEnumerated16DataObject FCM_InternalParameterList = _arguments[1] as EDDBitEnumerated16DataObject;


#endregion relevant Arguments



           if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }  
            
            
            #region Validity


Log.Debug(this, "IsVisible Dependency: EmergencyModeValid");




// The enumerated argument is handed to calcInfo before its Value is compared.
calcInfo.CheckArgument(FCM_EmergencyMode_1_MMI);


// Visible and printable only for the exact value 33006; any other value, including 0, hides the
// parameter and leaves it out of printing. This part ignores online state and the bit list.
if ((FCM_EmergencyMode_1_MMI.Value == ((ulong)(33006))))
{
    dataObject.IsVisible = true;
    dataObject.IsPrintable = true;    
} 
else	
{
    dataObject.IsVisible = false;
    dataObject.IsPrintable = false; 
}


// Reported after both display flags are set and before write protection runs, so "Validity" sees
// the new IsVisible and IsPrintable.
calcInfo.CheckAttribute(dataObject , "Validity");
#endregion Validity

#region WriteProtection


Log.Debug(this, "Parameter: CFM_SensorEmergencyMode_1 start WriteProtection Dependency");




// The bit list is checked only now, after the validity section has finished.
calcInfo.CheckArgument(FCM_InternalParameterList);


// The same three-bit mask as the other dependencies is the outer condition; the enumerated value
// is the inner one.
if (((FCM_InternalParameterList.Value & 256) != 256) && ((FCM_InternalParameterList.Value & 1024) != 1024) && ((FCM_InternalParameterList.Value & 512) != 512)) 
{
    Log.Debug(this, "Parameter: CFM_SensorEmergencyMode_1 start IsWriteable Dependency: EmergencyModeValid");



	// When the mask is clear, the enumerated argument is passed to calcInfo a second time before
	// being compared again.
	calcInfo.CheckArgument(FCM_EmergencyMode_1_MMI);

    
// Writable needs all three: bits 256, 512 and 1024 clear, value 33006, and online. Example: list
// 0, value 33006, offline gives false; list 0, value 1 gives false; list 1024 gives false without
// reaching this comparison.
if ((FCM_EmergencyMode_1_MMI.Value == ((ulong)(33006))))
{
    if (!calcInfo.IsParameterOnline(dataObject))
    {
        dataObject.IsDeviceWritable = false;
    }
    else
    {
        dataObject.IsDeviceWritable = true;
    }
    
} 
else	
{
    // A hidden parameter is also kept read-only, even when online with the mask clear.
    dataObject.IsDeviceWritable = false;
}
} 
else
{
    // One of the three bits set makes the parameter read-only, regardless of the enumerated value
    // or online state.
    dataObject.IsDeviceWritable = false;
}
#endregion WriteProtection
#region Handling


// "Handling" comes last, after visibility and writability are both final.
calcInfo.CheckAttribute(dataObject , "Handling");
#endregion Handling
            
        }
    }
#endregion attribute dependency: CFM_SensorEmergencyMode_1_GlobalDep    



#region attribute dependency: CFM_DACDelay_1_GlobalDep
    /// <summary>
    /// Same single-argument write protection as the float dependencies, applied to an unsigned
    /// 32-bit target.
    /// </summary>
    public class CFM_DACDelay_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {           
            // The attached DataObject must be an EDDU32DataObject here; a float object would make
            // the cast give null.
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
        
            #region relevant Arguments

EDDBitEnumerated16DataObject FCM_InternalParameterList = _arguments[0] as EDDBitEnumerated16DataObject;


#endregion relevant Arguments



           if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }  
            
            
            #region WriteProtection


Log.Debug(this, "Parameter: CFM_DACDelay_1 start WriteProtection Dependency");




calcInfo.CheckArgument(FCM_InternalParameterList);


// Example: Value 512 sets the middle of the three bits, so the parameter stays read-only even when
// online.
if (((FCM_InternalParameterList.Value & 256) != 256) && ((FCM_InternalParameterList.Value & 1024) != 1024) && ((FCM_InternalParameterList.Value & 512) != 512)) 
{
    if (!calcInfo.IsParameterOnline(dataObject))
    {
        dataObject.IsDeviceWritable = false;
    }
    else
    {
        dataObject.IsDeviceWritable = true;
    }
    
    
 
} 
else
{
    dataObject.IsDeviceWritable = false;
}
#endregion WriteProtection
#region Handling


// Reported after the write flag is settled.
calcInfo.CheckAttribute(dataObject , "Handling");
#endregion Handling
            
        }
    }
#endregion attribute dependency: CFM_DACDelay_1_GlobalDep    



#region attribute dependency: CFM_SuspendSignalProcessing_1_GlobalDep
    /// <summary>
    /// Enumerated target with no visibility logic; only the three-bit mask and online state decide
    /// writability.
    /// </summary>
    public class CFM_SuspendSignalProcessing_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {           
            // The attached DataObject must be an EDDEnumerated16DataObject.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
        
            #region relevant Arguments

EDDBitEnumerated16DataObject FCM_InternalParameterList = _arguments[0] as EDDBitEnumerated16DataObject;


#endregion relevant Arguments



           if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }  
            
            
            #region WriteProtection


Log.Debug(this, "Parameter: CFM_SuspendSignalProcessing_1 start WriteProtection Dependency");




calcInfo.CheckArgument(FCM_InternalParameterList);


// Example: Value 0 clears every bit, so writability follows the online check alone.
if (((FCM_InternalParameterList.Value & 256) != 256) && ((FCM_InternalParameterList.Value & 1024) != 1024) && ((FCM_InternalParameterList.Value & 512) != 512)) 
{
    if (!calcInfo.IsParameterOnline(dataObject))
    {
        dataObject.IsDeviceWritable = false;
    }
    else
    {
        dataObject.IsDeviceWritable = true;
    }
    
    
 
} 
else
{
    dataObject.IsDeviceWritable = false;
}
#endregion WriteProtection
#region Handling


// Reported after the write flag is settled.
calcInfo.CheckAttribute(dataObject , "Handling");
#endregion Handling
            
        }
    }
#endregion attribute dependency: CFM_SuspendSignalProcessing_1_GlobalDep    



#region attribute dependency: CFM_MaxZPComp_1_GlobalDep
    /// <summary>
    /// Float target; the same mask-then-online rule decides writability.
    /// </summary>
    public class CFM_MaxZPComp_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {           
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        
            #region relevant Arguments

EDDBitEnumerated16DataObject FCM_InternalParameterList = _arguments[0] as EDDBitEnumerated16DataObject;


#endregion relevant Arguments



           if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }  
            
            
            #region WriteProtection


Log.Debug(this, "Parameter: CFM_MaxZPComp_1 start WriteProtection Dependency");




calcInfo.CheckArgument(FCM_InternalParameterList);


// Example: Value 256 + 2048 = 2304 contains 256, so the else branch makes the parameter read-only.
if (((FCM_InternalParameterList.Value & 256) != 256) && ((FCM_InternalParameterList.Value & 1024) != 1024) && ((FCM_InternalParameterList.Value & 512) != 512)) 
{
    if (!calcInfo.IsParameterOnline(dataObject))
    {
        dataObject.IsDeviceWritable = false;
    }
    else
    {
        dataObject.IsDeviceWritable = true;
    }
    
    
 
} 
else
{
    dataObject.IsDeviceWritable = false;
}
#endregion WriteProtection
#region Handling


// Reported after the write flag is settled.
calcInfo.CheckAttribute(dataObject , "Handling");
#endregion Handling
            
        }
    }
#endregion attribute dependency: CFM_MaxZPComp_1_GlobalDep    



#region attribute dependency: CFM_BoardZeroPoint_1_GlobalDep
    /// <summary>
    /// Float target sharing the same write rule and single bit-list argument in slot 0.
    /// </summary>
    public class CFM_BoardZeroPoint_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {           
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        
            #region relevant Arguments

EDDBitEnumerated16DataObject FCM_InternalParameterList = _arguments[0] as EDDBitEnumerated16DataObject;


#endregion relevant Arguments



           if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }  
            
            
            #region WriteProtection


Log.Debug(this, "Parameter: CFM_BoardZeroPoint_1 start WriteProtection Dependency");




calcInfo.CheckArgument(FCM_InternalParameterList);


// Example: Value 1024 fails the second test and leaves the parameter read-only.
if (((FCM_InternalParameterList.Value & 256) != 256) && ((FCM_InternalParameterList.Value & 1024) != 1024) && ((FCM_InternalParameterList.Value & 512) != 512)) 
{
    if (!calcInfo.IsParameterOnline(dataObject))
    {
        dataObject.IsDeviceWritable = false;
    }
    else
    {
        dataObject.IsDeviceWritable = true;
    }
    
    
 
} 
else
{
    dataObject.IsDeviceWritable = false;
}
#endregion WriteProtection
#region Handling


// Reported after the write flag is settled.
calcInfo.CheckAttribute(dataObject , "Handling");
#endregion Handling
            
        }
    }
#endregion attribute dependency: CFM_BoardZeroPoint_1_GlobalDep    



#region attribute dependency: CFM_BoardCalibrationFactor_1_GlobalDep
    /// <summary>
    /// Float target; writability is the only flag computed.
    /// </summary>
    public class CFM_BoardCalibrationFactor_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {           
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        
            #region relevant Arguments

EDDBitEnumerated16DataObject FCM_InternalParameterList = _arguments[0] as EDDBitEnumerated16DataObject;


#endregion relevant Arguments



           if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }  
            
            
            #region WriteProtection


Log.Debug(this, "Parameter: CFM_BoardCalibrationFactor_1 start WriteProtection Dependency");




calcInfo.CheckArgument(FCM_InternalParameterList);


// Example: Value 1 + 2 = 3 sets none of the three bits, so an online parameter becomes writable.
if (((FCM_InternalParameterList.Value & 256) != 256) && ((FCM_InternalParameterList.Value & 1024) != 1024) && ((FCM_InternalParameterList.Value & 512) != 512)) 
{
    if (!calcInfo.IsParameterOnline(dataObject))
    {
        dataObject.IsDeviceWritable = false;
    }
    else
    {
        dataObject.IsDeviceWritable = true;
    }
    
    
 
} 
else
{
    dataObject.IsDeviceWritable = false;
}
#endregion WriteProtection
#region Handling


// Reported after the write flag is settled.
calcInfo.CheckAttribute(dataObject , "Handling");
#endregion Handling
            
        }
    }
#endregion attribute dependency: CFM_BoardCalibrationFactor_1_GlobalDep    



#region attribute dependency: CFM_DensityFactor_1_GlobalDep
    /// <summary>
    /// Float target with the same mask rule; slot 0 must be the bit list.
    /// </summary>
    public class CFM_DensityFactor_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {           
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        
            #region relevant Arguments

EDDBitEnumerated16DataObject FCM_InternalParameterList = _arguments[0] as EDDBitEnumerated16DataObject;


#endregion relevant Arguments



           if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }  
            
            
            #region WriteProtection


Log.Debug(this, "Parameter: CFM_DensityFactor_1 start WriteProtection Dependency");




calcInfo.CheckArgument(FCM_InternalParameterList);


// Example: Value 1792 (256 + 512 + 1024) fails the first test, and the remaining tests are not
// evaluated because of short-circuiting.
if (((FCM_InternalParameterList.Value & 256) != 256) && ((FCM_InternalParameterList.Value & 1024) != 1024) && ((FCM_InternalParameterList.Value & 512) != 512)) 
{
    if (!calcInfo.IsParameterOnline(dataObject))
    {
        dataObject.IsDeviceWritable = false;
    }
    else
    {
        dataObject.IsDeviceWritable = true;
    }
    
    
 
} 
else
{
    dataObject.IsDeviceWritable = false;
}
#endregion WriteProtection
#region Handling


// Reported after the write flag is settled.
calcInfo.CheckAttribute(dataObject , "Handling");
#endregion Handling
            
        }
    }
#endregion attribute dependency: CFM_DensityFactor_1_GlobalDep    



#region attribute dependency: CFM_DensityOffset_1_GlobalDep
    /// <summary>
    /// Float target; the same three-bit rule and online check decide writability.
    /// </summary>
    public class CFM_DensityOffset_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {           
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        
            #region relevant Arguments

EDDBitEnumerated16DataObject FCM_InternalParameterList = _arguments[0] as EDDBitEnumerated16DataObject;


#endregion relevant Arguments



           if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }  
            
            
            #region WriteProtection


Log.Debug(this, "Parameter: CFM_DensityOffset_1 start WriteProtection Dependency");




calcInfo.CheckArgument(FCM_InternalParameterList);


// Example: Value 4096 sets none of the three bits, so the online check decides.
if (((FCM_InternalParameterList.Value & 256) != 256) && ((FCM_InternalParameterList.Value & 1024) != 1024) && ((FCM_InternalParameterList.Value & 512) != 512)) 
{
    if (!calcInfo.IsParameterOnline(dataObject))
    {
        dataObject.IsDeviceWritable = false;
    }
    else
    {
        dataObject.IsDeviceWritable = true;
    }
    
    
 
} 
else
{
    dataObject.IsDeviceWritable = false;
}
#endregion WriteProtection
#region Handling


// Reported after the write flag is settled.
calcInfo.CheckAttribute(dataObject , "Handling");
#endregion Handling
            
        }
    }
#endregion attribute dependency: CFM_DensityOffset_1_GlobalDep    



#region attribute dependency: CFM_C8_1_GlobalDep
    /// <summary>
    /// Last float target in the set, following the same single-argument write rule.
    /// </summary>
    public class CFM_C8_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {           
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        
            #region relevant Arguments

EDDBitEnumerated16DataObject FCM_InternalParameterList = _arguments[0] as EDDBitEnumerated16DataObject;


#endregion relevant Arguments



           if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }  
            
            
            #region WriteProtection


Log.Debug(this, "Parameter: CFM_C8_1 start WriteProtection Dependency");




calcInfo.CheckArgument(FCM_InternalParameterList);


// Example: Value 768 contains both 256 and 512, so the parameter is read-only.
if (((FCM_InternalParameterList.Value & 256) != 256) && ((FCM_InternalParameterList.Value & 1024) != 1024) && ((FCM_InternalParameterList.Value & 512) != 512)) 
{
    if (!calcInfo.IsParameterOnline(dataObject))
    {
        dataObject.IsDeviceWritable = false;
    }
    else
    {
        dataObject.IsDeviceWritable = true;
    }
    
    
 
} 
else
{
    dataObject.IsDeviceWritable = false;
}
#endregion WriteProtection
#region Handling


// Reported after the write flag is settled.
calcInfo.CheckAttribute(dataObject , "Handling");
#endregion Handling
            
        }
    }
#endregion attribute dependency: CFM_C8_1_GlobalDep    

#endregion AttributeDependencies
}
