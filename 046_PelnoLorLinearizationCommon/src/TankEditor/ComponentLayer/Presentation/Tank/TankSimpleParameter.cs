using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Parameter;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// TankParameter which contains a single data value.
    /// </summary>
    public class TankSimpleParameter : TankParameter
    {
        /// <summary> Short label. </summary>
        protected string shortLabel;

        /// <summary> Data type. </summary>
        protected TankEditor.Enumerations.BoTankParameterDataType dataType;

        /// <summary>
        /// Initializes a new instance of TankSimpleParameter.
        /// </summary>
        /// <param name="data">TankSimpleParameter specific information.</param>
        public TankSimpleParameter(BoTankSimpleParameter data) : base(data)
        {
            // Short label and data type are fixed at construction; only the value can change
            // later.
            shortLabel = data.ShortLabel;
            dataType = data.DataType;
        }

        /// <summary>
        /// Gets the short label of this parameter.
        /// </summary>
        public string ShortLabel
        {
            get { return shortLabel; }
        }

        /// <summary>
        /// Gets the data type of this parameter.
        /// </summary>
        public TankEditor.Enumerations.BoTankParameterDataType DataType
        {
            get { return dataType; }
        }

        /// <summary>
        /// Creates a new property set for this parameter.
        /// </summary>
        /// <returns></returns>
        public override TankParameterPropertySet BuildPropertySet()
        {
            // The value is passed as the current object, not a copy.
            return new TankParameterPropertySet(Value, shortLabel);
        }
    }
}
