/*
 * Controls write access, visibility and printing of the attached float data object from three
 * arguments: a byte range tag, a 16-bit family status and a 16-bit status word. The family status
 * and status word decide IsDeviceWritable, which is reported as Handling. After that, the range
 * tag decides IsVisible and IsPrintable together, and these are reported as Validity.
 */
using System.Linq;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ST1PT_CalVandusenR0_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Pointer to the DataObject (VariableTag).
            EDDFloatDataObject doHandling = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject doTAG = (_arguments[0] as EDDEnumerated8DataObject);
            EDDEnumerated16DataObject doUINT16_DevFamStat = (_arguments[1] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject doBITENUM_DevStatWord = (_arguments[2] as EDDBitEnumerated16DataObject);
            
            // CheckArgument runs on all three arguments before any of their values is used below.
            calcInfo.CheckArgument(doTAG);
            calcInfo.CheckArgument(doUINT16_DevFamStat);
            calcInfo.CheckArgument(doBITENUM_DevStatWord);
           
            
            Log.Debug(this, "Parameter: ST1PT_CalVandusenR0_1 start WriteProtection Dependency");

            // The flag is reset to true on each run, so only the current family status and status
            // word decide writability.
            doHandling.IsDeviceWritable = true;
            if (doUINT16_DevFamStat.Value == 33014)
            {
                doHandling.IsDeviceWritable = false; //not Writable since no Lower Limit is specified or defined in the device
            }

            // A status word with bit 8 (0x100) or bit 9 (0x200) set, such as 0x0300, clears
            // writability; 0x0000 leaves it true.
            if ((doBITENUM_DevStatWord.Value & 0x100) == 0x100 || (doBITENUM_DevStatWord.Value & 0x200) == 0x200)
            {
                doHandling.IsDeviceWritable = false; //cant write it as device is bussy
            }

            calcInfo.CheckAttribute(doHandling, "Handling");

            // basically from SetVariableMaxMin()
            if (doTAG.Value == (byte)CommonConstants.SensorRange_1.user_defined)
            {
                doHandling.IsVisible = true;
                doHandling.IsPrintable = true;
            }
            else
            {
                // Any tag other than user_defined hides the object and keeps it out of printing.
                doHandling.IsVisible = false;
                doHandling.IsPrintable = false;
            }

            calcInfo.CheckAttribute(doHandling, "Validity");
        }

        #endregion
    }
}
