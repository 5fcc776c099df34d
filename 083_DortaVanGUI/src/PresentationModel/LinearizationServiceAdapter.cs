/*
 * Turns each linearization service request into a data-object write on the "DataAccessPortAlias"
 * port. Each method builds its own reference object: initialize, abort and read-table pass it as
 * both target and value, while write-table pass the caller's data as the value.
 * LinearizationServiceManager creates this adapter and forwards its requests to these methods,
 * passing the request id on unchanged.
 */
namespace DortaVan.GUI.PresentationModel
{
    #region Using
    using DortaVan.GUI.PresentationModel.Interfaces;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.Exceptions;
    using PelnoLor.BaseLib.GUI.PresentationModel;
    using PelnoLor.BaseLib.GUI.PresentationModel.Communication;
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
    using PelnoLor.Services.Lin.DataReferences;
    #endregion

    public class LinearizationServiceAdapter : ServiceAdapterBase, ILinearizationServiceEvents
    {
        #region Construction / Destruction
        public LinearizationServiceAdapter(ControlPortServiceManagerBase owner) : base(owner)
        {
        }
        #endregion

        #region Interfaces
	    #region ILinearizationServiceEvents
        public void InvokeStartInitializationWriter(int requestId)
        {
            var boRef = new BoInitializationReferenceValue();
            base.WriteDataObjectsRequest(requestId, boRef, boRef, "DataAccessPortAlias");
        }
        public void InvokeAbortWriter(int requestId)
        {
            var boRef = new BoAbortReferenceValue();
            base.WriteDataObjectsRequest(requestId, boRef, boRef, "DataAccessPortAlias");
        }
        public void InvokeReadTableWriter(int requestId)
        {
            var boRef = new BoReadTableReferenceValue();
            base.WriteDataObjectsRequest(requestId, boRef, boRef, "DataAccessPortAlias");
        }
        public void InvokeWriteTableWriter(int requestId, BrinoLinValue data)
        {
            var boRef = new BoWriteTableReferenceValue();
            // Unlike the other three, the value written is the caller's data, with the reference
            // object only naming the target.
            base.WriteDataObjectsRequest(requestId, boRef, data, "DataAccessPortAlias");
        }

	    #endregion
	    #endregion
	}
}
