using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.CommAdapter.Base
{
    /// <summary>
    /// A device parameter that a decorator reads along with a curve: its value, its EDD type
    /// (read from "name.Type") and its attributes (validity, label, unit, display format).
    /// </summary>
    public class CaParameter
    {
        public CaParameter(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public BrinoLinValue Value { get; set; }

        /// <summary>
        /// The EDD variable type of the parameter, as the device model answers "name.Type".
        /// </summary>
        public BrinoLinValue Type { get; set; }

        public CaParameterQuality Quality { get; set; }

        public LocalizedStringValue Label { get; set; }

        public LocalizedStringValue Unit { get; set; }

        public StringValue DisplayFormat { get; set; }

        public bool IsFloat => Type is Float || Type is Double || Type is KFloat32 || Type is KFloat64;

        public bool IsInteger => Type is Integer || Type is UnsignedInteger;

        public bool IsEnumeration => Type is BrinoLin.Extension.EDDDataTypes.VariableType.Enumeration;

        /// <summary>
        /// The text of the enumeration item that the value stands for.
        /// </summary>
        public LocalizedStringValue Enumeration { get; set; }
    }
}
