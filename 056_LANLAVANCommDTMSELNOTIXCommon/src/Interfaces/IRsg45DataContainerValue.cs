using PelnoLor.Interface.Data.Types;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Interfaces
{
    /// <summary>
    /// A value that carries the SELNOTIX data container.
    /// </summary>
    public interface IRsg45DataContainerValue : IBoDataContainerValue
    {
    }
}
