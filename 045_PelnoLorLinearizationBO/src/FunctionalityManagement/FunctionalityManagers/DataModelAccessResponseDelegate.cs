/*
 * Declares the callback shape for a data model access response, which receives a functionality
 * manager, a data container and an untyped argument array.
 */
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Linearization.Common.Data.Implementation;
using BrinoLin.Frameworks.BasicDataObjects;

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// The signature fixes neither the count nor the types of the values in args.
    /// </summary>
    public delegate void DataModelAccessResponseDelegate(LinearizationBaseFunctionalityManager functionalityManager, BoLinearizationDataContainer container, object[] args);
}
