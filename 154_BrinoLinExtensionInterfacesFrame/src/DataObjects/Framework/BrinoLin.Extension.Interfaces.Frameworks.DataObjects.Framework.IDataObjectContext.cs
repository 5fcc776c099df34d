using System.Collections;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Gives a node or data object the context dictionary that SetContext fills.
    /// </summary>
    public interface IDataObjectContext
    {
        IDictionary Context { get; }
    }
}
