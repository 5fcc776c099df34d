/*
 * Hosts the server process. Main sets up logging and creates the OperationManager. Initialize
 * claims a named mutex so that only one instance runs, registers the Packaging and Compound
 * handlers, opens two IPC remoting channels and publishes PersistenceServer as a singleton. Main
 * then blocks in OperationManager.Run until the idle deadline passes, and Cleanup unregisters the
 * channels and releases the mutex. Channel and mutex fields change under the static _sync lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using Microsoft.Win32;

using BrinoLin.Infrastructure.Remoting.Channels.InteropChannel;

using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.DataSetManagement;
using RenvoNix.PersistenceServer.Handlers;
using RenvoNix.PersistenceServer.Handlers.Compound;
using RenvoNix.PersistenceServer.Handlers.Packaging;


namespace RenvoNix.PersistenceServer
{
	class Program
	{
		#region Member Variables

		protected static OperationManager _operationManager;
		protected static InteropChannel _remotingChannel;
		protected static System.Runtime.Remoting.Channels.Ipc.IpcChannel _remotingChannel35;
		
		protected static object _sync;
		protected static Mutex _appMutex;

		#endregion

		static void Main(string[] args)
		{
			Log.Initialize();

			Log.Enter(typeof(Program), "Main");
			// Legend lines go to a logger named by the string and explain the markers written by
			// Log.Enter, Success and Failure.
			Log.Info("ECRemoting", "Legende:  '==>' means MethodEnter");
			Log.Info("ECRemoting", "Legende:  '<== [+]' means MethodExit normal");
			Log.Info("ECRemoting", "Legende:  '<== [-]' means MethodExit abnormal");

			try
			{
				_sync = new object();

				_operationManager = new OperationManager();

				Log.Info(typeof(Program), "Starting");

				// False means another instance holds the mutex; Main returns without cleanup
				// because nothing was registered.
				bool bInit = Initialize();
				if (!bInit)
				{
					Log.Success(typeof(Program), "Main");
					return;
				}

				Log.Info(typeof(Program), "Running");

				_operationManager.Run();

				Log.Info(typeof(Program), "Stopping");

				Cleanup();

				Log.Info(typeof(Program), "Stopped");
				Log.Success(typeof(Program), "Main");
			}
			catch (Exception ex)
			{
				Log.Info(typeof(Program), "Irregular shutdown");

				// Cleanup locks _sync, and locking on null throws, so it runs only when setup got
				// that far.
				if (_sync != null)
					Cleanup();

				Log.Failure(typeof(Program), "Main", ex);
			}
		}

		#region Properties

		public static OperationManager OperationManager
		{
			get { return _operationManager; }
		}

		#endregion

		#region Initialization and Cleanup

		protected static bool Initialize()
		{
			Log.Enter(typeof(Program), "Initialize");

			try
			{
				lock (_sync)
				{
					bool createdNew;
					// initiallyOwned is false: the mutex marks presence only by its name, and the
					// handle kept in _appMutex holds that name until Cleanup.
					_appMutex = new Mutex(false, PersistenceDefs.ServerAppGlobalName, out createdNew);
					if (!createdNew)
					{
						Log.Info(typeof(Program), "Another instance appears to be running already");
						// Only this instance's handle is closed; the running instance keeps its
						// own.
						_appMutex.Close(); _appMutex = null;

						Log.Success(typeof(Program), "Initialize");
						return false;
					}
				}

				var dataSetManager = ContentAccessController.Instance;

				IOperationManager mgr;

				// Handlers are added before any channel opens, so they are in place once
				// PersistenceServer becomes reachable.
				mgr = new Handlers.Packaging.OperationManager();
				dataSetManager.AddOperationManager(mgr);

				mgr = new Handlers.Compound.OperationManager();
				dataSetManager.AddOperationManager(mgr);

				// Full type filtering lets the server sinks deserialize any serializable type
				// passed in remoting calls.
				RegisterRemotingChannel(TypeFilterLevel.Full);
				RegisterRemotingChannel35(TypeFilterLevel.Full);

				// Clients reach the object under the URI "Persistence"; Singleton mode serves
				// every call from one instance.
				RemotingConfiguration.RegisterWellKnownServiceType(typeof(PersistenceServer), "Persistence",
				                                                   WellKnownObjectMode.Singleton);

				Log.Success(typeof(Program), "Initialize");

				return true;
			}
			catch (Exception ex)
			{
				Log.Failure(typeof(Program), "Initialize", ex);
				throw;
			}
		}

		protected static void Cleanup()
		{
			lock (_sync)
			{
				// Both helpers return quietly when their channel field is null, so Cleanup also
				// works after a partial Initialize.
				UnregisterRemotingChannel();
				UnregisterRemotingChannel35();

				if (_appMutex != null)
				{
					_appMutex.Close(); _appMutex = null;
				}
			}
		}

		#endregion

		#region Remoting Channel Management

		protected static void RegisterRemotingChannel(TypeFilterLevel level)
		{
			bool channelRegistered = false;

			try
			{
				IDictionary channelProps = new Hashtable();
				// The port name joins a host prefix to the port from the version info; the second
				// channel uses a different prefix so the two names differ.
				channelProps["portName"] = "localhost:" + PelnoLor.AssemblyInfo.PersistenceServer.Version.IpcPort();
				channelProps["name"] = "RemoteServer";
				Log.Info(typeof(Program), "IPC Channel: " + channelProps["portName"]);

				var clientSinkProvider = new InteropIClientFormatterSinkProvider();

				var serverSinkProvider = new InteropIServerFormatterSinkProvider();
				serverSinkProvider.TypeFilterLevel = level;

				lock (_sync)
				{
					_remotingChannel = new InteropChannel(channelProps, clientSinkProvider, serverSinkProvider);

					ChannelServices.RegisterChannel(_remotingChannel, false);
					// Set only after RegisterChannel returns, so the catch unregisters only a
					// channel that was actually registered.
					channelRegistered = true;
				}
			}
			catch (Exception)
			{
				lock (_sync)
				{
					if (channelRegistered)
						ChannelServices.UnregisterChannel(_remotingChannel);

					// The field is cleared in every case, leaving UnregisterRemotingChannel
					// nothing to do later.
					_remotingChannel = null;
				}

				throw;
			}
		}

		protected static void UnregisterRemotingChannel()
		{
			lock (_sync)
			{
				if (_remotingChannel == null)
					return;

				ChannelServices.UnregisterChannel(_remotingChannel);
				_remotingChannel = null;
			}
		}

		protected static void RegisterRemotingChannel35(TypeFilterLevel level)
		{
			Log.Enter(typeof(Program), "RegisterRemotingChannel35");

			bool channelRegistered = false;
			try
			{
				IDictionary channelProps = new Dictionary<string, object>();
				channelProps["portName"] = "localhost35:" + PelnoLor.AssemblyInfo.PersistenceServer.Version.IpcPort();
				channelProps["name"] = "RemoteServer35";
				Log.Info(typeof(Program), "IPC Channel: " + channelProps["portName"]);

				// This channel uses the standard binary formatter sinks instead of the interop
				// sinks of the first channel.
				var clientSinkProvider = new BinaryClientFormatterSinkProvider();

				var serverSinkProvider = new BinaryServerFormatterSinkProvider();
				serverSinkProvider.TypeFilterLevel = level;

				lock (_sync)
				{
					if (ChannelServices.GetChannel(channelProps["portName"].ToString()) == null) // could already be there (if previously registered within the same AppDomain)
					{
						_remotingChannel35 = new IpcChannel(channelProps, clientSinkProvider, serverSinkProvider);

						ChannelServices.RegisterChannel(_remotingChannel35, false);
						channelRegistered = true;
					}
				}

				Log.Success(typeof(Program), "RegisterRemotingChannel35");
			}
			catch (Exception ex)
			{
				lock (_sync)
				{
					if (channelRegistered)
						ChannelServices.UnregisterChannel(_remotingChannel35);

					_remotingChannel35 = null;
				}

				Log.Failure(typeof(Program), "RegisterRemotingChannel35", ex);
				throw;
			}
		}

		protected static void UnregisterRemotingChannel35()
		{
			Log.Enter(typeof(Program), "UnregisterRemotingChannel35");

			try
			{
				lock (_sync)
				{
					// Returning here inside the try skips the Success log line when there is
					// nothing to unregister.
					if (_remotingChannel35 == null)
						return;

					ChannelServices.UnregisterChannel(_remotingChannel35);
					_remotingChannel35 = null;
				}

				Log.Success(typeof(Program), "UnregisterRemotingChannel35");
			}
			catch (Exception ex)
			{
				Log.Failure(typeof(Program), "UnregisterRemotingChannel35", ex);
				throw;
			}
		}

		#endregion
	}
}
