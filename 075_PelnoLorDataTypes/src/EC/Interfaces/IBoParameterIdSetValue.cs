using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing parameter ID set.
    /// </summary>
    public interface IBoParameterIdSetValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoParameterIdSet Value
        {
            // Wraps a parameter id set so it can be carried as a typed value.
            get;
            set;
        }
    }
}
