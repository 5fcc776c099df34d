using System;
using System.Reflection;
using BrinoLin.Services;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Events;
using AsynchronousExecution = BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Automation.App1BorderModules;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleGroupManagement
{
	/// <summary>
	/// Drives the group of loaded modules of the device application server through their lifetime states.
	/// </summary>
	public class CModuleGroupManagement : Infrastructure.IDirtyNotification
	{
		ModuleInformation.CModuleInformation _ModuleInformation;
		LifetimeServer.INotifications _AppLifetimeServerNotifications;
		ModuleGroupManagement.ApplicationRunlevel.CApplicationRunlevel _ApplicationRunlevel;
		
		public CModuleGroupManagement()
		{
			// Created here so PreInitSetRequiredParts can hand the module information to it.
			_ApplicationRunlevel = new ModuleGroupManagement.ApplicationRunlevel.CApplicationRunlevel();
		}
		internal void PreInitSetRequiredParts(ModuleInformation.CModuleInformation ModuleInformation, 
												LifetimeServer.INotifications AppLifetimeServerNotifications)
		{
			// The collaborators can be set only once.
			DbC.Require( this, _ModuleInformation == null, "Collaborator ModuleInformation already initialised");
			DbC.Require( this, ModuleInformation != null, "ModuleInformation not set");
			DbC.Require( this, AppLifetimeServerNotifications != null, "AppLifetimeServerNotifications not set");

			_ModuleInformation = ModuleInformation;
			_AppLifetimeServerNotifications = AppLifetimeServerNotifications;

			_ApplicationRunlevel.PreInitSetRequiredParts(_ModuleInformation);
		}
		public void Initialize()
		{
			// Requires PreInitSetRequiredParts to have run first.
			DbC.Require( this, _ModuleInformation != null, "collaborator not set");
			try
			{
				_ApplicationRunlevel.Initialize();
			}
			catch (Exception ex)
			{
				// Any exception from the runlevel initialisation goes to DbC.Fail with
				// ApplicationServerException as the type and the original as the cause.
				DbC.Fail(this, typeof(Infrastructure.Exceptions.ApplicationServerException),
							 "can not initialize Component ModuleGroupManagement", ex);
			}
		}
		void Infrastructure.IDirtyNotification.DirtyNotification()
		{
			// Forwarded to the lifetime server. This needs PreInitSetRequiredParts to have set the
			// notifications.
			_AppLifetimeServerNotifications.DirtyNotification();
		}
		internal void Sequence_SetupApplication(AsynchronousExecution.SequenceContext context, string BorderModuleName, object BorderModuleInitializationData)
		{
			// Without a parent sequence a fresh context is created, so this can run standalone.
			if (context == null)
				context = new AsynchronousExecution.SequenceContext();
			
			context.Begin(context.CallerObject as CModuleGroupManagement, "Sequence_SetupApplication");

			do
			{
				// Stored before any state change so the data is in place when the modules start
				// their transitions.
				_ModuleInformation.ModuleInitData.SetModuleInitData(BorderModuleName, BorderModuleInitializationData);
				// don't allow any additional modules to be loaded, start with availability of present modules...
				string[] ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();

				// Every module loaded at this point gets one AddRef before any state change.
				foreach (string ModuleName in ModuleGroup)
					_ModuleInformation.AddRef(ModuleName);
				
				// call ...EnsureStateAvailable() at all modules --> all modules loaded...
				Sequence_EnsureStateAvailable(context.NewChild(), ModuleGroup);
				context.Yield();
				context.IfResponseReceived(1);
				context.ExecutionResult.UnhandledExceptions.Rethrow();

				// Now all Automation Modules are available.

				// call ...EnsureStateRunning() at all automation modules --> all at least running...
				ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();
				Sequence_EnsureStateRunning(context.NewChild(), ModuleGroup);
				context.Yield();
				context.IfResponseReceived(2);
				context.ExecutionResult.UnhandledExceptions.Rethrow();

				// Now all Automation Modules are running.

				// Start/Call ...EnsureStateActive() at all modules...
				for (int i = 0; i != (ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames()).Length; ) {
					// i holds the count that is about to be activated, and the loop condition
					// re-reads the loaded modules. If activation loads more modules, another pass
					// runs over the whole new set; it stops once a pass leaves the count
					// unchanged. With 5 modules where activation loads 2 more, the first pass
					// compares 7 against 5 and runs again, and the second compares 7 against 7 and
					// stops.
					i = ModuleGroup.Length;
					Sequence_EnsureStateActive(context.NewChild(), ModuleGroup);
					context.Yield();
					context.IfResponseReceived(3);
					context.ExecutionResult.UnhandledExceptions.Rethrow();
				}

				// now all modules have received "Active" state...
			}
			while (false);

			context.End();
		}
		internal void Sequence_ReleaseApplication(AsynchronousExecution.SequenceContext context)
		{
			if (context == null)
				context = new AsynchronousExecution.SequenceContext();
			
			context.Begin(context.CallerObject as CModuleGroupManagement, "Sequence_ReleaseApplication");

			string[] ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();

			// Taken before the wait, so a group that is empty on entry skips every state change.
			// The wait on open close ports still happens.
			bool done = ModuleGroup.Length == 0;

			// The shutdown wait runs only while incoming close ports are active, and it completes
			// before any module leaves the active state.
			if (_ModuleInformation.MutexForApplicationShutdown.ActiveIncomingClosePort > 0)
			{
				_ModuleInformation.MutexForApplicationShutdown.WaitEvent.Sequence_WaitOne(context.NewChild());
				context.Yield();
				context.IfResponseReceived(1);
			}
			if (!done)
			{
				// Repeats the active-to-inactive pass until the check below finds all loaded
				// modules inactive.
				for( ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames(); ; )
				{ 
					Sequence_EnsureStateInactiveIfActive(context.NewChild(), ModuleGroup); // state: active -> inactive
					context.Yield();
					context.IfResponseReceived(2);
					context.ExecutionResult.UnhandledExceptions.Rethrow(typeof(ApplicationServerException), "State Change (Active->Inactive) failed");

					// done is always false here. done2 stays false only if every loaded module is
					// inactive; otherwise the inactive pass runs again over the current set.
					bool done2 = done; // done == false
					// Re-read after the inactive pass so that modules unloaded during it are not
					// looked up.
					ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();

					for (int i = 0; i < ModuleGroup.Length; ++i)
					{
						string ModuleName = ModuleGroup[i];
						Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleName);

						if (!module.IsInStateInactive())
						{
							done2 = true;
							break;
						}
					}

					if (!done2)
						break;
				}

				ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();
				Sequence_EnsureStateUnavailableIfInactive(context.NewChild(), ModuleGroup);    // state: inactive -> unavailable
				context.Yield();
				context.IfResponseReceived(3);
				context.ExecutionResult.UnhandledExceptions.Rethrow(typeof(ApplicationServerException), "State Change (Inactive->Unavailable) failed");

				Sequence_StateUnavailableToReleased(context.NewChild(), ModuleGroup);
				context.Yield();
				context.IfResponseReceived(4);
				context.ExecutionResult.UnhandledExceptions.Rethrow(typeof(ApplicationServerException), "State Change (Unavailable->Released) failed");
				
				ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();

				// Release must leave no module loaded; the count of remaining modules goes into
				// the message.
				DbC.Assert(this, ModuleGroup.Length == 0, "not all modules unloaded remaining: " + ModuleGroup.Length);
			}

			context.End();
		}
		internal void Sequence_EnsureStateAvailable(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			if (context == null)
				context = new AsynchronousExecution.SequenceContext();
			
			context.Begin(context.CallerObject as CModuleGroupManagement, "Sequence_EnsureStateAvailable");

			// If any module answers false, the whole group is walked again, including modules that
			// already succeeded.
			for (bool done; ;)
			{
				done = true;

				for (int i = 0; i < ModuleGroup.Length; ++i)
				{
					string ModuleName = ModuleGroup[i];
					Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleName);

					module.Sequence_EnsureStateAvailable(context.NewChild(), true);
					context.Yield();
					context.IfResponseReceived(1);
					context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change to state available for group of Modules aborted at Module " + ModuleName );
					// The module must answer with exactly one value before it is read as a
					// boolean.
					context.ExecutionResult.Result.AssertResponseParameters(1);
					bool result = context.ExecutionResult.Result.ToBoolean();
					if (!result)
						done = false;
				}
				
				if (done)
					break;
			}
			context.End();
		}
		internal void Sequence_EnsureStateInactiveIfActive(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			if (context == null)
				context = new AsynchronousExecution.SequenceContext();
			
			context.Begin(context.CallerObject as CModuleGroupManagement, "Sequence_EnsureStateInactiveIfActive");

			for (bool done; ;)
			{
				done = true;

				for (int i = 0; i < ModuleGroup.Length; ++i)
				{
					string ModuleName = ModuleGroup[i];
					
					// Modules can unload while the group is walked, so names that are no longer
					// loaded are skipped instead of looked up.
					if (!_ModuleInformation.IsModuleLoaded(ModuleName))
						continue; // not loaded, inactive automatically...

					Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleName);
					
					// Only running modules are sent to inactive. Skipped modules never set done to
					// false.
					if (!module.IsInStateRunning())
						continue; // in state inactive or available already

					module.Sequence_EnsureStateInactive(context.NewChild(), true);
					context.Yield();
					context.IfResponseReceived(1);
					context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change to state inactive for group of Modules aborted at Module " + ModuleName );
					context.ExecutionResult.Result.AssertResponseParameters(1);
					bool result = context.ExecutionResult.Result.ToBoolean();
					if (!result)
						done = false;
				}
				
				if (done)
					break;
			}
			context.End();
		}
		void Sequence_EnsureStateRunning(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			if (context == null)
				context = new AsynchronousExecution.SequenceContext();
			
			context.Begin(context.CallerObject as CModuleGroupManagement, "Sequence_EnsureStateRunning");

			do
			{
				// Each level first ensures the level below for the same group. A single call
				// therefore takes modules from loaded up to the requested state.
				Sequence_EnsureStateAvailable(context.NewChild(), ModuleGroup);
				context.Yield();
				context.IfResponseReceived(1);
				context.ExecutionResult.UnhandledExceptions.Rethrow();
			} while (false);

			for (bool done; ;)
			{
				done = true;

				for (int i = 0; i < ModuleGroup.Length; ++i)
				{
					string ModuleName = ModuleGroup[i];
					Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleName);

					module.Sequence_EnsureStateRunning(context.NewChild(), true);
					context.Yield();
					context.IfResponseReceived(2);
					context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change to state Running for group of Modules aborted at Module " + ModuleName );
					bool result = context.ExecutionResult.Result.ToBoolean();
					if (!result)
						done = false;
				}
				
				if (done)
					break;
			}
			context.End();
		}
		internal void Sequence_EnsureStateActive(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			if (context == null)
				context = new AsynchronousExecution.SequenceContext();
			
			context.Begin(context.CallerObject as CModuleGroupManagement, "Sequence_EnsureStateActive");

			do
			{
				// Running also ensures available, so this one call covers every lower state.
				Sequence_EnsureStateRunning(context.NewChild(), ModuleGroup);
				context.Yield();
				context.IfResponseReceived(1);
				context.ExecutionResult.UnhandledExceptions.Rethrow();
			} while (false);

			for (bool done; ;)
			{
				done = true;
			
				for (int i = 0; i < ModuleGroup.Length; ++i)
				{
					string ModuleName = ModuleGroup[i];
					Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleName);
					
					module.Sequence_EnsureStateActive(context.NewChild(), true);
					context.Yield();
					context.IfResponseReceived(2);
					context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change to state Active for group of Modules aborted at Module " + ModuleName );
					context.ExecutionResult.Result.AssertResponseParameters(1);
					bool result = context.ExecutionResult.Result.ToBoolean();
					if (!result)
						done = false;
				}
				
				if (done)
					break;
			}
			context.End();
		}
		void Sequence_StateActiveToInactive(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			if (context == null)
				context = new AsynchronousExecution.SequenceContext();
			
			context.Begin(context.CallerObject as CModuleGroupManagement, "Sequence_StateActiveToInactive");

			for (int i = 0; i < ModuleGroup.Length; ++i)
			{
				string ModuleName = ModuleGroup[i];
				Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleName);
				
				module.Sequence_EnsureStateInactive(context.NewChild(), false);
				context.Yield();
				context.IfResponseReceived(1);
				context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change (Active->Inactive) for group of Modules aborted at Module " + ModuleName );
			}
		
			context.End();
		}
		void Sequence_EnsureStateUnavailableIfInactive(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			if (context == null)
				context = new AsynchronousExecution.SequenceContext();
			
			context.Begin(context.CallerObject as CModuleGroupManagement, "Sequence_EnsureStateUnavailableIfInactive");

			for (int i = 0; i < ModuleGroup.Length; ++i)
			{
				string ModuleName = ModuleGroup[i];

				if (!_ModuleInformation.IsModuleLoaded(ModuleName))
					continue; // not loaded, that's ok...

				Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleName);

				// Modules that did not reach inactive are left as they are and are not persisted.
				if (!module.IsInStateInactive())
					continue; // not inactive, that's ok too...

				// Persistency is requested while the module is still inactive, before it goes
				// unavailable. An exception here stops the pass and leaves later modules inactive.
				_ModuleInformation.Sequence_RequestPersistencyFromModule(context.NewChild(), ModuleName);
				context.Yield();
				context.IfResponseReceived(1);
				context.ExecutionResult.UnhandledExceptions.Rethrow();

				module.Sequence_EnsureStateUnavailable(context.NewChild(), false);
				context.Yield();
				context.IfResponseReceived(2);
				context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change (Inactive->Unavailable) for group of Modules aborted at Module " + ModuleName );
			}
		
			context.End();
		}
		void Sequence_StateUnavailableToReleased(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			if (context == null)
				context = new AsynchronousExecution.SequenceContext();
			
			context.Begin(context.CallerObject as CModuleGroupManagement, "Sequence_StateUnavailableToReleased");

			for (int i = 0; i < ModuleGroup.Length; ++i)
			{
				string ModuleName = ModuleGroup[i];

				// Earlier steps may already have unloaded a module.
				if (!_ModuleInformation.IsModuleLoaded(ModuleName))
					continue;	// module not loaded, skip...

				Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleName);

				// The lifetime client is released only after the module has reached released. An
				// exception keeps the client registered.
				module.Sequence_EnsureStateReleased(context.NewChild(), false);
				context.Yield();
				context.IfResponseReceived(1);
				context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change (Unavailable->Released) for group of Modules aborted at Module " + ModuleName );
				
				// remove the lifetime client...
				_ModuleInformation.ReleaseModuleLifetimeClient(ModuleName);
			}
		
			context.End();
		}
	}
}
