using PelnoLor.HistoROM.Common.Data.Types.Transport;

namespace PelnoLor.HistoROM.Common.Interfaces
{
    /// <summary>
    /// The value that carries a HistoROM data container.
    /// </summary>
    public interface IBoHistoROMDataContainerValue
    {
        /// <summary>
        /// Gets or sets the wrapped container
        /// </summary>
        BoHistoROMDataContainer Value { get; set; }
    }
}
