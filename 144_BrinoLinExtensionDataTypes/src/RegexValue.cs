using System;
using System.Text.RegularExpressions;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// Defines the type of a <see cref="RegexValue"/>-value.
    /// </summary>
    [Serializable]
    public class RegexValue : TextType, IRegexDataType
    {
        private readonly Regex _value;

        /// <summary>
        /// Default-constructor.
        /// </summary>
        public RegexValue()
        {
            // Default pattern matches any input.
            _value = new Regex(".*");
        }

        /// <summary>
        /// Regex-constructor
        /// </summary>
        public RegexValue(Regex value)
        {
            // A null Regex is stored; Clone and hashing then throw.
            _value = value;
        }

        /// <summary>
        /// String-constructor
        /// </summary>
        public RegexValue(string value)
        {
            _value = new Regex(value);
        }

        /// <summary>
        /// String/RegexOptions-constructor
        /// </summary>
        public RegexValue(string value, RegexOptions options)
        {
            _value = new Regex(value, options);
        }

        /// <summary>
        /// The regular expression
        /// </summary>
        public Regex Value
        {
            get { return _value; }
        }

        /// <summary>
        /// Creates a new value from the string representation.
        /// </summary>
        public override object Clone()
        {
            // Rebuilt from the pattern text and the RegexOptions of the original.
            return new RegexValue(ToString(), _value.Options);
        }

        #region serviceparameter implementation

        /// <summary>
        /// The regular expression
        /// </summary>
        public override object BoxedValue
        {
            get { return _value; }
        }

        #endregion

        /// <summary>
        /// Adds the pattern to the hash data list.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // Hashes the pattern text, so equal patterns with different options hash alike.
            customHashFields.Add(_value.ToString());
        }
    }
}
