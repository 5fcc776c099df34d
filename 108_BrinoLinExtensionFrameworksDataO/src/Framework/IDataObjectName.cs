/*
 * Naming contract: a settable short name, a read-only full name, and reference-value forms of the
 * qualified and base name.
 */
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectName
    {
        string Name
        {
            get;
            set;
        }

        string FullName
        {
            get;
        }

        DataObjectReferenceValue FullQualifiedName { get; }

        DataObjectReferenceValue BaseName { get; }
    }
}
