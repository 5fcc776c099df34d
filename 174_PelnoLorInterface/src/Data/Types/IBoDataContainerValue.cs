using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Interface.Data.Types
{
    /// <summary>
    /// Provides access to a container by a default interface
    /// </summary>
    public interface IBoDataContainerValue
    {
        /// <summary>
        /// Gets or sets the nested container
        /// </summary>
        IBoDataContainer Value { get; set; }
    }
}
