/*
 * Gives read access to two hashtables, one for data objects and one for tree nodes.
 */
using System.Collections;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectTreeNodeInitialization
    {
        Hashtable DataObjectDictionary
        {
            get;
        }

        Hashtable TreeNodeDictionary
        {
            get;
        }

    }
}
