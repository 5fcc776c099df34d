/*
 * Contract for response data that collects CaBinaryTransferResultData items through Add.
 */
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.DataTypes.Interfaces
{
    public interface ICaBinaryTransferResponseData
    {
       void Add(CaBinaryTransferResultData resultData);
    }
}
