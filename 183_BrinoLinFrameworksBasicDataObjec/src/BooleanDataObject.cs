/*
 * Wraps a bool in a BooleanValue that holds the current value, plus a second BooleanValue for the
 * default. Both properties unwrap the value on read and build a fresh BooleanValue on write.
 */
using System;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    public class BooleanDataObject : Boolean, IBooleanDataObject
    {
        public BooleanDataObject()
        {
            _value = new BooleanValue();
            DefaultValue = new BooleanValue();
        }

        /// <summary>
        /// The default is set to false explicitly here, while the parameterless constructor leaves
        /// it to BooleanValue's own constructor.
        /// </summary>
        public BooleanDataObject(bool value)
        {
            _value = new BooleanValue(value);
            DefaultValue = new BooleanValue(false);
        }

        #region IBooleanDataObject Members
        public bool Value
        {
            get
            {
                return (VariantValue as BooleanValue).Value;
            }

            set
            {
                VariantValue = new BooleanValue(value);
            }
        }

        public bool Default
        {
            get
            {
                return (DefaultValue as BooleanValue).Value;
            }

            set
            {
                DefaultValue = new BooleanValue(value);
            }
        }
        #endregion
    }
}
