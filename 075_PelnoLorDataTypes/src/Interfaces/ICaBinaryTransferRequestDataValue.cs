/*
 * Wraps a settable CaBinaryTransferRequestData behind a single Value property.
 */
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.DataTypes.Interfaces
{
    public interface ICaBinaryTransferRequestDataValue
    {
        CaBinaryTransferRequestData Value { get; set; }
    }
}
