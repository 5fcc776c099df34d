using System;
using System.Collections.Generic;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace FieldDevices.Tests.GenericUI
{
    public class EddEntityTests
    {
        private static EddVariable NewVariable()
        {
            return new EddVariable(new EddEntityRef("flow", EddEntityType.Variable), EddMenuItemQualifiers.None);
        }

        // The DTM side: hands out an observer for the label, and commands that finish at once; a write
        // puts the value into the data set, or fails when the device refuses it.
        private sealed class Bridge : IDtmBridge, IObserverManager, IEddCommandFactory
        {
            public readonly Dictionary<string, object> Dataset = new Dictionary<string, object>();
            public int Entered;
            public bool DeviceRefusesWrite;
            public IEddEnterCommand CreateEddEnterCommand(IEddEntity entity) { return new Command(delegate { Entered++; return null; }); }
            public IEddLeaveCommand CreateEddLeaveCommand(IEddEntity entity) { return new Command(delegate { return null; }); }
            public IEddExecuteCommand CreateEddExecuteCommand(IEddEntity entity) { return null; }
            public IEddExecuteCommand CreateEddExecuteCommand(IEddEntity entity, DisplayMode displayMode) { return null; }
            public IEddWriteCommand CreateEddWriteCommand(IEddEntity entity, IEddVariableValue value)
            {
                return new Command(delegate
                {
                    if (DeviceRefusesWrite) return new InvalidOperationException("refused");
                    Dataset[entity.EntityName] = value.NativeValue;
                    return null;
                });
            }

            public readonly LabelObserver Label = new LabelObserver();
            public bool IsDisposed { get { return false; } }
            public event EventHandler Disposed { add { } remove { } }
            public IDtmPluginConnector CreatePluginConnector(string pluginName, object plugin, string initString) { return null; }
            public bool Disposing { get { return false; } }
            public IObserverManager ObserverManager { get { return this; } }
            public IDtmCommandFactory DtmCommandFactory { get { return null; } }
            public IEddCommandFactory EddCommandFactory { get { return this; } }
            public bool IsInitialized { get { return true; } }
            public bool PrivateDialogsAllowed { get { return false; } }
            public BrinoLin.Infrastructure.Localization.IResourceManager ResourceManager { get { return null; } }
            public ZenbeFen.Frameworks.GenericUI.DtmDataTypes.IDtmInfo DtmInfo { get { return null; } }
            public ZenbeFen.Frameworks.GenericUI.Configuration.IGuiConfiguration GuiConfiguration { get { return null; } }
            public ZenbeFen.Frameworks.GenericUI.Presentation.IGuiControlFactory GuiControlFactory { get { return null; } }
            public ZenbeFen.Frameworks.GenericUI.Presentation.IDtmUserInterface DtmUserInterface { get { return null; } }
            public ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common.IDtmFunction DtmFunction(string functionId) { return null; }
            public IObserver GetObserver(Type observerType, object owner) { return observerType == typeof(IEddLabelObserver) ? Label : null; }
            public void ReleaseObserver(IObserver observer, object owner) { }
            public ZenbeFen.Frameworks.GenericUI.Core.ProducerConsumerSyncObject GetObserverUpdatesConsumerSynchronizingObject() { return null; }
        }

        private sealed class Command : IEddEnterCommand, IEddLeaveCommand, IEddWriteCommand
        {
            private readonly Func<Exception> _Run;
            public Command(Func<Exception> run) { _Run = run; }
            public bool IsExecuting { get { return false; } }
            public event GuiCommandFinishedEventHandler Finished;
            public void Execute() { Finished(this, new GuiCommandFinishedEventArgs(_Run())); }
        }

        private sealed class LabelObserver : IEddLabelObserver
        {
            public string Value { get; set; } = "Flow";
            public bool Enabled { get; set; }
            public bool IsDisposed { get { return false; } }
            public event EventHandler ValueChanged;
            public void PerformValueChanged() { ValueChanged?.Invoke(this, EventArgs.Empty); }
        }

        [Fact]
        public void AnInitializedVariableShowsTheLabelItsObserverReads()
        {
            Bridge bridge = new Bridge();
            EddVariable variable = NewVariable();
            int changes = 0;
            variable.LabelChanged += delegate { changes++; };

            variable.Initialize(bridge);
            bridge.Label.Value = "Level";
            bridge.Label.PerformValueChanged();

            Assert.True(variable.IsInitialized);
            Assert.True(bridge.Label.Enabled);
            Assert.Equal("Level:", variable.Label);
            Assert.Equal(2, changes);
        }

        [Fact]
        public void AnEditEntersTheVariableAndAnAcceptedValueIsWrittenToTheDataset()
        {
            Bridge bridge = new Bridge();
            EddVariable variable = NewVariable();
            variable.Initialize(bridge);

            variable.BeginEdit();
            Assert.Equal(1, bridge.Entered);
            Assert.Equal(EddEntityState.ReadyToAccept, variable.EntityState);

            variable.VariableValue = new EddVariableValue(42.5, new EddVariableType(EddVariableTypeCode.Float));
            variable.EndEdit();

            Assert.Equal(42.5, bridge.Dataset["flow"]);
            Assert.Equal(EddEntityState.Normal, variable.EntityState);
        }

        [Fact]
        public void ACancelledEditLeavesTheVariableItsOwnValue()
        {
            Bridge bridge = new Bridge();
            EddVariable variable = NewVariable();
            variable.Initialize(bridge);
            variable.BeginEdit();
            variable.VariableValue = new EddVariableValue(42.5, new EddVariableType(EddVariableTypeCode.Float));
            variable.CancelEdit();
            Assert.Equal(EddEntityState.Normal, variable.EntityState);

            // Outside an edit a value goes to the variable itself, and the next edit starts from it.
            variable.VariableValue = new EddVariableValue(7.0, new EddVariableType(EddVariableTypeCode.Float));
            variable.BeginEdit();
            variable.EndEdit();

            Assert.Equal(7.0, bridge.Dataset["flow"]);
        }

        [Fact]
        public void AnEditIsRefusedOutOfRangeOrByTheDeviceAndNotEnteredWhenDisabled()
        {
            Bridge bridge = new Bridge();
            EddVariable variable = NewVariable();
            variable.Initialize(bridge);
            variable.Ranges = new IEddRangeInterval[] { new EddRangeInterval(0.0, 100.0) };
            variable.BeginEdit();

            variable.VariableValue = new EddVariableValue(150.0, new EddVariableType(EddVariableTypeCode.Float));
            Assert.False(variable.VariableValue.CheckRanges(variable.Ranges));
            variable.VariableValue = new EddVariableValue(50.0, new EddVariableType(EddVariableTypeCode.Float));
            Assert.True(variable.VariableValue.CheckRanges(variable.Ranges));

            // A write the device refuses opens the edit again (StartRead) and leaves the data set as it was.
            bridge.DeviceRefusesWrite = true;
            EddEntitySignal last = EddEntitySignal.EnterMe;
            variable.EntityStateTransitionCompleted += delegate(object sender, EddEntityStateMachineTransitionCompletedEventArgs e) { last = e.EntitySignal; };
            variable.EndEdit();
            Assert.Equal(EddEntityState.ReadyToAccept, variable.EntityState);
            Assert.Equal(EddEntitySignal.StartRead, last);
            Assert.False(bridge.Dataset.ContainsKey("flow"));

            // A variable its menu hides is neither entered nor edited.
            EddVariable hidden = NewVariable();
            hidden.Initialize(bridge);
            hidden.SendSignal(EddEntitySignal.ParentDisableEntity);
            hidden.BeginEdit();
            Assert.Equal(1, bridge.Entered);
            Assert.Equal(EddEntityState.Left, hidden.EntityState);
            Assert.False(hidden.StateMachine.ParallelStates.Visible);
        }
    }
}
