namespace PelnoLor.BaseLib.GBO.Diagram.Data
{
    using System;
    using PelnoLor.BaseLib.GBO.Diagram.Data;
	using System.Drawing;

	/// <summary>
	/// class of device event.
	/// </summary>
	public class DeviceEventData_ :IDisposable
	{
		#region Const and Delegate and Event
		/// <summary>
		/// raised when the event data is replaced.
		/// </summary>
		public event DeviceEventDataChangedHandler DeviceEventDataChanged;
		#endregion

		#region Fields
		/// <summary>
		/// uniqueId
		/// </summary>
        protected string uniqueId = null;
		#endregion

		#region Properties
		/// <summary>
		/// get the unique ID.
		/// </summary>
		public string UniqueId
		{
			get { return uniqueId; }
		}
        /// <summary>
        /// TimeStamp
        /// </summary>
        public string TimeStamp { get; set; }
        /// <summary>
        /// OperationTime
        /// </summary>
        public string OperationTime { get; set; }
        /// <summary>
        /// FilterIndex
        /// </summary>
        public int FilterIndex { get; set; }

        /// <summary>
        /// get the text.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// get the Icon.
        /// </summary>
        public Image Icon{ get; set; }
        /// <summary>
        /// PositionAxisX.
        /// </summary>
        public float PositionAxisX { get; set; }

        /// <summary>
        /// get or set the SequenceID.
        /// </summary>
        public string SequenceID 
        { 
            get; 
            set; 
        }
        #endregion

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="uniqueId"></param>
        /// <param name="timeStamp"></param>
        /// <param name="operationTime"></param>
        /// <param name="filterIndex"></param>
        /// <param name="text"></param>
        /// <param name="description"></param>
        /// <param name="icon"></param>
        /// <param name="positionAxisX"></param>
        /// <param name="sequenceID"></param>
        public DeviceEventData_(string uniqueId, string timeStamp, string operationTime,
                                int filterIndex, string text,string description, System.Drawing.Image icon, 
                                float positionAxisX,string sequenceID)
		{
			// The unique ID is not validated here; a null or empty ID is rejected only later, when
			// a DeviceEvent is built from this data.
			this.uniqueId = uniqueId;
			TimeStamp = timeStamp;
            OperationTime = operationTime;
			FilterIndex = filterIndex;
            Text = text;
            Description = description;
            Icon  = icon;
            PositionAxisX = positionAxisX;
            SequenceID = sequenceID;
        }

		/// <summary>
		/// set 
		/// </summary>
		/// <param name="deviceEventData"></param>
        public void SetBaseDeviceEventData(DeviceEventData_ deviceEventData)
		{
			// Copies every field from the source, including the unique ID, so this object takes on
			// the source's identity. Image is copied by reference, so both instances share one
			// Icon.
			uniqueId = deviceEventData.UniqueId;
            TimeStamp = deviceEventData.TimeStamp;
            OperationTime = deviceEventData.OperationTime;
            FilterIndex = deviceEventData.FilterIndex;
            Text = deviceEventData.Text;
            Description = deviceEventData.Description;
            Icon = deviceEventData.Icon;
            PositionAxisX = deviceEventData.PositionAxisX;
            SequenceID = deviceEventData.SequenceID;

            // Raised once after all fields are copied, so handlers always see a complete set of
            // values and never a half-updated one.
            if (DeviceEventDataChanged != null)
				DeviceEventDataChanged(this);
		}

		#region IDisposable Members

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
			if (!disposing)
				return;

            // After Dispose the ID is null, so passing this data to a DeviceEvent constructor
            // afterwards throws ArgumentNullException.
            uniqueId = null;
            TimeStamp = null;
            OperationTime = null;
            Text = null;
            Description = null;
            // The Icon reference is dropped but the image itself is not disposed here.
            Icon = null;
            // SequenceID becomes "-1" rather than null, unlike the other string fields.
            SequenceID = "-1";
		}

		#endregion
	}
}
