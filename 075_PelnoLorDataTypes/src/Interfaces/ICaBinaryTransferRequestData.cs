/*
 * Contract for a collection of property sets filled by Add and read by Count or index; because it
 * is both IEnumerable and IEnumerator, one object holds its own enumeration position.
 */
using System.Collections;

using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.DataTypes.Interfaces
{
    public interface ICaBinaryTransferRequestData : IEnumerable, IEnumerator
    {
        void Add(CaBinaryTransferPropertySet propertySet);

        int Count { get; }
        CaBinaryTransferPropertySet this[int pos] { get; }
        IDictionary Arguments { get; set; }
        byte BlockInstance { set; get; }
    }
}
