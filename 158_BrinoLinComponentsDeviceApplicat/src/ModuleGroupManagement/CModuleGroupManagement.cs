using System;
using System.Reflection;
using BrinoLin.Services;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using AsynchronousExecution = BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleGroupManagement
{
	/// <summary>
	/// Drives the group of loaded modules of the device application server through their lifetime states.
	/// </summary>
	public class CModuleGroupManagement : ModuleInformation.IDirtyNotification
	{
		ModuleInformation.CModuleInformation _ModuleInformation;
		LifetimeServer.INotifications _AppLifetimeServerNotifications;
		ModuleGroupManagement.ApplicationRunlevel.CApplicationRunlevel _ApplicationRunlevel;
		// The modules in the order they first answered an activation: a module loaded for another's port (a server
		// that one asks for a service) comes after it, so the release deactivates clients before their servers.
		System.Collections.ArrayList _ActivationOrder = new System.Collections.ArrayList();
		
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
		void ModuleInformation.IDirtyNotification.DirtyNotification()
		{
			// Forwarded to the lifetime server. This needs PreInitSetRequiredParts to have set the
			// notifications.
			_AppLifetimeServerNotifications.DirtyNotification();
		}
		#region sequences
		// The sequences below are in the generated form of the CoRoutine framework: a sequence
		// that waits for a child records its position, keeps its locals on the context stack and
		// returns; the framework calls it again at that position when the child has finished.

		/// <summary>
		/// Locals of a group sequence that survive a wait.
		/// </summary>
		private class GroupState
		{
			public string[] ModuleGroup;
			public int Index;
			public bool Done;
		}

		private static void ExecuteSequence(AsynchronousExecution.SequenceContext context, AsynchronousExecution.Implementation.SequenceFunction function, params object[] parameters)
		{
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
		}

		/// <summary>
		/// Starts the step of a sequence: a new state at position 0, else the saved one.
		/// </summary>
		private static GroupState Enter(AsynchronousExecution.SequenceContext context, int lastPosition)
		{
			if (context.ExecutionPosition < 0) throw new AsynchronousExecution.Implementation.ExecutionNotStartedException();
			if (context.ExecutionPosition > lastPosition) throw new AsynchronousExecution.Implementation.ExecutionFinishedException();
			context.ExecutionState = AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			return context.ExecutionPosition == 0 ? new GroupState() : (GroupState)context.PopObject();
		}

		/// <summary>
		/// After a child was started: true when the sequence has to wait for it (the state is
		/// saved and the caller returns), false when the child has already finished.
		/// </summary>
		private static bool WaitFor(AsynchronousExecution.SequenceContext context, int position, GroupState state)
		{
			context.Yield();
			if (context.WaitForResponse(position))
			{
				context.PushObject(state);
				return true;
			}
			context.BreakAfterYield = true;
			return false;
		}

		private static void Finish(AsynchronousExecution.SequenceContext context)
		{
			context.ExecutionState = AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		internal void Sequence_SetupApplication(AsynchronousExecution.SequenceContext context, string BorderModuleName, object BorderModuleInitializationData)
		{
			// Without a parent sequence a fresh context is created, so this can run standalone.
			if (context == null)
				context = new AsynchronousExecution.SequenceContext();
			ExecuteSequence(context, Sequence_SetupApplication_Impl, BorderModuleName, BorderModuleInitializationData);
		}

		[AsynchronousExecution.Implementation.SequenceImplementationFound]
		[AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_SetupApplication_Impl(AsynchronousExecution.SequenceContext context)
		{
			GroupState s = Enter(context, 3);
			switch (context.ExecutionPosition)
			{
				case 1: goto Available;
				case 2: goto Running;
				case 3: goto Active;
			}
			// Stored before any state change so the data is in place when the modules start
			// their transitions.
			_ModuleInformation.ModuleInitData.SetModuleInitData((string)context.SequenceParameters[0], context.SequenceParameters[1]);
			// don't allow any additional modules to be loaded, start with availability of present modules...
			s.ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();

			// Every module loaded at this point gets one AddRef before any state change.
			foreach (string ModuleName in s.ModuleGroup)
				_ModuleInformation.AddRef(ModuleName);

			// call ...EnsureStateAvailable() at all modules --> all modules loaded...
			Sequence_EnsureStateAvailable(context.NewChild(), s.ModuleGroup);
			if (WaitFor(context, 1, s)) return;
			Available:
			context.ExecutionResult.UnhandledExceptions.Rethrow();

			// Now all Automation Modules are available.

			// call ...EnsureStateRunning() at all automation modules --> all at least running...
			s.ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();
			Sequence_EnsureStateRunning(context.NewChild(), s.ModuleGroup);
			if (WaitFor(context, 2, s)) return;
			Running:
			context.ExecutionResult.UnhandledExceptions.Rethrow();

			// Now all Automation Modules are running.

			// Start/Call ...EnsureStateActive() at all modules...
			// Index holds the count that is about to be activated, and the check re-reads the
			// loaded modules. If activation loads more modules, another pass runs over the whole
			// new set; it stops once a pass leaves the count unchanged. With 5 modules where
			// activation loads 2 more, the first pass compares 7 against 5 and runs again, and the
			// second compares 7 against 7 and stops.
			s.Index = 0;
			NextPass:
			s.ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();
			if (s.Index != s.ModuleGroup.Length)
			{
				s.Index = s.ModuleGroup.Length;
				Sequence_EnsureStateActive(context.NewChild(), s.ModuleGroup);
				if (WaitFor(context, 3, s)) return;
				goto Active;
			}
			// now all modules have received "Active" state...
			Finish(context);
			return;
			Active:
			context.ExecutionResult.UnhandledExceptions.Rethrow();
			goto NextPass;
		}

		internal void Sequence_ReleaseApplication(AsynchronousExecution.SequenceContext context)
		{
			if (context == null)
				context = new AsynchronousExecution.SequenceContext();
			ExecuteSequence(context, Sequence_ReleaseApplication_Impl);
		}

		[AsynchronousExecution.Implementation.SequenceImplementationFound]
		[AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_ReleaseApplication_Impl(AsynchronousExecution.SequenceContext context)
		{
			GroupState s = Enter(context, 4);
			switch (context.ExecutionPosition)
			{
				case 1: goto ShutdownWaited;
				case 2: goto Inactive;
				case 3: goto Unavailable;
				case 4: goto Released;
			}
			s.ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();

			// Taken before the wait, so a group that is empty on entry skips every state change.
			// The wait on open close ports still happens.
			s.Done = s.ModuleGroup.Length == 0;

			// The shutdown wait runs only while incoming close ports are active, and it completes
			// before any module leaves the active state.
			if (_ModuleInformation.MutexForApplicationShutdown.ActiveIncomingClosePort > 0)
			{
				_ModuleInformation.MutexForApplicationShutdown.WaitEvent.Sequence_WaitOne(context.NewChild());
				if (WaitFor(context, 1, s)) return;
			}
			ShutdownWaited:
			if (s.Done)
			{
				Finish(context);
				return;
			}
			// Repeats the active-to-inactive pass until the check below finds all loaded
			// modules inactive.
			s.ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();
			InactivePass:
			Sequence_EnsureStateInactiveIfActive(context.NewChild(), InActivationOrder(s.ModuleGroup)); // state: active -> inactive
			if (WaitFor(context, 2, s)) return;
			Inactive:
			context.ExecutionResult.UnhandledExceptions.Rethrow(typeof(ApplicationServerException), "State Change (Active->Inactive) failed");
			{
				// notAllInactive stays false only if every loaded module is inactive; otherwise the
				// inactive pass runs again over the current set. Re-read after the inactive pass
				// so that modules unloaded during it are not looked up.
				bool notAllInactive = false;
				s.ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();

				for (int i = 0; i < s.ModuleGroup.Length; ++i)
				{
					string ModuleName = s.ModuleGroup[i];
					Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleName);

					if (!module.IsInStateInactive())
					{
						notAllInactive = true;
						break;
					}
				}

				if (notAllInactive)
					goto InactivePass;
			}

			s.ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();
			Sequence_EnsureStateUnavailableIfInactive(context.NewChild(), s.ModuleGroup);    // state: inactive -> unavailable
			if (WaitFor(context, 3, s)) return;
			Unavailable:
			context.ExecutionResult.UnhandledExceptions.Rethrow(typeof(ApplicationServerException), "State Change (Inactive->Unavailable) failed");

			Sequence_StateUnavailableToReleased(context.NewChild(), s.ModuleGroup);
			if (WaitFor(context, 4, s)) return;
			Released:
			context.ExecutionResult.UnhandledExceptions.Rethrow(typeof(ApplicationServerException), "State Change (Unavailable->Released) failed");

			s.ModuleGroup = _ModuleInformation.GetAllLoadedModuleNames();

			// Release must leave no module loaded; the count of remaining modules goes into
			// the message.
			DbC.Assert(this, s.ModuleGroup.Length == 0, "not all modules unloaded remaining: " + s.ModuleGroup.Length);
			Finish(context);
		}

		/// <summary>
		/// The names in the order their modules became active; a module never activated follows, as given.
		/// </summary>
		private string[] InActivationOrder(string[] ModuleGroup)
		{
			System.Collections.ArrayList ordered = new System.Collections.ArrayList();
			foreach (string ModuleName in _ActivationOrder)
				if (Array.IndexOf(ModuleGroup, ModuleName) >= 0)
					ordered.Add(ModuleName);
			foreach (string ModuleName in ModuleGroup)
				if (!ordered.Contains(ModuleName))
					ordered.Add(ModuleName);
			return (string[])ordered.ToArray(typeof(string));
		}

		internal void Sequence_EnsureStateAvailable(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			ExecuteSequence(context, Sequence_EnsureStateAvailable_Impl, (object)ModuleGroup);
		}

		/// <summary>
		/// Passes over the group until a whole pass reports every module available.
		/// </summary>
		[AsynchronousExecution.Implementation.SequenceImplementationFound]
		[AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_EnsureStateAvailable_Impl(AsynchronousExecution.SequenceContext context)
		{
			string[] ModuleGroup = (string[])context.SequenceParameters[0];
			GroupState s = Enter(context, 1);
			if (context.ExecutionPosition == 1) goto Responded;

			NextPass:
			s.Done = true;
			s.Index = 0;
			NextModule:
			if (s.Index < ModuleGroup.Length)
			{
				Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleGroup[s.Index]);

				module.Sequence_EnsureStateAvailable(context.NewChild(), true);
				if (WaitFor(context, 1, s)) return;
				goto Responded;
			}
			if (!s.Done)
				goto NextPass;
			Finish(context);
			return;

			Responded:
			context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change to state available for group of Modules aborted at Module " + ModuleGroup[s.Index] );
			context.ExecutionResult.Result.AssertResponseParameters(1);
			if (!context.ExecutionResult.Result.ToBoolean())
				s.Done = false;
			s.Index++;
			goto NextModule;
		}

		internal void Sequence_EnsureStateInactiveIfActive(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			ExecuteSequence(context, Sequence_EnsureStateInactiveIfActive_Impl, (object)ModuleGroup);
		}

		[AsynchronousExecution.Implementation.SequenceImplementationFound]
		[AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_EnsureStateInactiveIfActive_Impl(AsynchronousExecution.SequenceContext context)
		{
			string[] ModuleGroup = (string[])context.SequenceParameters[0];
			GroupState s = Enter(context, 1);
			if (context.ExecutionPosition == 1) goto Responded;

			NextPass:
			s.Done = true;
			s.Index = 0;
			NextModule:
			if (s.Index < ModuleGroup.Length)
			{
				string ModuleName = ModuleGroup[s.Index];

				if (!_ModuleInformation.IsModuleLoaded(ModuleName))
				{
					s.Index++;
					goto NextModule; // not loaded, inactive automatically...
				}

				Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleName);

				if (!module.IsInStateRunning())
				{
					s.Index++;
					goto NextModule; // in state inactive or available already
				}

				module.Sequence_EnsureStateInactive(context.NewChild(), true);
				if (WaitFor(context, 1, s)) return;
				goto Responded;
			}
			if (!s.Done)
				goto NextPass;
			Finish(context);
			return;

			Responded:
			context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change to state inactive for group of Modules aborted at Module " + ModuleGroup[s.Index] );
			context.ExecutionResult.Result.AssertResponseParameters(1);
			if (!context.ExecutionResult.Result.ToBoolean())
				s.Done = false;
			s.Index++;
			goto NextModule;
		}

		void Sequence_EnsureStateRunning(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			ExecuteSequence(context, Sequence_EnsureStateRunning_Impl, (object)ModuleGroup);
		}

		/// <summary>
		/// Makes the group available first, then passes over it until every module reports running.
		/// </summary>
		[AsynchronousExecution.Implementation.SequenceImplementationFound]
		[AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_EnsureStateRunning_Impl(AsynchronousExecution.SequenceContext context)
		{
			string[] ModuleGroup = (string[])context.SequenceParameters[0];
			GroupState s = Enter(context, 2);
			switch (context.ExecutionPosition)
			{
				case 1: goto Available;
				case 2: goto Responded;
			}

			Sequence_EnsureStateAvailable(context.NewChild(), ModuleGroup);
			if (WaitFor(context, 1, s)) return;
			Available:
			context.ExecutionResult.UnhandledExceptions.Rethrow();

			NextPass:
			s.Done = true;
			s.Index = 0;
			NextModule:
			if (s.Index < ModuleGroup.Length)
			{
				Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleGroup[s.Index]);

				module.Sequence_EnsureStateRunning(context.NewChild(), true);
				if (WaitFor(context, 2, s)) return;
				goto Responded;
			}
			if (!s.Done)
				goto NextPass;
			Finish(context);
			return;

			Responded:
			context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change to state Running for group of Modules aborted at Module " + ModuleGroup[s.Index] );
			if (!context.ExecutionResult.Result.ToBoolean())
				s.Done = false;
			s.Index++;
			goto NextModule;
		}

		internal void Sequence_EnsureStateActive(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			ExecuteSequence(context, Sequence_EnsureStateActive_Impl, (object)ModuleGroup);
		}

		/// <summary>
		/// Makes the group running first, then passes over it until every module reports active.
		/// </summary>
		[AsynchronousExecution.Implementation.SequenceImplementationFound]
		[AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_EnsureStateActive_Impl(AsynchronousExecution.SequenceContext context)
		{
			string[] ModuleGroup = (string[])context.SequenceParameters[0];
			GroupState s = Enter(context, 2);
			switch (context.ExecutionPosition)
			{
				case 1: goto Running;
				case 2: goto Responded;
			}

			Sequence_EnsureStateRunning(context.NewChild(), ModuleGroup);
			if (WaitFor(context, 1, s)) return;
			Running:
			context.ExecutionResult.UnhandledExceptions.Rethrow();

			NextPass:
			s.Done = true;
			s.Index = 0;
			NextModule:
			if (s.Index < ModuleGroup.Length)
			{
				Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleGroup[s.Index]);

				module.Sequence_EnsureStateActive(context.NewChild(), true);
				if (WaitFor(context, 2, s)) return;
				goto Responded;
			}
			if (!s.Done)
				goto NextPass;
			Finish(context);
			return;

			Responded:
			context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change to state Active for group of Modules aborted at Module " + ModuleGroup[s.Index] );
			if (!_ActivationOrder.Contains(ModuleGroup[s.Index]))
				_ActivationOrder.Add(ModuleGroup[s.Index]);
			context.ExecutionResult.Result.AssertResponseParameters(1);
			if (!context.ExecutionResult.Result.ToBoolean())
				s.Done = false;
			s.Index++;
			goto NextModule;
		}

		void Sequence_StateActiveToInactive(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			ExecuteSequence(context, Sequence_StateActiveToInactive_Impl, (object)ModuleGroup);
		}

		[AsynchronousExecution.Implementation.SequenceImplementationFound]
		[AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_StateActiveToInactive_Impl(AsynchronousExecution.SequenceContext context)
		{
			string[] ModuleGroup = (string[])context.SequenceParameters[0];
			GroupState s = Enter(context, 1);
			if (context.ExecutionPosition == 1) goto Responded;

			NextModule:
			if (s.Index < ModuleGroup.Length)
			{
				Components.DeviceApplicationServer.ModuleLifetimeClient.CModuleLifetimeClient module = _ModuleInformation.GetModuleLifetimeClient(ModuleGroup[s.Index]);

				module.Sequence_EnsureStateInactive(context.NewChild(), false);
				if (WaitFor(context, 1, s)) return;
				goto Responded;
			}
			Finish(context);
			return;

			Responded:
			context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change (Active->Inactive) for group of Modules aborted at Module " + ModuleGroup[s.Index] );
			s.Index++;
			goto NextModule;
		}

		void Sequence_EnsureStateUnavailableIfInactive(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			ExecuteSequence(context, Sequence_EnsureStateUnavailableIfInactive_Impl, (object)ModuleGroup);
		}

		/// <summary>
		/// For each loaded inactive module: its persistent data is requested, then it becomes
		/// unavailable. Modules not loaded or not inactive are skipped.
		/// </summary>
		[AsynchronousExecution.Implementation.SequenceImplementationFound]
		[AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_EnsureStateUnavailableIfInactive_Impl(AsynchronousExecution.SequenceContext context)
		{
			string[] ModuleGroup = (string[])context.SequenceParameters[0];
			GroupState s = Enter(context, 2);
			switch (context.ExecutionPosition)
			{
				case 1: goto PersistencyRequested;
				case 2: goto Unavailable;
			}

			NextModule:
			if (s.Index < ModuleGroup.Length)
			{
				string ModuleName = ModuleGroup[s.Index];

				if (!_ModuleInformation.IsModuleLoaded(ModuleName))
				{
					s.Index++;
					goto NextModule; // not loaded, that's ok...
				}

				if (!_ModuleInformation.GetModuleLifetimeClient(ModuleName).IsInStateInactive())
				{
					s.Index++;
					goto NextModule; // not inactive, that's ok too...
				}

				_ModuleInformation.Sequence_RequestPersistencyFromModule(context.NewChild(), ModuleName);
				if (WaitFor(context, 1, s)) return;
				goto PersistencyRequested;
			}
			Finish(context);
			return;

			PersistencyRequested:
			context.ExecutionResult.UnhandledExceptions.Rethrow();

			_ModuleInformation.GetModuleLifetimeClient(ModuleGroup[s.Index]).Sequence_EnsureStateUnavailable(context.NewChild(), false);
			if (WaitFor(context, 2, s)) return;
			Unavailable:
			context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change (Inactive->Unavailable) for group of Modules aborted at Module " + ModuleGroup[s.Index] );
			s.Index++;
			goto NextModule;
		}

		void Sequence_StateUnavailableToReleased(AsynchronousExecution.SequenceContext context, string[] ModuleGroup)
		{
			ExecuteSequence(context, Sequence_StateUnavailableToReleased_Impl, (object)ModuleGroup);
		}

		[AsynchronousExecution.Implementation.SequenceImplementationFound]
		[AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_StateUnavailableToReleased_Impl(AsynchronousExecution.SequenceContext context)
		{
			string[] ModuleGroup = (string[])context.SequenceParameters[0];
			GroupState s = Enter(context, 1);
			if (context.ExecutionPosition == 1) goto Responded;

			NextModule:
			if (s.Index < ModuleGroup.Length)
			{
				string ModuleName = ModuleGroup[s.Index];

				if (!_ModuleInformation.IsModuleLoaded(ModuleName))
				{
					s.Index++;
					goto NextModule;	// module not loaded, skip...
				}

				_ModuleInformation.GetModuleLifetimeClient(ModuleName).Sequence_EnsureStateReleased(context.NewChild(), false);
				if (WaitFor(context, 1, s)) return;
				goto Responded;
			}
			Finish(context);
			return;

			Responded:
			context.ExecutionResult.UnhandledExceptions.Rethrow(typeof( ApplicationServerException ), "State Change (Unavailable->Released) for group of Modules aborted at Module " + ModuleGroup[s.Index] );

			_ModuleInformation.ReleaseModuleLifetimeClient(ModuleGroup[s.Index]);
			s.Index++;
			goto NextModule;
		}
		#endregion
	}
}
