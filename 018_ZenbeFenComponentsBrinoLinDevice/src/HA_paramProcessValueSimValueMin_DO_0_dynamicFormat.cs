/*
 * Sets the edit and display format of a float data object from seven 16-bit enumerated arguments.
 * arg6 is the selector: it picks which of arg0 to arg5 supplies the precision. That argument's
 * value, 0 to 3, becomes the digit count after the point in a printf-style '.Nf' string. The tests
 * run top to bottom, and the first match writes the same string to both EditFormat and
 * DisplayFormat and returns. Any combination that matches nothing falls through to '.0f'.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValueMin_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            // Arguments are read by fixed position in _arguments, so the wiring order of the
            // dependency must match indices 0 to 6. Each one is cast with as and passed to
            // calcInfo.CheckArgument before its Value is read.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg3);
            EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg4);
            EDDEnumerated16DataObject arg5 = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg5);
            EDDEnumerated16DataObject arg6 = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg6);
            // Selector 4 takes the precision from arg3; for example, arg3 = 2 with arg6 = 4
            // matches the second test and gives '.2f'. Under selector 4, an arg3 value outside 0
            // to 3 matches neither these tests nor any later one, since those need other arg6
            // values, and ends at the '.0f' default.
            if ((arg3.Value == 1) && (arg6.Value == 4))
            {
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";
                return;
            }
            if ((arg3.Value == 2) && (arg6.Value == 4))
            {
                thisDataObject.EditFormat = ".2f";
                thisDataObject.DisplayFormat = ".2f";
                return;
            }
            if ((arg3.Value == 3) && (arg6.Value == 4))
            {
                thisDataObject.EditFormat = ".3f";
                thisDataObject.DisplayFormat = ".3f";
                return;
            }
            if ((arg3.Value == 0) && (arg6.Value == 4))
            {
                thisDataObject.EditFormat = ".0f";
                thisDataObject.DisplayFormat = ".0f";
                return;
            }
            // Selector 0 reads the precision from arg2, with the same 0 to 3 mapping as above.
            if ((arg2.Value == 1) && (arg6.Value == 0))
            {
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";
                return;
            }
            if ((arg2.Value == 2) && (arg6.Value == 0))
            {
                thisDataObject.EditFormat = ".2f";
                thisDataObject.DisplayFormat = ".2f";
                return;
            }
            if ((arg2.Value == 3) && (arg6.Value == 0))
            {
                thisDataObject.EditFormat = ".3f";
                thisDataObject.DisplayFormat = ".3f";
                return;
            }
            if ((arg2.Value == 0) && (arg6.Value == 0))
            {
                thisDataObject.EditFormat = ".0f";
                thisDataObject.DisplayFormat = ".0f";
                return;
            }
            // Selector 1 reads arg5, which has cases only for 0, 1 and 2, so arg5 = 3 under this
            // selector gets '.0f' from the default.
            if ((arg5.Value == 1) && (arg6.Value == 1))
            {
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";
                return;
            }
            if ((arg5.Value == 2) && (arg6.Value == 1))
            {
                thisDataObject.EditFormat = ".2f";
                thisDataObject.DisplayFormat = ".2f";
                return;
            }
            if ((arg5.Value == 0) && (arg6.Value == 1))
            {
                thisDataObject.EditFormat = ".0f";
                thisDataObject.DisplayFormat = ".0f";
                return;
            }
            // Selector 2 reads the precision from arg1, covering 0 to 3.
            if ((arg1.Value == 1) && (arg6.Value == 2))
            {
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";
                return;
            }
            if ((arg1.Value == 2) && (arg6.Value == 2))
            {
                thisDataObject.EditFormat = ".2f";
                thisDataObject.DisplayFormat = ".2f";
                return;
            }
            if ((arg1.Value == 3) && (arg6.Value == 2))
            {
                thisDataObject.EditFormat = ".3f";
                thisDataObject.DisplayFormat = ".3f";
                return;
            }
            if ((arg1.Value == 0) && (arg6.Value == 2))
            {
                thisDataObject.EditFormat = ".0f";
                thisDataObject.DisplayFormat = ".0f";
                return;
            }
            // Selector 3 reads the precision from arg0, covering 0 to 3.
            if ((arg0.Value == 1) && (arg6.Value == 3))
            {
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";
                return;
            }
            if ((arg0.Value == 2) && (arg6.Value == 3))
            {
                thisDataObject.EditFormat = ".2f";
                thisDataObject.DisplayFormat = ".2f";
                return;
            }
            if ((arg0.Value == 3) && (arg6.Value == 3))
            {
                thisDataObject.EditFormat = ".3f";
                thisDataObject.DisplayFormat = ".3f";
                return;
            }
            if ((arg0.Value == 0) && (arg6.Value == 3))
            {
                thisDataObject.EditFormat = ".0f";
                thisDataObject.DisplayFormat = ".0f";
                return;
            }
            // Selector 5 has a single case: arg4 = 1 gives '.1f'. Every other arg4 value, like any
            // arg6 value outside 0 to 5, reaches the default below.
            if ((arg4.Value == 1) && (arg6.Value == 5))
            {
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";
                return;
            }
            // This default is reached by every unmatched combination. Because both properties are
            // written here as well, each call leaves them set and replaces whatever format an
            // earlier call chose.
            thisDataObject.EditFormat = ".0f";
            thisDataObject.DisplayFormat = ".0f";
            return;
        }
    }
}
