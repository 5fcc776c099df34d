/*
 * Wraps a settable CaBinaryTransferResponseData behind a single Value property.
 */
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.DataTypes.Interfaces
{
    public interface ICaBinaryTransferResponseDataValue
    {
        CaBinaryTransferResponseData Value { get; set; }
    }
}
