using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// An element of the data-object tree, a data object or one of its attributes: tag, value,
    /// parent, flags and state.
    /// </summary>
    public interface IAttribute : ISyncPublisher, IDataObjectParent, IDataObjectName, IDataObjectContext,
        IDataObjectStateWritable, IDataObjectState, IDataObjectFlagsWritable, IDataObjectFlags
    {
        string Tag { get; set; }
        BrinoLinValue CopyVariantValue { get; set; }
        BrinoLinValue VariantValue { get; set; }
        BrinoLinValue InitialVariantValue { set; }
        IDataObjectParent Parent { get; set; }
        bool Writable { get; }
        bool IsAttribute { get; }
        bool IsDataObject { get; }
        IDataObjectFlagsValue Flags { get; set; }
    }
}
