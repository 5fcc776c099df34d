using PelnoLor.Interface.Data.Types;

namespace PelnoLor.Viscosity.Common.Interface
{
    /// <summary>
    /// The value that carries a viscosity data container.
    /// </summary>
    public interface IBoViscosityDataContainerValue : IBoDataContainerValue
    {
    }
}
