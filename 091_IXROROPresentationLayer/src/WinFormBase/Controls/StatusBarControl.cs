using System.Collections;
using IXRORO.Controls;
using IXRORO.DevXPress.XtraBars;
using IXRORO.Common.Interface;
using IXRORO.Interface.Data.Presentation.Dtm;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.Controls.Dtm;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// The status bar of a DTM form: each state (data set, communication, connection, data source, second data
    /// source, direct edit mode, user role, diagnosis, progress) is shown as a field with the caption and hint of its
    /// last repository, in the order the states are first set.
    /// </summary>
    public class StatusBarControl : BarControlBase, IStatusBarControl
    {
        private readonly Hashtable fields = new Hashtable();
        private readonly Hashtable states = new Hashtable();

        public StatusBarControl()
            : base(BarType.StatusBar)
        {
            Bar.DockStyle = BarDockStyle.Bottom;
        }

        public IStatusBarRepository UpdateDatasetState
        {
            get { return GetState("UpdateDatasetState"); }
            set { SetState("UpdateDatasetState", value); }
        }

        public IStatusBarRepository UpdateCommunicationProgress
        {
            get { return GetState("UpdateCommunicationProgress"); }
            set { SetState("UpdateCommunicationProgress", value); }
        }

        public IStatusBarRepository UpdateConnectionState
        {
            get { return GetState("UpdateConnectionState"); }
            set { SetState("UpdateConnectionState", value); }
        }

        public IStatusBarRepository UpdateDataSource
        {
            get { return GetState("UpdateDataSource"); }
            set { SetState("UpdateDataSource", value); }
        }

        public IStatusBarRepository UpdateSecondDataSource
        {
            get { return GetState("UpdateSecondDataSource"); }
            set { SetState("UpdateSecondDataSource", value); }
        }

        public IStatusBarRepository UpdateDirectEditMode
        {
            get { return GetState("UpdateDirectEditMode"); }
            set { SetState("UpdateDirectEditMode", value); }
        }

        public IStatusBarRepository UpdateUserRole
        {
            get { return GetState("UpdateUserRole"); }
            set { SetState("UpdateUserRole", value); }
        }

        public IStatusBarRepository UpdateDiagnosticState
        {
            get { return GetState("UpdateDiagnosticState"); }
            set { SetState("UpdateDiagnosticState", value); }
        }

        public IStatusBarRepository UpdateProgressInfo
        {
            get { return GetState("UpdateProgressInfo"); }
            set { SetState("UpdateProgressInfo", value); }
        }

        /// <summary>
        /// The status bar takes no settings of the presentation.
        /// </summary>
        public void Configure(IPresentationSettings settings)
        {
        }

        private IStatusBarRepository GetState(string state)
        {
            return states[state] as IStatusBarRepository;
        }

        private void SetState(string state, IStatusBarRepository repository)
        {
            states[state] = repository;
            BarStaticItem field = fields[state] as BarStaticItem;
            if (field == null)
            {
                field = new BarStaticItem { Name = state, Manager = BarManager };
                fields[state] = field;
                BarManager.Items.Add(field);
                Bar.AddItem(field);
            }
            field.Caption = repository == null ? string.Empty : repository.Caption;
            field.Hint = repository == null ? string.Empty : repository.Hint;
        }
    }
}
