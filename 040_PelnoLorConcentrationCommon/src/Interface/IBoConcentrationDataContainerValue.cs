using PelnoLor.Interface.Data.Types;

namespace PelnoLor.Concentration.Common.Interface
{
    /// <summary>
    /// The value that carries a concentration data container.
    /// </summary>
    public interface IBoConcentrationDataContainerValue : IBoDataContainerValue
    {
    }
}
