using System;
using System.Collections;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>
    /// Class that represents the EDD-Font value type. 
    /// It extends the basic ValueType class.
    /// </summary>
    [Serializable]
    public class FontValue : BrinoLin.BasicDataTypes.ValueType
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Font value type.
        /// </summary>
        public FontValue()
        {
            // Starts from a Font made by its parameterless constructor, so the parameterless
            // FontValue always holds a font.
            this._value = new Font();
        }

        /// <summary>
        /// Creates an instance of the Font value type.
        /// </summary>
        /// <param name="value">The EDD-Font value type</param>
        public FontValue(Font value)
        {
            // The font must not be null, because OnGetHashData and ToString read its members.
            this._value = value;
        }

        #endregion Public Constructors

        #endregion Constructors
        
        #region Methods

        #region Protected Methods

        /// <summary>
        /// Returns the BoxedValue of this FontValue instance.
        /// </summary>
        public override object BoxedValue
        {
            get
            {
                return this._value;
            }
        }

        /// <summary>
        /// Define the hashdata to calulate the hashcode.
        /// </summary>
        /// <param name="customHashFields">The customHashFields to add</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Only these six properties take part in the hash, in this order. Members not listed
            // here do not affect it.
            customHashFields.Add(this._value.BackColor);
            customHashFields.Add(this._value.Bold);
            customHashFields.Add(this._value.TextColor);
            customHashFields.Add(this._value.Italic);
            customHashFields.Add(this._value.Underline);
            customHashFields.Add(this._value.ModifySizeInPercent);
        }

        /// <summary>
        /// Returns a string representation of this FontValue.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return this._value.ToString();
        }

        #endregion Protected Methods

        #endregion Methods

        #region Fields

        /// <summary>
        /// Backing field for the font value.
        /// </summary>
        private readonly Font _value;

        #endregion Fields
    }
}
