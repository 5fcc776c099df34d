/*
 * Twelve attribute-dependency classes repeat one rule that decides whether a device parameter may
 * be written. Each DoCalculate casts its own DataObject to a concrete EDD type: ten are floats,
 * one is an Enumerated16 and one is a U32. It also takes a bit-enumerated write-protection object
 * from the first slot of _arguments. A parameter ends up writable only when it is online and none
 * of the bits 256, 512 or 1024 is set in that protection value; every other case sets
 * IsDeviceWritable to false. The calls run in a fixed order: the online check, a debug log line,
 * CheckArgument on the protection object, the bit test, and last CheckAttribute with "Handling".
 */
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B{
    /// <summary>
    /// Write-protection rule for one float parameter. Only index 0 of _arguments is read, so the
    /// protection object must sit in that slot.
    /// </summary>
    public class CFM_TestSimV55_1_GlobalDep : AttributeDependency 
    {
        
        /// <summary>
        /// Nothing is returned; the outcome lives in dataObject.IsDeviceWritable. Trace: Value 0
        /// with the parameter online passes all three bit tests and gives true. Value 768 (256 +
        /// 512) fails the first test and gives false, whether online or not.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            // Both objects come through as-casts, so the argument at index 0 has to be an
            // EDDBitEnumerated16DataObject for the bit test below to read it.
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            // An offline parameter ends non-writable whatever the protection word holds, because
            // both branches below also set false for it.
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_TestSimV55_1 start WriteProtection Dependency"));
            

            // The protection object goes through CheckArgument before its Value is read by the
            // test that follows.
            calcInfo.CheckArgument(writeprotection);                        
            // Each test masks one bit and compares the result with that same bit, so the condition
            // holds only when the bits worth 256, 512 and 1024 are all clear. Other bits, such as
            // 1 or 2048, are ignored. Example: Value 2049 masks to 0 in all three tests and
            // passes.
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              // With no protection bit set, writability follows the online state alone, so the
              // same protection word can give true or false depending on the connection.
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            // Called last, after IsDeviceWritable has reached its final value for this pass, with
            // the attribute name "Handling".
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

    /// <summary>
    /// Same rule as the class above, applied to another float parameter; only the log text differs.
    /// </summary>
    public class CFM_TestSimV48_1_GlobalDep : AttributeDependency 
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_TestSimV48_1 start WriteProtection Dependency"));
            

            calcInfo.CheckArgument(writeprotection);                        
            // Example: Value 1024 alone fails the middle test (1024 & 1024 = 1024) and sends
            // control to the else branch, so the parameter is read-only even when online.
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

    /// <summary>
    /// Identical logic for another float parameter. Each class carries its own copy of the test, so
    /// a change to the protection bits must be repeated in every class here.
    /// </summary>
    public class CFM_TestSimV33_1_GlobalDep : AttributeDependency 
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_TestSimV33_1 start WriteProtection Dependency"));
            

            calcInfo.CheckArgument(writeprotection);                        
            // Value 512: the 256 and 1024 tests pass (both masks give 0), but 512 & 512 = 512
            // fails the last one, so the parameter becomes non-writable.
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

    /// <summary>
    /// Float parameter with the same write-protection rule and the same argument layout.
    /// </summary>
    public class CFM_TestSimV16_1_GlobalDep : AttributeDependency 
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_TestSimV16_1 start WriteProtection Dependency"));
            

            calcInfo.CheckArgument(writeprotection);                        
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              // This is the only path in the method that sets true: the parameter is online and no
              // protection bit is set.
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

    /// <summary>
    /// Same rule for another float parameter; the log text names the parameter this instance
    /// handles.
    /// </summary>
    public class CFM_TestSimV12_1_GlobalDep : AttributeDependency 
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_TestSimV12_1 start WriteProtection Dependency"));
            

            calcInfo.CheckArgument(writeprotection);                        
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              // Offline with a clear protection word still gives false, matching the early check
              // above.
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

    /// <summary>
    /// Float parameter governed by the same three protection bits.
    /// </summary>
    public class CFM_TestSimV24_1_GlobalDep : AttributeDependency 
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_TestSimV24_1 start WriteProtection Dependency"));
            

            calcInfo.CheckArgument(writeprotection);                        
            // Value 1792 (256 + 512 + 1024) fails at the first test; the && short-circuits, so the
            // other two masks are not evaluated.
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

    /// <summary>
    /// Same write-protection rule for another float parameter.
    /// </summary>
    public class CFM_TestSimRTest_1_GlobalDep : AttributeDependency 
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_TestSimRTest_1 start WriteProtection Dependency"));
            

            calcInfo.CheckArgument(writeprotection);                        
            // Bits outside 256, 512 and 1024 never affect the outcome. For example, Value 4095 is
            // protected only because it contains those three bits.
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

    /// <summary>
    /// Same rule again for a float parameter; the argument must still sit at index 0.
    /// </summary>
    public class CFM_TestSimRTestM_1_GlobalDep : AttributeDependency 
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_TestSimRTestM_1 start WriteProtection Dependency"));
            

            calcInfo.CheckArgument(writeprotection);                        
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              // Online and unprotected gives true; offline gives false even with no protection bit
              // set.
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

    /// <summary>
    /// Float parameter with the identical dependency body.
    /// </summary>
    public class CFM_TestSimRTestC_1_GlobalDep : AttributeDependency 
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_TestSimRTestC_1 start WriteProtection Dependency"));
            

            calcInfo.CheckArgument(writeprotection);                        
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              // Writability here depends on two inputs only, the online state and the three
              // protection bits.
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

    /// <summary>
    /// Differs from the float classes only in casting DataObject to EDDEnumerated16DataObject; the
    /// protection argument and the bit test are unchanged.
    /// </summary>
    public class CFM_TestSimSimulate_1_GlobalDep : AttributeDependency 
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_TestSimSimulate_1 start WriteProtection Dependency"));
            

            calcInfo.CheckArgument(writeprotection);                        
            // The test reads only the protection word, never this parameter's own enumerated
            // value.
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            // As in the other classes, this runs after the writable flag is settled.
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

    /// <summary>
    /// Float parameter handled by the same rule as the classes above.
    /// </summary>
    public class CFM_MaxVUVar_1_GlobalDep : AttributeDependency 
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_MaxVUVar_1 start WriteProtection Dependency"));
            

            calcInfo.CheckArgument(writeprotection);                        
            // Value 256 alone fails the first test and makes the parameter read-only regardless of
            // connection.
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

    /// <summary>
    /// Same rule for a parameter cast to EDDU32DataObject; the protection word is still the
    /// bit-enumerated argument at index 0.
    /// </summary>
    public class CFM_SPUExCtrl_1_GlobalDep : AttributeDependency 
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDU32DataObject;
            var writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            
            
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;
            
            Log.Debug(this, ("Parameter: CFM_SPUExCtrl_1 start WriteProtection Dependency"));
            

            calcInfo.CheckArgument(writeprotection);                        
            // Example: Value 255 has only the bits below 256 set, passes all three tests, and
            // leaves writability to the online check on the next line.
            if (((writeprotection.Value & 256) != 256) && ((writeprotection.Value & 1024) != 1024) && ((writeprotection.Value & 512) != 512) )
            {
              
              if (!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable = false;
              else dataObject.IsDeviceWritable = true;
            }
            else
              dataObject.IsDeviceWritable = false;            
            
            // Final step, called after writability is decided, in the same order as every other
            // class here.
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            
        }
    }

}
