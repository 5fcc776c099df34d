using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using LANLAVAN.CommDTM.Base.ServiceObjects;

namespace LANLAVAN.CommDTM.Base.Converter.Client
{
    /// <summary>
    /// Class TopologyEventsClientConverter.
    /// </summary>
    public class TopologyEventsClientConverter : IBaseClientConverter, IServiceObjectFromFm
	{
		/// <summary>
		/// Field for the Client-Server pattern member residing at Client side. The Client field contains an instance of the Service.
		/// </summary>
		public ITopologyEventsClient client;

		/// <summary>
		/// Sets the client.
		/// </summary>
		/// <param name="Client">Client.</param>
		public void SetClient(IAbstractClient Client)
		{
			DbC.RequireParameterNotNull(this, Client);
			DbC.Require(this, Client is ITopologyEventsClient, "Wrong Client Type");

			// The contract on the previous line guarantees this cast succeeds. On a rejected
			// argument the earlier client stays assigned.
			client = Client as ITopologyEventsClient;
		}
				
		/// <summary>
		/// Implementation of IServiceObjectFromFm interface(internal communication)
		/// </summary>
		/// <param name="serviceObject">Service object.</param>
		public void FromFM(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: FromFM ");
			DbC.RequireParameterNotNull(this, serviceObject);
			Log.Notice(this, $"FromFM: {serviceObject.ToString()}");
			ConvertServiceObjectToServiceResponse(serviceObject);
		}

        /// <summary>
        /// Converts the service object to service response.
        /// </summary>
        /// <param name="serviceObject">Service object.</param>
        public void ConvertServiceObjectToServiceResponse(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: ConvertServiceObjectToServiceResponse ");

            // Service objects of other types are ignored without a reply.
            if (serviceObject is TopologyEventsServiceObject)
            {
                TopologyEventsServiceObject topologyEventsServiceObject = serviceObject as TopologyEventsServiceObject;
                // A null here is passed on and means the result was not a BrinoLinException.
                BrinoLinException converter = topologyEventsServiceObject.Result as BrinoLinException;

                // The string comparison ties each case to the state's ToString() text. Every
                // recognised state gets a reply carrying only the requestId and the error, and any
                // other state fails the contract.
                switch (topologyEventsServiceObject.state.ToString())
                {
                    case "AddChildDtmResponse":
                        client.AddChildDtmResponse(serviceObject.requestId, converter);
                        break;

                    case "ChildDtmParametersChangedResponse":
                        client.ChildDtmParametersChangedResponse(serviceObject.requestId, converter);
                        break;

                    case "RemoveChildDtmResponse":
                        client.RemoveChildDtmResponse(serviceObject.requestId, converter);
                        break;

                    case "ValidateAddChildDtmResponse":
                        client.ValidateAddChildDtmResponse(serviceObject.requestId, converter);
                        break;

                    case "ValidateRemoveChildDtmResponse":
                        client.ValidateRemoveChildDtmResponse(serviceObject.requestId, converter);
                        break;

                    default:
                        DbC.Fail(this, "I do not know this State! Deswegen kann kein Response gemacht werden!");
                        break;
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TopologyEventsClientConverter"/> class.
        /// </summary>
        public TopologyEventsClientConverter()
		{
			Log.Notice(this, "MethodEnter: ctor DataSynchronizationClientConverter");
		}

		#region IDisposable
	
		/// <summary>
		/// Required for implementation of Dispose Pattern.
		/// Implementation of Dispose-Pattern.
		/// </summary>
		public void Dispose()
		{
			Log.Notice(this, "MethodEnter: Dispose");
			//освобождаем управляемые pесypсы
			Dispose(true);
			//Подавляем финалиpизaцию, так как выполнение ее не тpебyется
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the reference to the client.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodEnter:  Disposing (this)");

			if (disposing)
			{
				//dispone managed resources
				client = null;
			}
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="TopologyEventsClientConverter"/> class.
		/// </summary>
		~TopologyEventsClientConverter()
		{
			Log.Notice(this, $"MethodEnter: {System.Reflection.MethodInfo.GetCurrentMethod().Name}");
			// Свpаботка недоступных pесypсов не выполнялась
			Dispose(false);
		}
		#endregion
	}
}
