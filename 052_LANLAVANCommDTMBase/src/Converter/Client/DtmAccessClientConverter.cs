using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using LANLAVAN.CommDTM.Base.ServiceObjects;

namespace LANLAVAN.CommDTM.Base.Converter.Client
{
    /// <summary>
    /// Class DtmAccessClientConverter.
    /// </summary>
    public class DtmAccessClientConverter : IBaseClientConverter, IServiceObjectFromFm
	{
		/// <summary>
		/// Field for the Client-Server pattern member residing at Client side. The Client field contains an instance of the Service.
		/// </summary>
		public IDtmAccessClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="DtmAccessClientConverter"/> class.
        /// </summary>
        public DtmAccessClientConverter()
		{
			Log.Notice(this, "MethodEnter: ctor DataSynchronizationClientConverter");
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~DtmAccessClientConverter()
		{
			Log.Notice(this, $"MethodEnter: {System.Reflection.MethodInfo.GetCurrentMethod().Name}");
			// Свpаботка недоступных pесypсов не выполнялась
			Dispose(false);
		}

		/// <summary>
		/// Implementation of Dispose-Pattern.
		/// </summary>
		public void Dispose()
		{
			Log.Notice(this, "MethodEnter: Dispose");
			// освобождаем управляемые pесypсы
			Dispose(true);
			// Подавляем финалиpизaцию, так как выполнение ее не тpебyется
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Implementation of IServiceObjectFromFm interface (internal communication)
		/// </summary>
		/// <param name="serviceObject">ServiceObject.</param>
		public void FromFM(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: FromFM ");
			DbC.RequireParameterNotNull(this, serviceObject);
			Log.Notice(this, $"FromFM: {serviceObject.ToString()}");
			ConvertServiceObjectToServiceResponse(serviceObject);
		}

		/// <summary>
		/// Sets the client.
		/// </summary>
		/// <param name="abstractClient">Abstract client.</param>
		public void SetClient(IAbstractClient abstractClient)
		{
			DbC.RequireParameterNotNull(this, abstractClient);
			DbC.Require(this, abstractClient is IDtmAccessClient, "Wrong Client Type");

			// client is public and is cleared by Dispose(true). A call to FromFM after Dispose
			// dereferences null.
			client = abstractClient as IDtmAccessClient;
		}

		#region IDispose-Pattern

		/// <summary>
		/// Releases the reference to the client.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodEnter:  Disposing (this)");

			if (disposing)
			{
				//dispose managed resources		
				this.client = null;
			}
		}
		#endregion

        /// <summary>
        /// Sends the Message back to the Extension
        /// </summary>
        /// <param name="serviceObject">Service Object.</param>
        private void ConvertServiceObjectToServiceResponse(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: ConvertServiceObjectToServiceResponse ");

            // Objects of any other type are ignored without a reply or a failure.
            if (serviceObject is DtmAccessServiceObject)
            {
                DtmAccessServiceObject dtmAccessServiceObject = serviceObject as DtmAccessServiceObject;
                // Result is passed on as the error argument. It is null when the result is not a
                // BrinoLinException, which the client receives as no error.
                BrinoLinException converter = dtmAccessServiceObject.Result as BrinoLinException;

                // Dispatch goes by the state's ToString() text, so each case label must match the
                // state name exactly. A renamed state falls into the default contract failure.
                switch (dtmAccessServiceObject.state.ToString())
                {
                    case "AllocateDtmInstanceResponse":
                        // This expects Data to be an object[] whose first element is the
                        // DtmInstance. An empty array throws IndexOutOfRangeException, and a
                        // non-array Data throws NullReferenceException before the client is
                        // called.
                        DtmInstance instance = dtmAccessServiceObject.Data[0] as DtmInstance;
                        client.AllocateDtmInstanceResponse(dtmAccessServiceObject.requestId, converter, instance);
                        break;

                    case "ExecuteDirectResponse":
                        client.ExecuteDirectResponse(dtmAccessServiceObject.requestId, converter, "Todo richtiger String eintragen");
                        break;

                    case "GetDtmChannelsResponse":
                        // An "as" cast from object[] to DtmChannel[] succeeds only if the runtime
                        // array type is really DtmChannel[] or derived from it. An array created
                        // as plain object[] yields null here, and the client receives null
                        // channels.
                        DtmChannel[] dtmChannel = dtmAccessServiceObject.Data as DtmChannel[];
                        client.GetDtmChannelsResponse(dtmAccessServiceObject.requestId, converter, dtmChannel);
                        break;

                    case "GetDtmParametersResponse":
                        // This is the same first-element convention as the allocate case. A
                        // non-string first element passes null parameters to the client rather
                        // than throwing.
                        string parameters = dtmAccessServiceObject.Data[0] as string;
                        client.GetDtmParametersResponse(dtmAccessServiceObject.requestId, converter, parameters);
                        break;

                    case "ReleaseDtmInstanceResponse":
                        client.ReleaseDtmInstanceResponse(dtmAccessServiceObject.requestId, converter);
                        break;

                    case "SetDtmParametersResponse":
                        client.SetDtmParametersResponse(dtmAccessServiceObject.requestId, converter);
                        break;

                    default:
                        DbC.Fail(this, "DtmAccessServiceStates: State not valid!");
                        break;
                }
            }
        }
    }
}
