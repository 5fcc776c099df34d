/*
 * Abstract base for arithmetic variable types, registered under the Arithmetic base category. It
 * exposes four reference properties, each addressing a named attribute of the variable identified
 * by _Name.
 */
using BrinoLin.BasicDataTypes;
using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public abstract class Arithmetic : EDDVariableType, IArithmetic
    {
        public Arithmetic(eVariableType vartype, Type type) : base(eVariableTypeBase.Arithmetic, vartype, type) { }

        /// <summary>
        /// Each getter creates a new reference on every call, built from _Name and a one-segment
        /// path, so results are never cached and always follow the current name.
        /// </summary>
        public DataObjectReferenceValue RANGE { get { return new DataObjectReferenceValue(_Name, new string[] { "Range" }); } }
        public DataObjectReferenceValue SCALING_FACTOR { get { return new DataObjectReferenceValue(_Name, new string[] { "ScalingFactor" }); } }
        public DataObjectReferenceValue DISPLAY_FORMAT { get { return new DataObjectReferenceValue(_Name, new string[] { "DisplayFormat" }); } }
        public DataObjectReferenceValue EDIT_FORMAT { get { return new DataObjectReferenceValue(_Name, new string[] { "EditFormat" }); } }
    }
}
