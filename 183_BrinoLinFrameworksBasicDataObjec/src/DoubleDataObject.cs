/*
 * Holds a double as a DoubleValue, with ordering, equality and hashing inherited from Numeric
 * through Real. Value and Default unwrap on read and wrap a new DoubleValue on write.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects
{
	public class DoubleDataObject : Real, IDoubleDataObject
	{
        public DoubleDataObject()
        {
            _value = new DoubleValue();
            DefaultValue = new DoubleValue();
        }

        /// <summary>
        /// Only the current value takes the argument; the default is whatever a parameterless
        /// DoubleValue holds.
        /// </summary>
        public DoubleDataObject(double value)
        {
            _value = new DoubleValue(value);
            DefaultValue = new DoubleValue();
        }

        #region IDoubleDataObject Members

        public double Value
        {
            get
            {
                return (VariantValue as DoubleValue).Value;
            }

            set
            {
                // After this, comparisons through Numeric see the new wrapper's value.
                VariantValue = new DoubleValue(value);
            }
        }

        public double Default
        {
            get
            {
                return (DefaultValue as DoubleValue).Value;
            }

            set
            {
                DefaultValue = new DoubleValue(value);
            }
        }
        #endregion
	}
}
