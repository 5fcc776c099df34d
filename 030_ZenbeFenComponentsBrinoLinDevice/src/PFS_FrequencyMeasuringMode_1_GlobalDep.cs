/*
 * Recomputes the attributes of an enumerated parameter from four positional arguments, using the
 * same gate as the frequency maximum dependency. A first argument of at least 1 makes the
 * parameter applicable; visibility and printability then follow tempB and tempC, and device
 * writability follows three bits of tempE, each group followed by its CheckAttribute call.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using System.ComponentModel.Design;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
public class PFS_FrequencyMeasuringMode_1_GlobalDep : AttributeDependency
    {
     public override void DoCalculate(CalcInfo calcInfo)
     {
     #region User Code

     EDDEnumerated16DataObject tempR = this.DataObject as EDDEnumerated16DataObject;
     EDDU32DataObject tempA = _arguments[0] as EDDU32DataObject;
     EDDEnumerated16DataObject tempB = _arguments[1] as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject tempC = _arguments[2] as EDDEnumerated16DataObject;
     EDDBitEnumerated16DataObject tempE = _arguments[3] as EDDBitEnumerated16DataObject;
     calcInfo.CheckArgument(tempA);
     if (tempA.Value >= 1)
     {
     tempR.IsNotApplicable = false;

        #region IsVisible Dependency
        Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
        calcInfo.CheckArgument(tempB);
        calcInfo.CheckArgument(tempC);
     // Shown only when tempB is non-zero and tempC is 53; for example, tempB 0 hides it whatever
     // tempC holds.
     if (tempB.Value != 0 && tempC.Value == 53)
     {
         tempR.IsVisible = true;
         tempR.IsPrintable = true;
     }
     else
     {
         tempR.IsVisible = false;
         tempR.IsPrintable = false;
     }
     calcInfo.CheckAttribute(tempR,"Validity");
     #endregion // IsVisible Dependency
      
     
     #region Writeprotection-ID1
     Log.Debug(this, "Parameter: PFS_FrequencyMeasuringMode_1 start WriteProtection Dependency");
     calcInfo.CheckArgument(tempE);
     // Setting any of bits 0x8000, 0x0100 or 0x0200 in tempE makes the parameter read-only on the
     // device; for example, 0x0100 does, while 0x0004 does not.
     if (((tempE.Value & 0x8000)!=0x8000) && ((tempE.Value & 0x0100) !=0x0100) && ((tempE.Value & 0x0200) !=0x0200)) 
     { 
         tempR.IsDeviceWritable = true;
     } 
     else 
     { 
         tempR.IsDeviceWritable = false; 
     } 
     calcInfo.CheckAttribute(tempR, "Handling");      

     #endregion // Writeprotection-ID1
     
     
     }
     else
     {
     // No CheckAttribute follows, so visibility and writability keep their last values.
     tempR.IsNotApplicable = true;
     }
     
     #endregion // User Code 
    } // Gen
   } // Gen
  } // Gen
