namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System;

    /// <summary>
    /// Parameter item class to represent a duration parameter
    /// </summary>
    public class DurationItem : ParameterItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DurationItem"/> class
        /// </summary>
        public DurationItem()
            : base(false, string.Empty, null)
        {
        }

        /// <summary>
        /// Set the seed
        /// </summary>
        /// <param name="seed">
        /// The seed.
        /// </param>
        public DurationItem(DurationItem seed)
            : base(seed)
        {
        }

        #region ParameterItem implementation

        /// <summary>
        /// set the type of the value contained. This potentially can also involve a type cast of the value.
        /// </summary>
        /// <param name="value"> new value </param>
        public override void SetValue(object value)
        {
            // The base value is kept as received. It is then replaced by a TimeSpan only when the
            // value is a string that TimeSpan.TryParse accepts.
            base.SetValue(value);

            TimeSpan timeSpan;
            var timeSpanString = value as string;
            if (timeSpanString != null && TimeSpan.TryParse(timeSpanString, out timeSpan))
            {
                this.CurrentValue = timeSpan;
            }
        }

        /// <summary>
        /// All duration have same type for HMI
        /// </summary>
        /// <param name="newValueType">not used</param>
        public override void SetValueType(Type newValueType)
        {
            this.ValueType = Type.Duration;
        }

        /// <summary>
        /// Get value formatted for the used actions
        /// </summary>
        /// <returns>string formatted value</returns>
        public override object GetValueForUserInterface()
        {
            var valueString = string.Empty;
            if (this.CurrentValue is TimeSpan)
            {
                var timeValue = (TimeSpan) this.CurrentValue;
                // The output has whole days and then zero-padded hours, minutes and seconds, with
                // milliseconds dropped. For example, 1.02:03:04.5 becomes "1 02:03:04".
                valueString = $"{timeValue.Days} {timeValue.Hours:00}:{timeValue.Minutes:00}:{timeValue.Seconds:00}";
            }

            return valueString;
        }


        #endregion
    }
}
