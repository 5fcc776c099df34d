using System;
using System.IO;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ClassCollector;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.LifetimeManager;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Factory
{
    /// <summary> ApplicationModuleFactory of the ApplicationModuleFramework 
    /// as lifetime manager for a statically linked module.
    /// </summary>
    /// <example>
    /// Minimal Module-Directory with no code inside:
    /// <![CDATA[
    /// <ModuleDesc>
    ///     <Name>
    ///         Sample IFactory
    ///     </Name>
    ///     <Description>
    ///         Showing usage of IFactory
    ///     </Description>
    ///     <ModuleAssembly>
    ///         BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.dll
    ///     </ModuleAssembly>
    ///     <Parameter type="IsModuleFactory">
    ///         <value type="String">
    ///             IsModuleFactory
    ///         </value>
    ///     </Parameter>
    /// </ModuleDesc>
    /// ]]>
    /// </example>
    /// <summary>defines a interface for the ApplicationModuleFramework 
    /// as lifetime manager for a statically linked module.
    /// </summary>
    internal class Factory : IFactory
    {
        private Collaborators _Collaborators;
        private Statemachine _Statemachine;

        internal Factory()
        {
            _Statemachine = new Statemachine();
        }

        /// <summary>
        /// Collaborators must be set exactly once, right after construction; this moves the state
        /// machine to initialized, which SetAssembly requires.
        /// </summary>
        internal void SetCollaborators(ClassCollector.ClassCollector ClassCollector,  LifetimeManager.LifetimeManager LifetimeManager)
        {
            _Collaborators = new Collaborators(ClassCollector, LifetimeManager);
            _Statemachine.StateChange_ConstructedToInitialized();
        }

        #region IFactory Members

        /// <summary>
        /// set the assembly containing all ApplicationModule classes
        /// </summary>
        /// <example description="set an assembly">
        ///     _Factory.SetAssembly(System.Reflection.Assembly.LoadFrom("MyModule.dll"));
        /// </example>
        /// <param name="Assembly">the new ModuleAssembly</param>
        public void SetAssembly(Assembly Assembly)
        {
            LogPerformance log = new LogPerformance(this, "SetAssembly");
            // SetAssembly is accepted only in the initialized state, so a second call fails the
            // assert.
            _Statemachine.AssertState(Statemachine.State.initialized);
            DbC.Require(this, Assembly != null, "assembly must not be null");
            _Collaborators.ClassCollector.CollectClasses(Assembly);
            // The state advances only after classes were collected without a failed assertion.
            _Statemachine.StateChange_InitializedToAssemblySet();
            log.LogStopwatch(Assembly.ToString());
        }

        /// <summary>
        /// loads the assembly with the name <c>AssemblyPath</c> which should be in the application directory.
        /// </summary>
        /// <example description="load module from disk">
        ///    _Factory.SetAssembly("MyModule.dll");
        /// </example>
        /// <param name="AssemblyPath">the name of the dll</param>
        public void SetAssembly(string AssemblyPath)
        {
            // Assembly.LoadFrom resolves a relative path against the current directory.
            Assembly MyAssembly = Assembly.LoadFrom(AssemblyPath);
            SetAssembly(MyAssembly);
        }

        /// <summary>
        /// passes all arguments to SetAssembly
        /// </summary>
        /// <param name="Assembly"></param>
        /// <param name="moduleData">additional resource data for the launcher</param>
        public void SetAssembly(Assembly Assembly, object moduleData)
        {
            // moduleData is not used; the call behaves exactly like SetAssembly(Assembly).
            SetAssembly(Assembly);
        }

        /// <summary>
        /// passes all arguments to SetAssembly
        /// </summary>
        /// <param name="AssemblyPath"></param>
        /// <param name="moduleData">additional resource data for the launcher</param>
        public void SetAssembly(string AssemblyPath, object moduleData)
        {
            SetAssembly(AssemblyPath);
        }

        public IModuleLifetimeServer GetModule()
        {
            // GetModule is only allowed after an assembly was set, so the class collector has its
            // port and dataset definitions.
            _Statemachine.AssertState(Statemachine.State.assemblySet);
            return _Collaborators.LifetimeManager.GetModuleLifetimeServer();
        }
        #endregion

        private struct Collaborators
        {
            public readonly ClassCollector.ClassCollector ClassCollector;
            public readonly LifetimeManager.LifetimeManager LifetimeManager;

            public Collaborators(
                ClassCollector.ClassCollector ClassCollector,
                LifetimeManager.LifetimeManager LifetimeManager)
            {
                this.ClassCollector = ClassCollector;
                this.LifetimeManager = LifetimeManager;
            }
        }

        #region state machine
        /// <summary>
        /// States move only forward, constructed to initialized to assemblySet; no step goes back
        /// or is skipped.
        /// </summary>
        private class Statemachine
        {
            // ctor-> Initialized(IInitialize)--> assemblySet(GetModule*) 
            private State _State = State.constructed;

            public enum State
            {
                constructed,
                initialized,
                assemblySet
            };

            public void AssertState(State shouldState)
            {
                DbC.Assert(this, _State == shouldState, "bad State: " + _State.ToString());
            }
            public void StateChange_ConstructedToInitialized()
            {
                DbC.Require(this, _State == State.constructed, "bad State: " + _State.ToString());
                _State = State.initialized;
            }
            public void StateChange_InitializedToAssemblySet()
            {
                DbC.Require(this, _State == State.initialized, "bad State: " + _State.ToString());
                _State = State.assemblySet;
            }
        }
        #endregion
    }
}
