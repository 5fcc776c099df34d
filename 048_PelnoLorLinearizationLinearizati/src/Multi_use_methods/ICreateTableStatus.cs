using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Base.BO.Helper;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Multi_use_methods
{
    /// <summary>
    ///     This interface dictates the creation of the table status line
    /// </summary>
    public interface ICreateTableStatus
    {
        /// <summary>
        /// Builds the table status line from the current table data.
        /// </summary>
        void CreateTableStatus(BoLinearizationDataContainer linearizationDataContainer);
        /// <summary>
        /// Prepares the implementer with localized texts and the environment; it is presumably
        /// called before CreateTableStatus.
        /// </summary>
        void Create(LocalizationNode localization, PelnoLorEnvironment pelnoLorEnvironment);
    }
}
