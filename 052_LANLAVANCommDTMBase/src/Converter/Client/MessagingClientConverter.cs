using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using LANLAVAN.CommDTM.Base.ServiceObjects;

namespace LANLAVAN.CommDTM.Base.Converter.Client
{
    /// <summary>
    /// Class MessagingClientConverter.
    /// </summary>
    public class MessagingClientConverter : IBaseClientConverter, IServiceObjectFromFm
	{
		/// <summary>
		/// Field for the Client-Server pattern member residing at Client side. The Client field contains an instance of the Service.
		/// </summary>
		public IMessagingClient client;

		/// <summary>
		/// Sets the client.
		/// </summary>
		/// <param name="Client">Client.</param>
		public void SetClient(IAbstractClient Client)
		{
			DbC.RequireParameterNotNull(this, Client);
			DbC.Require(this, Client is IMessagingClient, "Wrong Client Type");

			client = Client as IMessagingClient;
		}
	
		/// <summary>
		/// Implementation of IServiceObjectFromFm interface(internal communication)
		/// </summary>
		/// <param name="serviceObject">Service Object.</param>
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
        private void ConvertServiceObjectToServiceResponse(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: ConvertServiceObjectToServiceResponse ");

            // Objects that are not a MessagingServiceObject get no response and no failure.
            if (serviceObject is MessagingServiceObject)
            {
                MessagingServiceObject messagingServiceObject = serviceObject as MessagingServiceObject;
                // A result that is not a BrinoLinException reaches the client as null.
                BrinoLinException converter = messagingServiceObject.Result as BrinoLinException;
                InputDialogButton button = InputDialogButton.Cancel;

                // The last InputDialogButton found in Data wins. If none is present, Cancel is
                // reported, which covers an empty Data. A null Data throws before the switch is
                // reached.
                foreach (object item in messagingServiceObject.Data)
                {
                    if (item is InputDialogButton)
                        button = (InputDialogButton)item;
                }

                switch (messagingServiceObject.state.ToString())
                {
                    // The error-message response and the input-dialog response, which carries
                    // the chosen button.
                    case "ShowErrorMessageResponse":
                        client.ShowErrorMessageResponse(serviceObject.requestId, converter);
                        break;

                    case "ShowInputDialogResponse":
                        client.ShowInputDialogResponse(serviceObject.requestId, converter, button);
                        break;

                    default:
                        DbC.Fail(this, "I do not know this State! Deswegen kann kein Response gemacht werden!");
                        break;
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MessagingClientConverter"/> class.
        /// </summary>
        public MessagingClientConverter()
		{
			Log.Notice(this, "MethodEnter: ctor DataSynchronizationClientConverter");
		}

		#region IDisposable

		/// <summary>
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
		/// Destructor
		/// </summary>
		~MessagingClientConverter()
		{
			Log.Notice(this, $"MethodEnter: {System.Reflection.MethodInfo.GetCurrentMethod().Name}");
			// Свpаботка недоступных pесypсов не выполнялась
			Dispose(false);
		}
		#endregion
	}
}
