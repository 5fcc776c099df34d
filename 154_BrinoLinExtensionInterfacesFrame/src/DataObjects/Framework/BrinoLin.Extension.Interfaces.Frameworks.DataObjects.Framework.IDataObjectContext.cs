using System.Collections;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Gives a node or data object the context dictionary that SetContext fills, and the protocol
    /// its communication uses.
    /// </summary>
    public interface IDataObjectContext
    {
        IDictionary Context { get; }
        CommunicationType CommunicationType { get; set; }
    }
}
