/*
 * Holds a float as a FloatValue, with ordering, equality and hashing inherited from Numeric
 * through Real. Reads unwrap the FloatValue and writes replace it with a new one.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    public class FloatDataObject : Real, IFloatDataObject 
    {
        public FloatDataObject()
        {
            _value = new FloatValue();
            DefaultValue = new FloatValue();
        }

        /// <summary>
        /// The argument sets only the current value; the default is a parameterless FloatValue.
        /// </summary>
        public FloatDataObject(float value)
        {
            _value = new FloatValue(value);
            DefaultValue = new FloatValue();
        }

        #region IFloatDataObject Members
        public float Value
        {
            get
            {
                return (VariantValue as FloatValue).Value;
            }

            set
            {
                VariantValue = new FloatValue(value);
            }
        }

        public float Default
        {
            get
            {
                return (DefaultValue as FloatValue).Value;
            }

            set
            {
                // Changing the default leaves the current value untouched.
                DefaultValue = new FloatValue(value);
            }
        }
        #endregion
        
    }
}
