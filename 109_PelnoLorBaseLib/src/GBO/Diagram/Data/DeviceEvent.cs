namespace PelnoLor.BaseLib.GBO.Diagram.Data
{
	using System;
	using PelnoLor.BaseLib.GBO.DiagramBase;
	using PelnoLor.BaseLib.GBO.DiagramBase.Model;
	using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
	using PelnoLor.BaseLib.GBO.Diagram.Data;
    /// <summary>
    /// class of device event.
    /// </summary>
    public class DeviceEvent
	{
		#region Const and Delegate and Event
		/// <summary>
		/// raised when the view or the data of the device event changes.
		/// </summary>
		public event DeviceEventChangedHandler DeviceEventChanged;
		#endregion
		
		#region Fields
		/// <summary>
		/// model
		/// </summary>
		protected BaseModelRoot model = null;
		/// <summary>
		/// scaleManager
		/// </summary>
		protected BaseScaleManager scaleManager = null;
		/// <summary>
		/// deviceEventView
		/// </summary>
		protected DeviceEventViewData_ deviceEventView = null;
        /// <summary>
        /// deviceEventData
        /// </summary>
        protected DeviceEventData_ deviceEventData = null;
        #endregion

        #region Properties
        /// <summary>
        /// get the model.
        /// </summary>
        public BaseModelRoot Model
		{
			get { return model; }
		}
		/// <summary>
		/// get the scaleManager.
		/// </summary>
		public BaseScaleManager ScaleManager
		{
			get { return scaleManager; }
		}
		/// <summary>
		/// get or set the event view.
		/// </summary>
        public DeviceEventViewData_ DeviceEventView
		{
			get { return deviceEventView; }
			set
			{
				// Comparison is by reference, so assigning the same instance raises nothing, while
				// an equal but distinct instance still raises DeviceEventChanged.
				if (deviceEventView == value)
					return;
				deviceEventView = value;
				// The handler is read twice without a local copy, so an unsubscribe between the
				// check and the call can throw a NullReferenceException.
				if (DeviceEventChanged != null)
					DeviceEventChanged(this);
			}
		}
        /// <summary>
        /// get or set event data.
        /// </summary>
        public DeviceEventData_ DeviceEventData
		{
			get { return deviceEventData; }
			set
			{
				// Same reference check as DeviceEventView: only a different instance notifies
				// listeners.
				if (deviceEventData == value)
					return;
				deviceEventData = value;
				if (DeviceEventChanged != null)
					DeviceEventChanged(this);
			}
		}
        #endregion

        #region .ctor and .dtor
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="aModel"></param>
        /// <param name="aScaleManager"></param>
        /// <param name="aDeviceEventView"></param>
        /// <param name="aDeviceEventData"></param>
        /// <exception cref="ArgumentNullException"/>
        /// <exception cref="ArgumentException"/>
        public DeviceEvent(BaseModelRoot aModel, BaseScaleManager aScaleManager, DeviceEventViewData_ aDeviceEventView, DeviceEventData_ aDeviceEventData)
		{
			// Only the data's unique ID is validated; the model, scale manager and view are stored
			// as given, even when null. The exception names "uniqueId" rather than the constructor
			// parameter.
			if (aDeviceEventData.UniqueId == null)
				throw new ArgumentNullException("uniqueId");
			if (aDeviceEventData.UniqueId.Length == 0)
				throw new ArgumentException("Invalid empty cursor ID.", "uniqueId");

			// Fields are assigned only after the ID checks pass, so a rejected ID leaves no partly
			// built instance.
			model = aModel;
			scaleManager = aScaleManager;
			deviceEventView = aDeviceEventView;
            deviceEventData = aDeviceEventData;
        }
        /// <summary>
        /// constructor.
        /// </summary>
        /// <param name="aModel"></param>
        /// <param name="aScaleManager"></param>
        /// <param name="aBaseDeviceEvent"></param>
        /// <exception cref="ArgumentNullException"/>
        /// <exception cref="ArgumentException"/>
        public DeviceEvent(BaseModelRoot aModel, BaseScaleManager aScaleManager, DeviceEvent aBaseDeviceEvent)
		{
			// The source's ID is read through its protected field, so a source whose data was
			// cleared by Dispose fails here when deviceEventData.UniqueId is read.
			if (aBaseDeviceEvent.deviceEventData.UniqueId == null)
				throw new ArgumentNullException("uniqueId");
			if (aBaseDeviceEvent.deviceEventData.UniqueId.Length == 0)
				throw new ArgumentException("Invalid empty cursor ID.", "uniqueId");

			model = aModel;
			scaleManager = aScaleManager;
			// View and data objects are shared by reference with the source, not copied, so a
			// later change to either object shows through both events.
			deviceEventView = aBaseDeviceEvent.DeviceEventView;
			deviceEventData = aBaseDeviceEvent.DeviceEventData;
        }
        /// <summary>
        /// destructor.
        /// </summary>
        ~DeviceEvent()
		{
			// The finalizer passes false, which returns at once; all release work happens only on
			// an explicit Dispose call.
			Dispose(false);
		}

		/// <summary>
		/// Release unmanaged properties.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Release unmanaged properties.
		/// </summary>
		/// <param name="disposing">
		/// If disposing equals true, managed and unmanaged resources are disposed.
		/// If false, only unmanaged resources are released.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// Dispose only drops references. Nothing here disposes the shared view or data
			// objects, and DeviceEventChanged is not raised.
			if (!disposing)
				return;

			model = null;
			scaleManager = null;
			deviceEventData = null;
			deviceEventView = null;
		}
        #endregion

        #region Methods
        /// <summary>
        /// clone self
        /// </summary>
        /// <param name="aModel"></param>
        /// <param name="aScaleManager"></param>
        /// <returns></returns>
        public virtual DeviceEvent Clone(BaseModelRoot aModel, BaseScaleManager aScaleManager)
		{
			// Only the model and scale manager are replaced; the clone keeps the same view and
			// data instances as this event.
			return new DeviceEvent(aModel, aScaleManager, this);
        }
        #endregion
    }
}
