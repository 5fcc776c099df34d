/*
 * Exposes a BoReadSettings object as the main, readable and writable value.
 */
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    public interface IBoReadSettingsValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoReadSettings Value { get; set; }
    }
}
