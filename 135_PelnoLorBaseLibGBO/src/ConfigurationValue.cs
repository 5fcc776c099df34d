using System;
using System.Collections;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.BaseLib.GBO
{
    /// <summary>
    /// Class to store a configuration for value usage
    /// </summary>
    [Serializable]
    public class ConfigurationValue : BrinoLin.BasicDataTypes.ValueType
    {
        protected Configuration _Value;
        private readonly BasicDataObjectFlagsValue _ObjectFlag = new BasicDataObjectFlagsValue(EBasicDataObjectFlags.None);

        /// <summary>
        /// Create a new value from given configuration
        /// </summary>
        /// <param name="value">Filepaths object</param>
        public ConfigurationValue(Configuration value)
            : this(value, false)
        {
        }

        /// <summary>
        /// Create a new value from given configuration
        /// </summary>
        /// <param name="value">Filepaths object</param>
        /// <param name="cloneValue">If true, a clone of the value is used</param>
        public ConfigurationValue(Configuration value, bool cloneValue)
            : base()
        {
            // Cloning gives the new value its own Configuration, so later path changes on the
            // source do not show through.
            if (cloneValue)
                value = new Configuration(value);

            _Value = value;
        }

        /// <see cref="IBasicDataObjectValue.Flags"/>
        public IBasicDataObjectFlagsValue Flags
        {
            get
            {
                return _ObjectFlag;
            }
        }

        /// <see cref="IDataType.BoxedValue"/>
        public override object BoxedValue 
        {
            get { return _Value; } 
        }

        /// <see cref="IDataType.Clone"/>
        public override object Clone()
        {
            // Clone always copies the configuration, so the clone and the original never share one
            // Configuration instance.
            return new ConfigurationValue(_Value, true);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The Configuration reference itself is hashed; Configuration does not override
            // equality in the shown code, so two clones with equal paths hash differently.
            customHashFields.Add(_Value);
        }
    }
}
