/*
 * Holds one value under a parameter path and pushes it to subscribers. Subscribe stores each
 * callback under a unique integer ID and returns the current notify value as the initial value.
 * Write replaces the value and calls every stored callback with GetNotifyValue and a Success
 * status. Subclasses override GetNotifyValue to change what subscribers receive, while Read always
 * returns the raw stored value. Dispose also disposes the stored value when it is IDisposable, so
 * the element owns it, and subscriptions are expected to be removed first.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.BO.DataModel.Callback;

namespace PelnoLor.Viscosity.BO.DataModel
{
	/// <summary>
	/// Generic ViscosityDataModel object which doesn't have any meaning (placeholder with general functionality)
	/// </summary>
	public class DataModelElement : IDisposable
	{
		/// <summary>
		/// Protected so subclasses can reach it in GetNotifyValue; it may be null, in which case
		/// Dispose skips it.
		/// </summary>
		protected		object		elementValue;
		/// <summary>
		/// Maps boxed subscription IDs to EHNotificationCallback objects; it is null only after
		/// Dispose(true), which is why the public methods require it to be non-null.
		/// </summary>
		private			Hashtable	subscriptions;
		private			string		parameterPath;

		public string ParameterPath
		{
			get { return parameterPath;  }
		}

		public DataModelElement(object value, string newParameterPath)
		{
			Log.Notice(this, "MethodEnter: DataModelElement");

			elementValue	= value;
			subscriptions	= new Hashtable();
			parameterPath	= newParameterPath;
		}

		~DataModelElement()
		{
			Log.Notice(this, "MethodEnter: ~DataModelElement");

			Dispose(false);
		}

		public void Dispose()
		{
			Log.Notice(this, "MethodEnter: Dispose");

	    	Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");

			// Only an explicit Dispose releases the value and the subscriptions; the finalizer
			// path does nothing but log.
			if (disposing == true)
			{
				if (elementValue != null)
				{
					IDisposable temp = elementValue as IDisposable;
					if (temp != null)
					{
						temp.Dispose();
					}

					elementValue = null;
				}

				if (subscriptions != null)
				{
					if (subscriptions.Count > 0)
					{
						DbC.Fail(this, string.Format("Element {0} has upon Disposing still one or more subscribers!", parameterPath));
					}

					subscriptions.Clear();
					subscriptions = null;
				}
			}
		}

		public object Read()
		{
			Log.Notice(this, "MethodEnter: Read");

			return elementValue;
		}

		//see also method Unsubscribe
		/// <returns>Initial subscription value to deliver</returns>
		public object Subscribe(int subscriptionID, EHNotificationCallback notification)
		{
			Log.Notice(this, "MethodEnter: Subscribe");

			DbC.RequireParameterNotNull(this, notification);
			DbC.RequireParameterNotNull(this, notification.ClientReferences);
			// Each callback stored here must carry at least one client reference;
			// ViscosityDataModel.Subscribe builds one such callback per path.
			DbC.Require(this, (notification.ClientReferences.Length > 0), "No mass subscription at this level, make individual notification objects for every part of your mass subscription!");
			DbC.RequireMemberNotNull(this, subscriptions, "Hashtable subscriptions should already be initialized!");

			object returnValue = null;

			// A duplicate ID is reported through DbC.Fail, the existing entry is kept, and null is
			// returned if execution continues.
			if (subscriptions.Contains(subscriptionID) == true)
			{
				DbC.Fail(this, "Subscription ID is not unique!");
			}
			else
			{
				notification.SubsriptionId = subscriptionID;
				subscriptions.Add(subscriptionID, notification);
				returnValue = GetNotifyValue();
			}

			return returnValue;
		}

		//see also method Subscribe
		public bool Unsubscribe(int subscriptionID)
		{
			Log.Notice(this, "MethodEnter: Subscribe");

			DbC.RequireMemberNotNull(this, subscriptions, "Hashtable subscriptions should already be initialized!");

			bool returnValue = false;

			if (subscriptions.Contains(subscriptionID) == true)
			{
				returnValue = true;
				subscriptions.Remove(subscriptionID);
			}

			return returnValue;
		}

		public void Write(object newValue)
		{
			Log.Notice(this, "MethodEnter: Write");

			DbC.RequireMemberNotNull(this, subscriptions, "Hashtable subscriptions should already be initialized!");

			elementValue = newValue;

			// Keys are copied first because a callback may subscribe or unsubscribe during the
			// loop, which would break enumeration of the live Hashtable; a key removed in the
			// meantime yields null and is skipped.
			ArrayList subscriptionKeys = new ArrayList(subscriptions.Keys);
			for (int subscriptionIndex = 0; subscriptionIndex < subscriptionKeys.Count; subscriptionIndex++)
			{
				EHNotificationCallback notification = subscriptions[subscriptionKeys[subscriptionIndex]] as EHNotificationCallback;
				if (notification != null)
				{
					NotifySubscription(notification, (int)subscriptionKeys[subscriptionIndex]);
				}
			}
		}

		protected void NotifySubscription(EHNotificationCallback notification, int subscriptionID)
		{
			// Reports Success with one value and reads GetNotifyValue afresh for each subscriber.
			notification.Callback(subscriptionID, notification.ClientReferences, new Object[] { GetNotifyValue() }, new Exception[] { BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success }, notification.State);
		}

		protected virtual object GetNotifyValue()
		{
			return elementValue;
		}
	}
}
