using System;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// One member of an EDS Assembly entry: its size in bits and its value, which names a
    /// parameter ("Param..."), another assembly ("Assem..."), an EPATH (several bytes separated by
    /// blanks) or a constant number. An empty value is the constant 0.
    /// </summary>
    public class EDSAssemblyMember
    {
        public enum EValueType
        {
            Param,
            Assem,
            UDINT,
            EPATH
        };

        public readonly uint Size;
        public readonly EValueType ValueType = EValueType.UDINT;
        public readonly string Value;
        public readonly uint ValAsUINT;
        public readonly EPath ValAsEPATH;

        public EDSAssemblyMember(uint size, string value)
        {
            Size = size;
            Value = value;
            if (String.IsNullOrEmpty(value))
            {
                Value = "0";
                return;
            }
            if (value.StartsWith("Param"))
            {
                ValueType = EValueType.Param;
                return;
            }
            if (value.StartsWith("Assem"))
            {
                ValueType = EValueType.Assem;
                return;
            }
            if (value.Split(' ').Length > 1)
            {
                ValueType = EValueType.EPATH;
                ValAsEPATH = new EPath(value);
                return;
            }
            ValAsUINT = (uint)EDSFileReader.ToULONG(value);
        }
    }
}
