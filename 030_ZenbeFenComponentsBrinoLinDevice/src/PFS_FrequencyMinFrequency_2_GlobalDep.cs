/*
 * Recalculates the display and access attributes of a float parameter from four arguments, which
 * it reads by position from _arguments. The command value at index 0 controls everything else.
 * Below 2, the object is only marked not applicable. From 2 upward, the object is marked
 * applicable, its visibility and printability follow the type and unit rows, and its device
 * writability follows three bits of the static read word.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public 
    class PFS_FrequencyMinFrequency_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are bound by fixed index 0 to 3. An as cast yields null when the type does
            // not match, so the first .Value read on that argument would throw a
            // NullReferenceException.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject paramMDC4183ReferenceeComponentOperationCommand = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject paramMDC4183203PfsTypeROw = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject paramMDC4183UnitRow = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject staticRead = _arguments[3] as EDDBitEnumerated16DataObject;

            // ************************
            //  calculate IsNotApplicable
            calcInfo.CheckArgument(paramMDC4183ReferenceeComponentOperationCommand);
            // Values 0 and 1 take the else branch, which changes only IsNotApplicable and leaves
            // visibility, printability and writability as they were.
            if (paramMDC4183ReferenceeComponentOperationCommand.Value >= 2) // IsCommandOperationAndNotResetAndCancel
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(paramMDC4183203PfsTypeROw);
                calcInfo.CheckArgument(paramMDC4183UnitRow);
                // Both conditions must hold. For example, type 1 with unit 53 shows and prints the
                // value, while type 0, or any unit other than 53, hides it.
                if ((paramMDC4183203PfsTypeROw.Value != 0) && (paramMDC4183UnitRow.Value == 53)) // IsPFSFrequencyAndNotOff
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                Log.Debug(this, "Parameter: PFS_FrequencyMinFrequency_2 start WriteProtection Dependency");
                // Write access protection data
                calcInfo.CheckArgument(staticRead);
                //DDInclude#MDC_WRITE_LOC_DYN
                if(((staticRead.Value & 32768) != 32768)
                 &&((staticRead.Value & 256) != 256)
                 &&((staticRead.Value & 512) != 512))
                {
                    // The value is writable only when bits 0x8000, 0x100 and 0x200 are all clear.
                    // A word of 0x0040 gives true, and 0x0300 or 0x8000 gives false.
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                //~DDInclude#MDC_WRITE_LOC_DYN
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
