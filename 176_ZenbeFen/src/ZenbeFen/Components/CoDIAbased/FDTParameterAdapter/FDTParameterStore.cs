/*
 * Defines a transactional dataset whose container holds a single writable, persistent string named
 * FDTTag. It also defines an XML escape-parameter helper that registers the given content under
 * the $(Content) placeholder.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.BasicDataObjects;

using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Services.AbstractService;


namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    #region FDTParameterStore

    [DatasetAttribute()]
    public class FDTParameterStore : TransactionalDataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each store receives its own new data container instance.
        /// </summary>
        public FDTParameterStore()
            : base(new FDTParameterData(), 0)
        {
        }

    }

    #endregion

    #region FDTParameterData

    public class FDTParameterData : BasicDataObjectContainerBase
    {
        [DAWritable()]
        [PersistentAttribute()]
        public StringDataObject FDTTag;
    }

    #endregion

    #region FDTBusParameters

    internal class FDTBusParameters : BrinoLin.Utilities.XMLDocumentEscapeParameters
    {

        #region constructors

        internal FDTBusParameters(string content)
        {
            // The content is passed unchanged, and any escaping is left to the base class.
            this.AddParameter("$(Content)", content);
        }
        #endregion
    }

    #endregion
}
