namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    using IXRORO.ComponentLayer.Data;
    using IXRORO.ComponentLayer.Data.Arguments;
    using IXRORO.Interface.Data;
    using IXRORO.Interface.WinFormBase.ViewModel;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using IXRORO.Interface.WinFormBase.View;
    using IXRORO.PresentationLayer.Binding;
    using IXRORO.Interface.Binding;
    using System.Windows.Forms;

    /// <summary>
    /// A ViewModel for TabControls
    /// </summary>
    public class TabControlViewModel : ViewModelBase, ITabControlViewModel
    {
        /// <summary>
        /// Flat list of pairs: even index is the control property, the following odd index is the
        /// view model property it binds to. The length must stay even, since the loop takes Length
        /// / 2 pairs and an odd trailing entry would be ignored.
        /// </summary>
        private static readonly string[] LINKPROPERTIES =
            new string[]
                {
                    "SelectedTabPageIndex", "AccessSelectedTabPageIndex",
                };

        /// <summary>
        /// Initializes a new instance of the <see cref="TabControlViewModel"/> class.
        /// </summary>
        public TabControlViewModel()
            : this(string.Empty, string.Empty)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TabControlViewModel"/> class.
        /// </summary>
        /// <param name="refId">The ref Id.</param>
        public TabControlViewModel(string refId)
            : this(refId, string.Empty)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TabControlViewModel"/> class.
        /// </summary>
        /// <param name="refId">The ref Id.</param>
        /// <param name="areaId">The area refId.</param>
        public TabControlViewModel(string refId, string areaId)
            : base(refId, areaId)
        { }

        /// <summary>
        /// Gets or sets the accessor of selected tab page index.
        /// </summary>
        /// <value>The selected tab page index.</value>
        public int AccessSelectedTabPageIndex { get; set; }

        /// <summary>
        /// Adds one binding manager per property pair to the shared table, keyed by control
        /// property, so several view models binding the same control property reuse one manager.
        /// </summary>
        public override IDictionary BindProperties(System.ComponentModel.IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);

            // Only views that are UI components can be bound; any other view throws.
            if (view.IsUIComponent())
            {
                IViewModel viewModel = view.GetModel();
                Control control = view.ComponentElement as Control;

                // One iteration per pair; with a single pair, i is 0 and reads entries 0 and 1.
                for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
                {
                    ObjectBindingManager manager;
                    IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(GetType(), control)
                    {
                        ControlProperty = LINKPROPERTIES[2 * i],
                        ObjectProperty = LINKPROPERTIES[2 * i + 1],
                        ObjectType = viewModel.GetType(),
                    };

                    // The first binder of a control property creates its manager; later binders
                    // add their binding to the existing one.
                    if (!table.Contains(LINKPROPERTIES[2 * i]))
                    {
                        manager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * i], manager);
                    }
                    else
                    {
                        manager = table[LINKPROPERTIES[2 * i]] as ObjectBindingManager;
                    }

                    // Binding comes before caching and the reset, so the monitored values start
                    // from the freshly bound state.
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
        /// Determines whether this instance can execute the attached selected tab page index event handler.
        /// </summary>
        public bool CanExecuteSelectedTabPageIndex()
        {
            return true;
        }

        /// <summary>
        /// Executes the attached selected tab page index event handler.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void ExecuteSelectedTabPageIndex(ICommand parameter)
        {
            // The incoming command must be a PCSWEventArgsCommand, or the cast yields null and
            // reading Command throws. Its arguments are replaced with the current selected index
            // tagged with this view model's reference and area ids.
            parameter = new PCSWEventArgsCommand(
                (parameter as PCSWEventArgsCommand).Command,
                new PCSWValueInt32(ReferenceId, AreaRefId, AccessSelectedTabPageIndex),
                null, null);

            DelegateCommand(this, parameter);
        }
    }
}
