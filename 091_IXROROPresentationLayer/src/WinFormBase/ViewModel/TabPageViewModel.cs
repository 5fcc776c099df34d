namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    using IXRORO.ComponentLayer.Data;
    using IXRORO.ComponentLayer.Data.Arguments;
    using IXRORO.ComponentLayer.Presentation;
    using IXRORO.Interface.Data;
    using IXRORO.Interface.WinFormBase;
    using IXRORO.Interface.WinFormBase.ViewModel;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Globalization;
    using IXRORO.Interface.WinFormBase.View;
    using IXRORO.PresentationLayer.Binding;
    using IXRORO.Interface.Binding;
    using System.Windows.Forms;

    /// <summary>
    /// A ViewModel for TabPage placeholder controls and
    /// may hold references to their associated TabPage controls
    /// </summary>
    public class TabPageViewModel : ViewModelBase, ITabPageViewModel, ISupportLanguage
    {
        /// <summary>
        /// Two pairs: entries 0 and 2 are control properties and are also the names used in change
        /// notifications, so reordering the array changes which notification each setter raises.
        /// </summary>
        private static readonly string[] LINKPROPERTIES =
            new string[]
                {
                    "PageEnabled", "AccessPageEnabled",
                    "PageVisible", "AccessPageVisible"
                };

        /// <summary>
        /// Pages start enabled and visible until told otherwise.
        /// </summary>
        private bool pageEnabled = true;

        private bool pageVisible = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="TabPageViewModel"/> class.
        /// </summary>
        public TabPageViewModel()
            : this(string.Empty, string.Empty)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TabPageViewModel"/> class.
        /// </summary>
        /// <param name="refId">The ref Id.</param>
        public TabPageViewModel(string refId)
            : this(refId, string.Empty)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TabPageViewModel"/> class.
        /// </summary>
        /// <param name="refId">The ref Id.</param>
        /// <param name="areaId">The area refId.</param>
        public TabPageViewModel(string refId, string areaId)
            : base(refId, areaId)
        { }

        /// <summary>
        /// Gets or sets the accessor of page enabled value.
        /// </summary>
        /// <value>The access item enabled.</value>
        public bool AccessPageEnabled 
        {
            get
            {
                return this.pageEnabled;
            }

            set
            {
                // Notification fires only on an actual change, so repeated identical sets are
                // silent.
                if (this.pageEnabled != value)
                {
                    this.pageEnabled = value;
                    this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        /// <summary>
        /// Gets or sets the accessor of page visible value.
        /// </summary>
        /// <value>The access item visible.</value>
        public bool AccessPageVisible 
        {
            get
            {
                return this.pageVisible;
            }

            set
            {
                if (this.pageVisible != value)
                {
                    this.pageVisible = value;
                    // Index 2 is "PageVisible", the control-side name of the second pair.
                    this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
                }
            }
        }

        /// <summary>
        /// Gets the language porperty.
        /// </summary>
        /// <value>The language property name of the Language.</value>
        public string LanguageProperty
        {
            get { return OnGetLanguageProperty(); }
        }

        /// <summary>
        /// Binds both PageEnabled and PageVisible, one manager per control property in the shared
        /// table.
        /// </summary>
        public override IDictionary BindProperties(System.ComponentModel.IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);

            if (view.IsUIComponent())
            {
                IViewModel viewModel = view.GetModel();
                Control control = view.ComponentElement as Control;

                // Length 4 gives two iterations: i = 0 uses entries 0 and 1, i = 1 uses entries 2
                // and 3.
                for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
                {
                    ObjectBindingManager manager;
                    IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(GetType(), control)
                    {
                        ControlProperty = LINKPROPERTIES[2 * i],
                        ObjectProperty = LINKPROPERTIES[2 * i + 1],
                        ObjectType = viewModel.GetType(),
                    };

                    // A manager already registered under this control property is reused.
                    if (!table.Contains(LINKPROPERTIES[2 * i]))
                    {
                        manager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * i], manager);
                    }
                    else
                    {
                        manager = table[LINKPROPERTIES[2 * i]] as ObjectBindingManager;
                    }

                    // The order bind, enable caching, reset monitored values keeps the monitored
                    // baseline equal to the bound state.
                    manager.SetBinding(binding.Control, binding);
                    manager.ObjectType = viewModel.GetType();
                    manager.BoundObject = this;
                    manager.Bind(false);
                    manager.CacheValues = true;
                    manager.ResetMonitoredValues();
                }
            }
            else
            {
                throw new NotImplementedException();
            }

            return table;
        }

        /// <summary>
        /// Determines whether this instance can execute the attached page enabled event handler.
        /// </summary>
        public bool CanExecutePageEnabled()
        {
            return true;
        }

        /// <summary>
        /// Determines whether this instance can execute the attached page visible event handler.
        /// </summary>
        public bool CanExecutePageVisible()
        {
            return true;
        }

        /// <summary>
        /// Changes the culture on all itemviewmodels given as parameter in the culture given
        /// </summary>
        /// <param name="cultureInfo">The culture info for which the localized should be changed</param>
        public void ChangeLocalizedStrings(CultureInfo cultureInfo)
        {
            // The culture argument is not used; the Localize command carries only this page's
            // reference path built from ReferenceId and LanguageProperty.
            ICommand Command = new PCSWEventArgsCommand(
                    Commands.Base.ChangeLanguage,
                    new PCSWValueGeneric(BaseDataReferences.BuildReferencePath(ReferenceId, LanguageProperty)),
                    null,
                    null);

            if (CanChangeLanguage())
            {
                ExecuteChangeLanguage(Command);
            }
        }

        /// <summary>
        /// Executes the attached page enabled event handler.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void ExecutePageEnabled(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }

        /// <summary>
        /// Executes the attached page visible event handler.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void ExecutePageVisible(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }

        /// <summary>
        /// Sets the enabled state on this memeber.
        /// </summary>
        /// <param name="isEnabled">The state of the member.</param>
        protected override void OnSetEnabled(bool isEnabled)
        {
            // Base enable requests go through the accessor so the bound control hears of the
            // change.
            this.AccessPageEnabled = isEnabled;
        }

        /// <summary>
        /// Sets the visibility state on this member
        /// </summary>
        /// <param name="isVisible">The visible state of this member.</param>
        protected override void OnSetVisible(bool isVisible)
        {
            this.AccessPageVisible = isVisible;
        }

        private static bool CanChangeLanguage()
        {
            return true;
        }

        private void ExecuteChangeLanguage(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }
    }
}
