/*
 * Contract whose Add takes an OcpDcRequestData item to collect.
 */
using PelnoLor.DataTypes.Ocp.Implementations;

namespace PelnoLor.DataTypes.Ocp.Interfaces
{
    public interface IOcpDcRequestData
    {
        void Add(OcpDcRequestData resultData);
    }
}
