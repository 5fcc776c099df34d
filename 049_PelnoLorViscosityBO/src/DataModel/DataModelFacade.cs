/*
 * Implements IDataModelAccess by checking arguments and handing each read, write, subscribe and
 * unsubscribe call, synchronous or asynchronous, to one of three controllers built on the same
 * ViscosityDataModel. The controllers are null until Initialize runs. Initialize must therefore
 * come first, then SetDeviceModelServiceConsumer to attach the device model consumers, and only
 * then the access methods. Dispose disposes and drops all three controllers; the finalizer does no
 * cleanup beyond logging.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Viscosity.BO.DataModel.Controller;

namespace PelnoLor.Viscosity.BO.DataModel
{
	public class DataModelFacade : IDataModelAccess, IDisposable
	{
		/// <summary>
		/// All three controllers are created together in Initialize and share one model instance;
		/// the facade holds no other state.
		/// </summary>
		private DataModelSubscriptionController subsciptionController;
		private DataModelReadController readController;
		private DataModelWriteController writeController;

		public DataModelFacade()
		{
			Log.Notice(this, "MethodEnter: DataModelFacade");
		}

		~DataModelFacade()
		{
			Log.Notice(this, "MethodEnter: ~DataModelFacade");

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

			// Controllers are disposed only on an explicit Dispose. The model passed to Initialize
			// is not disposed here, so its owner stays responsible for it.
			if (disposing == true)
			{
				if (subsciptionController != null)
				{
					subsciptionController.Dispose();
					subsciptionController = null;
				}

				if (readController != null)
				{
					readController.Dispose();
					readController = null;
				}

				if (writeController != null)
				{
					writeController.Dispose();
					writeController = null;
				}
			}
		}

		#region IDataModelAccess Members
		public void AsyncRead(string[] referencePaths, EHResponseCallback response, bool online)
		{
			Log.Notice(this, "MethodEnter: AsyncRead");

			DbC.RequireParameterNotNull(this, referencePaths);
			DbC.RequireParameterNotNull(this, response);

			// The online flag is passed through unchanged; after SetDeviceModelServiceConsumer the
			// read controller holds both the online and the offline consumer.
			readController.AsyncRead(referencePaths, response, online);
		}

		public void AsyncSubscribe(string[] referencePaths, EHResponseCallback response, EHNotificationCallback notification)
		{
			Log.Notice(this, "MethodEnter: AsyncSubscribe");

			DbC.RequireParameterNotNull(this, referencePaths);
			DbC.RequireParameterNotNull(this, response);
			DbC.RequireParameterNotNull(this, notification);

			// The outcome of the request arrives later through response, and value changes arrive
			// through notification.
			subsciptionController.AsyncSubscribe(referencePaths, response, notification);
		}

		public void AsyncUnsubscribe(int subscriptionID, EHResponseCallback response)
		{
			Log.Notice(this, "MethodEnter: AsyncUnsubscribe");

			DbC.RequireParameterNotNull(this, response);

			// Only the ID is passed on; the controller reports through response whether it was
			// found.
			subsciptionController.AsyncUnsubscribe(subscriptionID, response);
		}

		public void AsyncWrite(string[] referencePaths, object[] values, EHResponseCallback response, bool online)
		{
			Log.Notice(this, "MethodEnter: AsyncWrite");

			DbC.RequireParameterNotNull(this, referencePaths);
			DbC.RequireParameterNotNull(this, values);
			DbC.RequireParameterNotNull(this, response);

			writeController.AsyncWrite(referencePaths, values, response, online);
		}

		/// <summary>
		/// Results come back through the out parameters instead of a callback.
		/// </summary>
		public void SyncRead(string[] referencePaths, out object[] returnValues, out Exception exception)
		{
			Log.Notice(this, "MethodEnter: SyncRead");

			DbC.RequireParameterNotNull(this, referencePaths);

			readController.SyncRead(referencePaths, out returnValues, out exception);
		}

		public void SyncSubscribe(string[] referencePaths, EHNotificationCallback notification, out int subscriptionId, out Exception exception)
		{
			Log.Notice(this, "MethodEnter: SyncSubscribe");

			DbC.RequireParameterNotNull(this, referencePaths);
			DbC.RequireParameterNotNull(this, notification);

			// The assigned subscription ID is returned through the out parameter and is the value
			// later passed to SyncUnsubscribe or AsyncUnsubscribe.
			subsciptionController.SyncSubscribe(referencePaths, notification, out subscriptionId, out exception);
		}

		public void SyncUnsubscribe(int subscriptionID, out Exception exception)
		{
			Log.Notice(this, "MethodEnter: SyncUnsubscribe");

			subsciptionController.SyncUnsubscribe(subscriptionID, out exception);
		}

		public void SyncWrite(string[] referencePaths, object[] values, out Exception exception)
		{
			Log.Notice(this, "MethodEnter: SyncWrite");

			DbC.RequireParameterNotNull(this, referencePaths);

			writeController.SyncWrite(referencePaths, values, out exception);
		}
		#endregion

		/// <summary>
		/// Must be called before any other member except Dispose, because every access method and
		/// SetDeviceModelServiceConsumer use the controllers created here.
		/// </summary>
		public void Initialize(ViscosityDataModel model)
		{
			Log.Notice(this, "MethodEnter: Initialize");

			DbC.RequireParameterNotNull(this, model);

			//Create new subscriptionController for Asynchronous subscription
			subsciptionController = new DataModelSubscriptionController(model);
			readController = new DataModelReadController(model);
			writeController = new DataModelWriteController(model);
		}

		/// <summary>
		/// Requires Initialize to have run. The same online and offline data access consumers go to
		/// both the read and the write controller, while the subscription controller gets only the
		/// subscription consumer.
		/// </summary>
		public void SetDeviceModelServiceConsumer(DeviceModelBaseSubscriptionConsumer subscriptionConsumer,
											  DeviceModelDataAccessConsumer onlineDataAccessConsumer,
											  DeviceModelDataAccessConsumer offlineDataAccessConsumer)
		{
			Log.Notice(this, "MethodEnter: SetDeviceModelServiceConsumer");
			
			DbC.RequireParameterNotNull(this, subscriptionConsumer);
			DbC.RequireParameterNotNull(this, onlineDataAccessConsumer);
			DbC.RequireParameterNotNull(this, offlineDataAccessConsumer);

			DbC.RequireMemberNotNull(this, subsciptionController, "SubsciptionController should already be set!");
			DbC.RequireMemberNotNull(this, readController, "ReadController should already be set!");
			DbC.RequireMemberNotNull(this, writeController, "WriteController should already be set!");

			subsciptionController.SetBaseSubscriptionConsumer(subscriptionConsumer);
			readController.SetDataAccessReadConsumers(onlineDataAccessConsumer, offlineDataAccessConsumer);
			writeController.SeDataAccessWriteConsumers(onlineDataAccessConsumer, offlineDataAccessConsumer);
		}
	}
}
