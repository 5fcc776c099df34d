using System;
using System.Globalization;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.List;
using IXRORO.Common;
using SydeTor.GUI.Interfaces.Core;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.Interfaces.PresentationModel;

namespace SydeTor.GUI.Base.PresentationModel
{
	/// <summary>
	/// Holds all data for the Device Model and provides methods for event handling and 
	/// opening and closing the device model.
	/// </summary>
	public class DeviceModelData
	{

		private string _InitiallyXUnit;
		private bool _IsReadRangeInitialized;
		private double _InitiallyReadRangeLower;
		private double _InitiallyReadRangeUpper;

		private string formatStringX;
		private string formatStringY;
		private IPresentationModelBase _PresentationModel;

		/// <summary>
		/// Constructor for DeviceModelData.
		/// </summary>
		/// <param name="presentationModel">The associated presentation model.</param>
		public DeviceModelData(IPresentationModelBase presentationModel)
		{
			_PresentationModel = presentationModel;
		}

		/// <summary>
		/// Provides/sets the format string for X values.
		/// </summary>
		public string FormatStringX
		{
			get
			{
				return this.formatStringX;
			}
			set
			{
				this.formatStringX = value;
			}
		}

		/// <summary>
		/// Provides/sets the format string for y values.
		/// </summary>
		public string FormatStringY
		{
			get { return this.formatStringY; }
			set { this.formatStringY = value; }
		}
		/// <summary>
		/// Provides/sets the initial value of the x axes' unit.
		/// </summary>
		public string InitiallyXUnit
		{
			get { return _InitiallyXUnit; }
			set { _InitiallyXUnit = value; }
		}
		/// <summary>
		/// Provides/sets the initial value of the lower read range limit.
		/// </summary>
		public double InitiallyReadRangeLower
		{
			get { return _InitiallyReadRangeLower; }
			set { _InitiallyReadRangeLower = value; }
		}
		/// <summary>
		/// Provides/sets the initial value of the upper read range limit.
		/// </summary>
		public double InitiallyReadRangeUpper
		{
			get { return _InitiallyReadRangeUpper; }
			set { _InitiallyReadRangeUpper = value; }
		}
		/// <summary>
		/// Determines wether the read range is already initialized or not.
		/// </summary>
		public bool IsReadRangeInitialized
		{
			get { return _IsReadRangeInitialized; }
			set { _IsReadRangeInitialized = value; }
		}

		/// <summary>
		/// Resets the state value.
		/// </summary>
		public void Reset()
		{
			// Only the envelope-curve proxy holds the device state value; other proxy kinds are
			// left untouched.
			IEcUserInteractionProxy tmp = _PresentationModel.UserInteractionProxy as IEcUserInteractionProxy;
			if (tmp != null)	tmp.DeviceStateValue = string.Empty;
		}

		/// <summary>
		/// Retrieves the menu tree for the device model window.
		/// </summary>
		/// <param name="requestId">The RequestId.</param>
		/// <param name="callback">The callback method.</param>
		/// <param name="args">Additional arguments.</param>
		public void GetDeviceModelMenuTree(int requestId, BrinoLinValueReaderCallback callback, params string[] args)
		{
			_PresentationModel.ServiceEvents.AddDeviceModelEvent(requestId, callback);
            // Without arguments the menu tree is read from the default path "OnlineDeviceMenu".
            // The callback is registered before the read so an early answer is not lost.
            if (args != null && args.Length > 0) _PresentationModel.ReadDataAccess(requestId, typeof(IDataPath), args);
            else _PresentationModel.ReadDataAccess(requestId, typeof(IDataPath),"OnlineDeviceMenu");
		}

		/// <summary>
		/// Translates the specified device state and sets the relevant members.
		/// </summary>
		/// <param name="state">The device state value to be translated.</param>
		public void TranslateDeviceState(string state)
		{
			IEcUserInteractionProxy proxy = _PresentationModel.UserInteractionProxy as IEcUserInteractionProxy;
            // An empty state clears the displayed list at once with no device read; a state equal
            // to the stored one is ignored so repeated updates cause no new reads.
            if (proxy != null) 
                if(DtmHelper.IsNullOrEmptyString(state))
                {
                    proxy.DeviceStateValue = string.Empty;
                    _PresentationModel.UserInteractionProxy.SendUpdateUIMessage(this._PresentationModel, new UpdateDeviceStateEventArgs(null, 0, string.Empty));
                }
                else if(!state.Equals(proxy.DeviceStateValue))
                {
				    // The state is stored before the read starts, so a second call with the same
				    // state during the read does not start another one.
				    proxy.DeviceStateValue = state;

				    // The path is built from the current condition union plus "Type", for example
				    // "X.Type" when the union is "X"; invariant culture keeps the format fixed.
				    string dataPath = string.Format(CultureInfo.InvariantCulture,"{0}.{1}", proxy.CurrentSysConditionUnion, "Type");
				    _PresentationModel.GetDeviceModelParameter(this.GetHashCode(), new BrinoLinValueReaderCallback(this.OnPerformStateUpdate), new DataObjectReferenceValue(dataPath).Value);
                }
		}

		/// <summary>
		/// Performes the state update on the relevant UI controll.
		/// </summary>
		/// <param name="requestId">The divice model id that needs to be updated.</param>
		/// <param name="result">The read result.</param>
		/// <param name="data">The read data.</param>
		/// <param name="args">Additional arguments.</param>
		private void OnPerformStateUpdate(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
		{
			// The hash code of this instance serves as request id, so only answers to reads
			// started here are handled.
			if (requestId == this.GetHashCode())
			{
				IEcUserInteractionProxy proxy = _PresentationModel.UserInteractionProxy as IEcUserInteractionProxy;
				if (proxy != null)
				{
					// The registered event is removed before the result is checked, so failed or
					// empty reads also release it.
					_PresentationModel.ServiceEvents.RemoveDeviceModelEvent(requestId);
					
					if (result.IsSuccess() && data != null)
						if (data is IEnumeration)
						{
							// The update runs in two steps: a read that returns an enumeration
							// triggers a second read of its "EDDEnumerationlist", which comes back
							// to this same method as an item list.
							string dataPath = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", proxy.CurrentSysConditionUnion, "EDDEnumerationlist");
							_PresentationModel.GetDeviceModelParameter(this.GetHashCode(), new BrinoLinValueReaderCallback(this.OnPerformStateUpdate),
							new DataObjectReferenceValue(dataPath).Value);
						}
						else if (data is IEnumItemsList)
							_PresentationModel.UserInteractionProxy.SendUpdateUIMessage(this._PresentationModel, new UpdateDeviceStateEventArgs(data as IEnumItemsList, -1, string.Empty));
				}
			}
		}

	}
}
