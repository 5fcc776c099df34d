/*
 * Contract whose Add takes an OcpConfigurationRequestData item, the same type as it implies for
 * collection.
 */
using PelnoLor.DataTypes.Ocp.Implementations;

namespace PelnoLor.DataTypes.Ocp.Interfaces
{
    public interface IOcpConfigurationRequestData
    {
        void Add(OcpConfigurationRequestData resultData);
    }
}
