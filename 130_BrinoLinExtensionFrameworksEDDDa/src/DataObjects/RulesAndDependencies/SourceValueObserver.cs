/*
 * Keeps a chart data object's value in step with the data objects it depends on. Init builds one
 * name/value entry per argument, with null for numeric arguments that are not valid, sets the
 * chart's id, and stores the updated chart value. DoCalculate then reacts to the sender that
 * changed. A numeric sender updates its entry, or sets it to null, through UpdateValue. Any other
 * sender updates axis units or display formats before the chart value is reassigned.
 */
using System.Collections.Generic;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.XML;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies
{
    public class SourceValueObserver : ValueDependency
    {
        public XMLChart Chart { get; internal set; }
        public int ChartId { get; internal set; }

        public override void Init()
        {
            base.Init();
            List<ValueTuple> newValues = new List<ValueTuple>();
            foreach (IAttribute arg in Arguments)
            {
                if (arg is Numeric)
                {
                    // available is set before CheckArgument runs for each numeric argument.
                    // IsArgumentValid also requires that the argument has no read error and no
                    // write error.
                    _calcInfo.available = true;
                    _calcInfo.CheckArgument(arg as Numeric);

                    if (IsArgumentValid(_calcInfo, arg))
                    {
                        newValues.Add(new ValueTuple(arg.BaseName.ToString(), arg.VariantValue));
                    }
                    else
                    {
                        // An invalid numeric keeps its entry with a null value, so the chart still
                        // has one entry per argument, keyed by base name.
                        newValues.Add(new ValueTuple(arg.BaseName.ToString(), null));
                    }
                }
                else
                {
                    newValues.Add(new ValueTuple(arg.BaseName.ToString(), arg.VariantValue));
                }
            }
            // The existing chart definition is reused; only its id is replaced, with ChartId as a
            // string, before the values are applied.
            var chartDataObject = DataObject as IEDDChartDataObject;
            var oldValue = chartDataObject.Value.Chart;
            oldValue.HMI20Chart.Id = ChartId.ToString();
            var update = new EDDChartValue(oldValue, newValues.ToArray());
            chartDataObject.Value = update.UpdateChartValues(newValues.ToArray());
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A call without a sender does nothing. Numeric senders carry data values, and all
            // other senders are treated as axis metadata.
            if (calcInfo.Sender != null)
            {
                if (calcInfo.Sender is Numeric)
                {
                    HandleDataUpdate(calcInfo);
                }
                else
                {
                    UpdateObservedValues(calcInfo);
                }
            }
        }

        private void HandleDataUpdate(CalcInfo calcInfo)
        {
            var numeric = (Numeric)calcInfo.Sender;
            string baseName = numeric.BaseName.ToString();
            var chart = DataObject as IEDDChartDataObject;
            calcInfo.available = true;
            calcInfo.CheckArgument(numeric);

            // A valid value replaces the entry and a read or write error sets it to null; in any
            // other case the chart is left unchanged.
            if (IsArgumentValid(_calcInfo, numeric))
            {
                BrinoLinValue val = numeric.VariantValue;
                EDDChartValue all = chart.Value;
                chart.Value = UpdateValue(all, baseName, val);
            }
            else if (HasArgumentReadWriteError(_calcInfo, numeric))
            {
                EDDChartValue all = chart.Value;
                chart.Value = UpdateValue(all, baseName, null);
            }
        }

        private void UpdateObservedValues(CalcInfo calcInfo)
        {
            var chart = DataObject as IEDDChartDataObject;
            var allValues = chart.Value;
            // Any level of the chart definition may be null, so each level is checked before the
            // axes are walked.
            if (allValues.Chart != null && allValues.Chart.HMI20Chart != null && allValues.Chart.HMI20Chart.AxisCollection != null)
            {
                foreach (AxisCollection axisCollection in allValues.Chart.HMI20Chart.AxisCollection)
                {
                    if (axisCollection != null && axisCollection.AxisItem != null)
                    {
                        foreach (AxisItem axis in axisCollection.AxisItem)
                        {
                            UpdateAxisUnitAndDisplayFormat(calcInfo, allValues, axis);
                        }
                    }
                }
            }
            // The value is reassigned even when no axis matched, so every non-numeric signal
            // produces a new chart value.
            chart.Value = new EDDChartValue(allValues.Chart, allValues.Values);
        }

        private void UpdateAxisUnitAndDisplayFormat(CalcInfo calcInfo, EDDChartValue value, AxisItem axis)
        {
            // The order of these checks decides which branch a sender matching both types takes. A
            // sender of neither type leaves the axis unchanged.
            if (calcInfo.Sender is LocalizedStringDataObject)
            {
                UpdateUnit(calcInfo, axis);
            }
            else if (calcInfo.Sender is StringDataObject)
            {
                UpdateDisplayFormat(calcInfo, axis, value);
            }
        }

        private void UpdateDisplayFormat(CalcInfo calcInfo, AxisItem axis, EDDChartValue allValues)
        {
            var displayFormat = (StringDataObject)calcInfo.Sender;
            var baseName = displayFormat.BaseName.ToString();
            // Only axes whose observed display format names this sender are changed.
            if (axis.DisplayFormatObserved == baseName)
            {
                axis.DisplayFormat = displayFormat.Value;
                BrinoLinValue val = displayFormat.VariantValue;
                UpdateValue(allValues, baseName, val);
            }
        }

        private void UpdateUnit(CalcInfo calcInfo, AxisItem axis)
        {
            var unit = (LocalizedStringDataObject)calcInfo.Sender;
            var baseName = unit.BaseName.ToString();
            if (axis != null && axis.Range != null && axis.Range.UnitObserved == baseName)
            {
                LocalizedStringValue text = unit.Value;
                // The localized string's value is used as a resource key, and the resolved text
                // becomes the axis unit.
                axis.Range.Unit = _calcInfo.ResourceManager.GetString(text.Value);
            }
        }

        private EDDChartValue UpdateValue(EDDChartValue allValues, string parameterReference, BrinoLinValue newVal)
        {
            // Entries are replaced in the clone's array. Every entry whose reference matches gets
            // the new value, so duplicates all change, and a name with no match yields a clone
            // with unchanged values.
            var update = allValues.Clone() as EDDChartValue;
            for (int i = 0; i < allValues.Values.Length; i++)
            {
                if (update.Values[i].ParameterReference == parameterReference)
                {
                    update.Values[i] = new ValueTuple(parameterReference, newVal == null ? null : newVal);
                }
            }
            return update.UpdateChartValues(update.Values);
        }

        /// <summary>
        /// Both helpers require available. An argument that is not available is neither valid nor
        /// in error, so HandleDataUpdate leaves its entry as it was.
        /// </summary>
        private static bool HasArgumentReadWriteError(CalcInfo calcInfo, IAttribute arg)
        {
            return calcInfo.available && (arg.ReadError || arg.WriteError);
        }

        private static bool IsArgumentValid(CalcInfo calcInfo, IAttribute arg)
        {
            return calcInfo.available && !arg.ReadError && !arg.WriteError;
        }
    }
}
