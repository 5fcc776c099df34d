using System.Diagnostics;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
      /// <summary>
      /// Class for Global dependency 'PFS_StateSwitchOnDelay_1_GlobalDep' belonging to 
      /// parameter 'PFS_StateSwitchOnDelay_1'
      /// </summary>
      public  class PFS_StateSwitchOnDelay_1_GlobalDep : AttributeDependency
      {
         
         #region Overridden API AttributeDependency
         
         /// <summary>
         /// Do the dependency calculation.
         /// </summary>
         /// <param name="calcInfo"> information for execution </param>
         public override void DoCalculate(CalcInfo calcInfo)
         {
            EDDFloatDataObject floatObject = DataObject as EDDFloatDataObject;
            // The argument order is fixed: u32u, then the enable flag, then the mode, then the
            // access bits.
            EDDU32DataObject u32u = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject enumeratedObject0 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumeratedObject1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject bitEnumeratedObject = _arguments[3] as EDDBitEnumerated16DataObject;
            
           // Argument Check for "UpA@2 Data_Available? --> false"
            calcInfo.CheckArgument(u32u);
            // When u32u is 0 visibility and write access are left as they were and only the
            // not-applicable flag is set.
            if ((u32u.Value >= 1))
            {
                   floatObject.IsNotApplicable = false;
                  // Code for dependency logger
               
                     Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
                  // Argument Check for "PFSolutionstatemode.Mode"
                  calcInfo.CheckArgument(enumeratedObject1);
                   // Argument Check for "StateSwitchOnDelay_Bool"
                  calcInfo.CheckArgument(enumeratedObject0);
                  // The delay is shown and printed only in mode 4 with enumeratedObject0 equal to
                  // 1, which is the same mode rule as the switch-off value.
                  if ((enumeratedObject1.Value == 4 && enumeratedObject0.Value == 1))
                  {
                         floatObject.IsVisible = true;
                        
                        floatObject.IsPrintable = true;
                  }
                  else
                  {
                     floatObject.IsVisible = false;
                        
                        floatObject.IsPrintable = false;
                  }
                  

                  calcInfo.CheckAttribute(floatObject, "Validity");
                  
               // Code for dependency logger
               
                     Log.Debug(this, "Parameter: PFS_StateSwitchOnDelay_1 start WriteProtection Dependency");
                  // Argument Check for "PFS_StateSwitchOnDelay_BitEnumeration"
                  // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOnDelay_BitEnumeration" 
                  calcInfo.CheckArgument(bitEnumeratedObject);
                   // Check if Bit 1 (0x8000) is Visible ACYC or OFF_LINE
				  // Check if Bit 12 (0x0800) is Visible ON_LINE and Writable
				  // Check if Bit 9 (0x0100)is Visible ON_PUBLISH
				  // Check if Bit 10 (0x0200) is Visible NORMAL_MODE 
                  if (((bitEnumeratedObject.Value & 32768) != 32768 && (bitEnumeratedObject.Value & 2048) != 2048) && (bitEnumeratedObject.Value & 256) != 256 && (bitEnumeratedObject.Value & 512) != 512 )
                  {
                       // The same access-bit test as the switch-off value; any of 0x8000, 0x0800,
                       // 0x0100 or 0x0200 makes the delay read-only.
                       floatObject.IsDeviceWritable = true;
                  }
                  else
                  {
                       floatObject.IsDeviceWritable = false;
                  }
                  

                  calcInfo.CheckAttribute(floatObject, "Handling");
                  

               // This return keeps the applicable path from reaching the not-applicable assignment
               // below.
               return; 
            }
            floatObject.IsNotApplicable = true;
             }
         #endregion
      }
   
   
}
