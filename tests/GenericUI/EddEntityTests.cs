using System;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace FieldDevices.Tests.GenericUI
{
    public class EddEntityTests
    {
        private sealed class Variable : EddVariableBase
        {
            public Variable() : base(new EddEntityRef("flow", EddEntityType.Variable), EddMenuItemQualifiers.None, null) { }
            public override void Enter() { }
            public override void Leave() { }
            public override void BeginEdit() { }
            public override void EndEdit() { }
            public override void CancelEdit() { }
        }

        // The DTM side: hands out an observer for the label and nothing else.
        private sealed class Bridge : IDtmBridge, IObserverManager
        {
            public readonly LabelObserver Label = new LabelObserver();
            public bool IsDisposed { get { return false; } }
            public bool Disposing { get { return false; } }
            public IObserverManager ObserverManager { get { return this; } }
            public IDtmCommandFactory DtmCommandFactory { get { return null; } }
            public IEddCommandFactory EddCommandFactory { get { return null; } }
            public bool IsInitialized { get { return true; } }
            public bool PrivateDialogsAllowed { get { return false; } }
            public BrinoLin.Infrastructure.Localization.IResourceManager ResourceManager { get { return null; } }
            public ZenbeFen.Frameworks.GenericUI.DtmDataTypes.IDtmInfo DtmInfo { get { return null; } }
            public ZenbeFen.Frameworks.GenericUI.Configuration.IGuiConfiguration GuiConfiguration { get { return null; } }
            public ZenbeFen.Frameworks.GenericUI.Presentation.IGuiControlFactory GuiControlFactory { get { return null; } }
            public ZenbeFen.Frameworks.GenericUI.Presentation.IDtmUserInterface DtmUserInterface { get { return null; } }
            public ZenbeFen.Frameworks.GenericUI.DtmDataTypes.IDtmFunction DtmFunction(string functionId) { return null; }
            public IObserver GetObserver(Type observerType, object owner) { return observerType == typeof(IEddLabelObserver) ? Label : null; }
            public void ReleaseObserver(IObserver observer, object owner) { }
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
            Variable variable = new Variable();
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
    }
}
