using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>
    /// The ValueTuple is used by the EDDChartValue to update the HMI20Chart. It contains the Reference
    /// to the ParameterID within the HMI20Chart which makes this ParameterID available for updates
    /// and the associated value.
    /// </summary>
    [Serializable]
    public class ValueTuple
    {
        #region Static fields

        /// <summary>
        /// Used to determine the EDD_ValueType by it's instance type.
        /// </summary>
        private static Hashtable _type;

        #endregion Static Fields

        #region Public fields

        /// <summary>
        /// a reference to a parameter in a chart bound to updated value - identifier
        /// e.g. "Frequency Input Ch5"
        /// </summary>
        public readonly string ParameterReference;

        /// <summary>
        /// value as object (class possible as well), e.g. float type
        /// </summary>
        public readonly Object Value;

        /// <summary>
        /// The EDD_ValueType is determined by it's class instance type.
        /// </summary>
        public eValueType ValueType
        {
            get
            {
                // A null value, and any value whose type is absent from the table such as string
                // or bool, reports NoValue.
                eValueType def = eValueType.NoValue;
                if (this.Value != null)
                {
                    //EDD stack behavior: custom value types are 
                    //pre-converted into basic types:
                    object unboxed = this.Value;
                    if (this.Value is BrinoLin.BasicDataTypes.BrinoLinValue)
                    {
                        // A BrinoLinValue wrapper is classified by the runtime type of its
                        // BoxedValue, e.g. a wrapper holding an int reports I32.
                        unboxed = (this.Value as BrinoLin.BasicDataTypes.BrinoLinValue).BoxedValue;
                    }

                    // The lookup uses the exact runtime type with no widening, so a boxed int maps
                    // to I32 and never to I64.
                    if (_type.ContainsKey(unboxed.GetType()))
                    {
                        def = (eValueType)_type[unboxed.GetType()];
                    }
                }
                return def;
            }
        }

        #endregion Public Fields

        #region Cunstructors

        /// <summary>
        /// static ctor which initializes a static hashtable containing the mapping
        /// of underlying eVariableType values to the concret valuetypes. The user may
        /// add their own mappings.
        /// </summary>
        static ValueTuple()
        {
            // Filled once before the first use of the class. The table is private and only read
            // afterwards.
            _type = new Hashtable();
            // Each key matches one typed constructor below, so every typed overload produces a
            // tuple with a defined ValueType.
            _type[typeof(float)] = eValueType.Float;
            _type[typeof(double)] = eValueType.Double;
            _type[typeof(byte)] = eValueType.U8;
            _type[typeof(ushort)] = eValueType.U16;
            _type[typeof(uint)] = eValueType.U32;
            _type[typeof(ulong)] = eValueType.U64;
            _type[typeof(sbyte)] = eValueType.I8;
            _type[typeof(short)] = eValueType.I16;
            _type[typeof(int)] = eValueType.I32;
            _type[typeof(long)] = eValueType.I64;
        }

        /// <summary>
        /// Value Tuple for float value and parameterReference (name, ID, path) of a parameter on the HMI20Chart &amp; EDD Method
        /// </summary>
        /// <param name="parameterReference">e.g. "Calibration/Apply ZERO"</param>
        /// <param name="value">float value (range 0..1), e.g. 0.5f</param>
        public ValueTuple(string parameterReference, float value) : this(parameterReference, (object)value) { }

        /// <summary>
        /// Value Tuple for double value and parameterReference (name, ID, path) of a parameter
        /// on the HMI 2.0 Chart and EDD-Method.
        /// </summary>
        /// <param name="parameterReference">Named identifier within HMI 2.0 Chart</param>
        /// <param name="value">double value</param>
        public ValueTuple(string parameterReference, Double value) : this(parameterReference, (Object)value) { }

        /// <summary>
        /// Value Tuple for byte value and parameterReference (name, ID, path) of a parameter
        /// on the HMI 2.0 Chart and EDD-Method.
        /// </summary>
        /// <param name="parameterReference">Named identifier within HMI 2.0 Chart</param>
        /// <param name="value">byte value</param>
        public ValueTuple(string parameterReference, byte value) : this(parameterReference, (Object)value) { }

        /// <summary>
        /// Value Tuple for ushort value and parameterReference (name, ID, path) of a parameter
        /// on the HMI 2.0 Chart and EDD-Method.
        /// </summary>
        /// <param name="parameterReference">Named identifier within HMI 2.0 Chart</param>
        /// <param name="value">ushort value</param>
        public ValueTuple(string parameterReference, ushort value) : this(parameterReference, (Object)value) { }

        /// <summary>
        /// Value Tuple for uint value and parameterReference (name, ID, path) of a parameter
        /// on the HMI 2.0 Chart and EDD-Method.
        /// </summary>
        /// <param name="parameterReference">Named identifier within HMI 2.0 Chart</param>
        /// <param name="value">uint value</param>
        public ValueTuple(string parameterReference, uint value) : this(parameterReference, (Object)value) { }

        /// <summary>
        /// Value Tuple for ulong value and parameterReference (name, ID, path) of a parameter
        /// on the HMI 2.0 Chart and EDD-Method.
        /// </summary>
        /// <param name="parameterReference">Named identifier within HMI 2.0 Chart</param>
        /// <param name="value">ulong value</param>
        public ValueTuple(string parameterReference, ulong value) : this(parameterReference, (Object)value) { }

        /// <summary>
        /// Value Tuple for sbyte value and parameterReference (name, ID, path) of a parameter
        /// on the HMI 2.0 Chart and EDD-Method.
        /// </summary>
        /// <param name="parameterReference">Named identifier within HMI 2.0 Chart</param>
        /// <param name="value">sbyte value</param>
        public ValueTuple(string parameterReference, sbyte value) : this(parameterReference, (Object)value) { }

        /// <summary>
        /// Value Tuple for short value and parameterReference (name, ID, path) of a parameter
        /// on the HMI 2.0 Chart and EDD-Method.
        /// </summary>
        /// <param name="parameterReference">Named identifier within HMI 2.0 Chart</param>
        /// <param name="value">short value</param>
        public ValueTuple(string parameterReference, short value) : this(parameterReference, (Object)value) { }

        /// <summary>
        /// Value Tuple for int value and parameterReference (name, ID, path) of a parameter
        /// on the HMI 2.0 Chart and EDD-Method.
        /// </summary>
        /// <param name="parameterReference">Named identifier within HMI 2.0 Chart</param>
        /// <param name="value">int value</param>
        public ValueTuple(string parameterReference, int value) : this(parameterReference, (Object)value) { }

        /// <summary>
        /// Value Tuple for long value and parameterReference (name, ID, path) of a parameter
        /// on the HMI 2.0 Chart and EDD-Method.
        /// </summary>
        /// <param name="parameterReference">Named identifier within HMI 2.0 Chart</param>
        /// <param name="value">long value</param>
        public ValueTuple(string parameterReference, Int64 value) : this(parameterReference, (Object)value) { }

        /// <summary>
        /// Construct a Value Tuple for HMI 2.0 Chart and EDD-Method.
        /// </summary>
        /// <param name="parameterReference">Named identifier within HMI 2.0 Chart</param>
        public ValueTuple(string parameterReference) : this(parameterReference, null) { }

        /// <summary>
        /// Construct a Value Tuple for HMI 2.0 Chart and EDD-Method.
        /// </summary>
        /// <param name="parameterReference">Named identifier within HMI 2.0 Chart</param>
        /// <param name="value">A value as object. Basic .Net 3.5 value types, e.g. int, uint, string.</param>
        public ValueTuple(string parameterReference, Object value)
        {
            // The reference is required, but the value may be null, which ValueType reports as
            // NoValue. The typed overloads box their argument and all pass through here.
            DbC.RequireParameterNotNull(parameterReference);
            this.ParameterReference = parameterReference;
            this.Value = value;
        }
        
        #endregion Constructors

        #region  Methods

        #region Public Methods

        /// <summary>
        /// Returns a string representation of this ValueTuple instance.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Format uses the current culture, so 0.5f may print as 0,5. A null value prints as
            // nothing, e.g. "ValueTuple(Level,)".
            return String.Format("ValueTuple({0},{1})", this.ParameterReference, this.Value);
        }

        /// <summary>
        /// Compares this instance for equality with the specified
        /// argument.
        /// </summary>
        /// <param name="obj">The ValueTuple to compare against</param>
        public override bool Equals(object obj)
        {
            // Equal only for another ValueTuple with the same reference text, the same ValueType
            // and equal values. object.Equals on boxed numbers also requires the same type, so 1
            // as int and 1 as long differ.
            bool isEqual = false;
            ValueTuple value = obj as ValueTuple;
            if (value != null &&
                this.ParameterReference == value.ParameterReference &&
                this.ValueType == value.ValueType &&
                object.Equals(this.Value, value.Value))
            {
                isEqual = true;
            }
            return isEqual;
        }

        /// <summary>
        /// Returns the generated hashcode of this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            // XOR of the same three parts Equals compares, so equal tuples produce equal hash
            // codes.
            int hashCode = 0;
            if ((object)this.ParameterReference != null)
            {
                hashCode ^= this.ParameterReference.GetHashCode();
            }

            // ValueType is recomputed from Value on every call, including the table lookup.
            hashCode ^= this.ValueType.GetHashCode();

            if (this.Value != null)
            {
                hashCode ^= this.Value.GetHashCode();
            }

            return hashCode;
        }

        #endregion Public methods

        #endregion methods
    }
}
