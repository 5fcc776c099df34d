/*
 * Keeps one axis's name, numeric range, scaling type, label and unit, and calls the abstract
 * OnDataChanged whenever any of them actually changes value. The range can be set directly or
 * derived from a single value; an empty or inverted range is widened to rounded steps by
 * AdjustToScaleStep. LabelWithUnit is a cached string rebuilt by CombineLabelWithUnit each time
 * Label or Unit changes. Derived classes supply OnDataChanged to react to every such change.
 */
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using System;
using System.Text;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	public abstract class EddAxis
	{
		#region Fields

        /// <summary>
        /// A name exactly equal to either constant makes IsInferred true; the comparison is ordinal
        /// and case-sensitive.
        /// </summary>
        public const string InferredYAxisName = "Auto_Inferred_Y_Axis";
        public const string InferredXAxisName = "Auto_Inferred_X_Axis";

        private readonly string _Name;

        private double _MinValue;
		private double _MaxValue;

        private EddAxisScalingType	_Scaling;
		private string				_Label;
		private string				_Unit;
		private string				_LabelWithUnit;

        private readonly bool _IsInferred;
        #endregion Fields

		#region constructor

		protected EddAxis(string name)
		{
            _Name = name;

            _IsInferred = (_Name == InferredYAxisName || _Name == InferredXAxisName);

            _MinValue = 0;
			_MaxValue = 0;

			_Scaling		= EddAxisScalingType.Linear;
            _Label          = null;
            _Unit           = null;
            _LabelWithUnit  = null;
        }

        #endregion constructor

        public string Name
        {
            get { return _Name; }
        }

        #region Public Properties

        public double MinValue
		{
			get { return _MinValue; }
		}

		public double MaxValue
		{
			get { return _MaxValue; }
		}

		public EddAxisScalingType Scaling
		{
			get { return _Scaling; }
			set
			{
				if (_Scaling != value)
				{
					_Scaling = value;
					OnDataChanged();
				}
			}
		}

		/// <summary>
		/// The cached LabelWithUnit is rebuilt before OnDataChanged runs, so handlers already see
		/// the combined text.
		/// </summary>
		public string Label
		{
			get { return _Label; }
			set
			{
				if (_Label != value)
				{
					_Label = value;
					_LabelWithUnit = CombineLabelWithUnit();
					OnDataChanged();
				}
			}
		}

		public string Unit
		{
			get { return _Unit; }
			set
			{
				if (_Unit != value)
				{
					_Unit = value;
					_LabelWithUnit = CombineLabelWithUnit();
					OnDataChanged();
				}
			}
		}

		/// <summary>
		/// Stays null until Label or Unit is first set to a different value.
		/// </summary>
		public string LabelWithUnit
		{
			get { return _LabelWithUnit; }
		}

        public bool IsInferred
        {
            get { return _IsInferred; }
        }
		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// Replaces the current range without union; a range with min &lt; max is stored exactly,
		/// with no rounding.
		/// </summary>
		public void SetRange(double min, double max)
		{
			SetRange(min, max, false);
		}

        /// <summary>
        /// Always unites with the current range, and because the range starts at 0..0, the result
        /// always contains zero.
        /// </summary>
        public void SetRangeByValue(double value)
        {
            SetRangeByValue(value, true);
        }

        /// <summary>
        /// Truncates toward zero to a step, then moves one step further up for Max or down for Min.
        /// Example: 347 gives 3 digits, so the step is 10 and the value is truncated to 340; Max
        /// yields 350 and Min yields 330. For 12345 the step is 1000, so Max yields 13000. NaN,
        /// infinity and 0 are returned unchanged.
        /// </summary>
        public static double AdjustToScaleStep(double value, AxisRangeValueType valueType)
        {
            if (!IsComputable(value))
            {
                return value;
            }
            bool positiveDirection = (valueType == AxisRangeValueType.Max);
            double A = Math.Abs(value);
            double truncated;
            double range;
            int integerDigits = (int)Math.Floor(Math.Log10(A)) + 1;
            if (integerDigits > 0)
            {
                //Calculate order of magnitude
                if (integerDigits == 1)
                {
                    range = 1;
                }
                else if (integerDigits <= 3)
                {
                    range = 10;
                }
                else
                {
                    // With four or more digits, the step is 10^(digits-2), which keeps two leading
                    // digits.
                    range = Truncate(Math.Pow(10, integerDigits - 2));
                }

                truncated = Truncate(value);
                if (integerDigits > 1)
                {
                    truncated = Truncate(value / range);
                    truncated = Truncate(truncated * range);
                }
            }
            else
            {
                int decimals = (int)Math.Floor(Math.Log10(A));
                // For |value| < 1: 0.37 has decimals -1, so the step is 0.1 and Max gives about
                // 0.4; 0.037 uses a step of 0.001.
                range = Math.Pow(10, decimals == -1 ? decimals : decimals - 1);
                truncated = Truncate(value / range);
                truncated *= range;
            }

            // A step is added even when the value is already a multiple, so 340 as Max becomes
            // 350.
            truncated += positiveDirection ? range : -range;

            return truncated;
        }

        /// <summary>
        /// When min &gt;= max, a negative min gives min..0 and a zero min gives 0..1. A positive
        /// min is rounded both ways around itself, so 5 gives 4..6.
        /// </summary>
        private void AdjustRangeByScaleStep(double min, double max, out double newMin, out double newMax)
        {
            if (min >= max)
            {
                newMin = min;
                if (min < 0)
                {
                    newMax = 0;
                }
                else if(min == 0)
                {
                    newMax = 1;
                }
                else
                {
                    newMin = AdjustToScaleStep(min, AxisRangeValueType.Min);
                    newMax = AdjustToScaleStep(min, AxisRangeValueType.Max);
                }
            }
            else
            {
                newMax = AdjustToScaleStep(max, AxisRangeValueType.Max);
                newMin = AdjustToScaleStep(min, AxisRangeValueType.Min);
            }
        }

        /// <summary>
        /// "Pressure " with unit "bar" gives "Pressure [bar]". An empty label gives an empty string
        /// whatever the unit is, and a label that trims to nothing drops the unit.
        /// </summary>
        private string CombineLabelWithUnit()
		{
			if (GuiHelper.IsNullOrEmptyString(_Label) == false)
			{
				StringBuilder sb = new StringBuilder(_Label.Trim());
				if (sb.Length > 0)
				{
					if (GuiHelper.IsNullOrEmptyString(_Unit) == false)
					{
						sb.AppendFormat(" [{0}]", _Unit.Trim());
					}
				}
				return sb.ToString();
			}
			else
				return string.Empty;
		}
        #endregion Public Methods

        #region Extended Methods

        /// <summary>
        /// Sets the range, optionally united with the current one,
        /// and calls OnDataChanged when the range is changed
        /// </summary>
        private void SetRange(double min, double max, bool union)
        {
            double oldMinValue = _MinValue;
            double oldMaxValue = _MaxValue;

            if (min >= max)
            {
                double adjustedMin, adjustedMax;
                AdjustRangeByScaleStep(min, max, out adjustedMin, out adjustedMax);
                _MinValue = adjustedMin;
                _MaxValue = adjustedMax;       
            }
            else
            {
                _MinValue = min;
                _MaxValue = max;
            }

            // Union only widens the range, so an existing range is never shrunk here.
            if (union)
            {
                _MinValue = Math.Min(_MinValue, oldMinValue);
                _MaxValue = Math.Max(_MaxValue, oldMaxValue);
            }

            //fire data changed event if anything is changed
            if ((_MinValue != oldMinValue) || (_MaxValue != oldMaxValue))
            {
                OnDataChanged();
            }
        }

        /// <summary>
        /// 347 becomes 0..347; only max is rounded, giving 0..350, because AdjustToScaleStep leaves
        /// 0 as it is. -347 gives -350..0, and 0 gives 0..1.
        /// </summary>
        private void SetRangeByValue(double value, bool union)
        {
            double minValue, maxValue;
            if(value >= 0)
            {
                minValue = 0;
                maxValue = value;
            }
            else
            {
                maxValue = 0;
                minValue = value;
            }

            double adjustedMin, adjustedMax;
            AdjustRangeByScaleStep(minValue, maxValue, out adjustedMin, out adjustedMax);
            SetRange(adjustedMin, adjustedMax, union);

        }

        #endregion (Extended Methods)

        #region Abstract Methods

        protected abstract void OnDataChanged();

        #endregion (Abstract Methods)

        internal static bool IsComputable(double value)
        {
            bool retVal = true;

            // Zero, NaN and infinities are excluded because Log10 and the division by the step
            // would not give usable results for them.
            if (double.IsNaN(value) || double.IsInfinity(value) || (value == 0) || (Math.Abs(value - 0) < double.Epsilon))
            {
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Rounds toward zero, so -34.7 becomes -34.
        /// </summary>
        internal static double Truncate(double value)
        {
            double retValue;

            if (!IsComputable(value))
            {
                retValue = value;
            }
            else
            {
                if (value > 0)
                {
                    retValue = Math.Floor(value);
                }
                else
                {
                    retValue = Math.Ceiling(value);
                }
            }

            return retValue;
        }
    }
}
