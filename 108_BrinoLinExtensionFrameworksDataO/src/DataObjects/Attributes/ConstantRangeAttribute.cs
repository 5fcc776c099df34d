using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>
    /// Attribute class for declaring a range for a constant value
    /// </summary>
    [AttributeUsage (AttributeTargets.Field, AllowMultiple = true)]
    [Serializable]
    public class ConstantRangeAttribute : ConstantNumericRangeAttributeBase
    {
        #region constructors
        /// <summary>
        /// Constructor for a range of type float
        /// </summary>
        /// <param name="min">minimum</param>
        /// <param name="max">maximum</param>
        public ConstantRangeAttribute (float min, float max)
            : base (new FloatValue (min), new FloatValue (max))
        {

        }

        /// <summary>
        /// Constructor for a range of type double
        /// </summary>
        /// <param name="min">minimum</param>
        /// <param name="max">maximum</param>
        public ConstantRangeAttribute (double min, double max)
            : base (new DoubleValue (min), new DoubleValue (max))
        { }

        /// <summary>
        /// Constructor for a range of type Int64
        /// </summary>
        /// <param name="min">minimum</param>
        /// <param name="max">maximum</param>
        public ConstantRangeAttribute (Int64 min, Int64 max)
            : base (new I64Value (min), new I64Value (max))
        { }

        /// <summary>
        /// Constructor for a range of type Int32
        /// </summary>
        /// <param name="min">minimum</param>
        /// <param name="max">maximum</param>
        public ConstantRangeAttribute (Int32 min, Int32 max)
            : base (new I32Value (min), new I32Value (max))
        { }

        /// <summary>
        /// Constructor for a range of type Int16
        /// </summary>
        /// <param name="min">minimum</param>
        /// <param name="max">maximum</param>
        public ConstantRangeAttribute (Int16 min, Int16 max)
            : base (new I16Value (min), new I16Value (max))
        { }

        /// <summary>
        /// Constructor for a range of type Int8
        /// </summary>
        /// <param name="min">minimum</param>
        /// <param name="max">maximum</param>
        public ConstantRangeAttribute (sbyte min, sbyte max)
            : base (new I8Value (min), new I8Value (max))
        { }


        /// <summary>
        /// Constructor for a range of type UInt64
        /// </summary>
        /// <param name="min">minimum</param>
        /// <param name="max">maximum</param>
        public ConstantRangeAttribute (UInt64 min, UInt64 max)
            : base (new U64Value (min), new U64Value (max))
        { }

        /// <summary>
        /// Constructor for a range of type UInt32
        /// </summary>
        /// <param name="min">minimum</param>
        /// <param name="max">maximum</param>
        public ConstantRangeAttribute (UInt32 min, UInt32 max)
            : base (new U32Value (min), new U32Value (max))
        { }

        /// <summary>
        /// Constructor for a range of type UInt16
        /// </summary>
        /// <param name="min">minimum</param>
        /// <param name="max">maximum</param>
        public ConstantRangeAttribute (UInt16 min, UInt16 max)
            : base (new U16Value (min), new U16Value (max))
        { }

        /// <summary>
        /// Constructor for a range of type UInt8
        /// </summary>
        /// <param name="min">minimum</param>
        /// <param name="max">maximum</param>
        public ConstantRangeAttribute (byte min, byte max)
            : base (new U8Value (min), new U8Value (max))
        { }
        #endregion constructors
    }
}
