using System;
using System.Collections;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Parameter;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// TankParameter which contains a single enumerable value.
    /// </summary>
    public class TankEnumParameter : TankParameter
    {
        /// <summary> Holds all values which are choosable for this parameter. </summary>
        protected ArrayList choices = new ArrayList();

        /// <summary>
        /// Initializes a new instance of TankEnumParameter.
        /// </summary>
        /// <param name="data">TankEnumParameter specific information.</param>
        public TankEnumParameter(BoTankEnumParameter data) : base(data)
        {
            // The choices are copied once; Choices hands out a further copy each time.
            choices.AddRange(data.Choices);
        }
        
        /// <summary>
        /// Gets the current value of this parameter.
        /// </summary>
        public int Value
        {
            // This hides the object Value of the base class. Convert.ToInt32 returns 0 for a null
            // value and throws for values that cannot be converted.
            get { return Convert.ToInt32(value); }
        }

        /// <summary>
        /// Gets a list of the choosable values of this parameter.
        /// </summary>
        public IList Choices
        {
            get { return new ArrayList(choices); }
        }

        /// <summary>
        /// Creates a new property set for this parameter.
        /// </summary>
        /// <returns></returns>
        public override TankParameterPropertySet BuildPropertySet()
        {
            // Enum property sets carry only the integer value and no short label.
            return new TankParameterPropertySet(Convert.ToInt32(value));
        }
    }
}
