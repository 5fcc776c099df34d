namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    using IXRORO.Interface.Data;
    using IXRORO.ComponentLayer.Data.Arguments;
    using IXRORO.Interface.Data.Presentation;
    using IXRORO.Interface.WinFormBase.ViewModel;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using IXRORO.Interface.WinFormBase.View;
    using IXRORO.PresentationLayer.Binding;
    using IXRORO.Interface.Binding;
    using System.Windows.Forms;

    /// <summary>
    /// A ViewModel for TableGridControls
    /// </summary>
    public class TableGridViewModel : ViewModelBase, ITableGridViewModel
    {
        /// <summary>
        /// Binds the grid's TableDataSource to AccessTableDataSource; index 0 is the control-side
        /// name used in change notifications.
        /// </summary>
        private static readonly string[] LINKPROPERTIES =
            new string[]
                {
                    "TableDataSource", "AccessTableDataSource",
                };

        /// <summary>
        /// The storage for the table repository
        /// </summary>
        private ITableGridRepository tableGridRepository = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TableGridViewModel"/> class.
        /// </summary>
        public TableGridViewModel()
            : this(string.Empty, string.Empty)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TableGridViewModel"/> class.
        /// </summary>
        /// <param name="refId">The ref Id.</param>
        public TableGridViewModel(string refId)
            : this(refId, string.Empty)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TableGridViewModel"/> class.
        /// </summary>
        /// <param name="refId">The ref Id.</param>
        /// <param name="areaId">The area refId.</param>
        public TableGridViewModel(string refId, string areaId)
            : base(refId, areaId)
        { }

        /// <summary>
        /// Gets or sets the accessor for the table data binding
        /// </summary>
        /// <value>The access table data source.</value>
        public ITableGridRepository AccessTableDataSource
        {
            get
            {
                return this.tableGridRepository;
            }

            // Notifies only on a reference change; assigning the same repository again raises
            // nothing, so contents changed in place are not pushed by this setter.
            set
            {
                if (this.tableGridRepository != value)
                {
                    this.tableGridRepository = value;
                    // The change is reported under the control property name, not the view model
                    // property name.
                    this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        /// <summary>
        /// Pairs LINKPROPERTIES entries into binding managers stored in the shared table under the
        /// control property name.
        /// </summary>
        public override IDictionary BindProperties(System.ComponentModel.IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);

            if (view.IsUIComponent())
            {
                IViewModel viewModel = view.GetModel();
                Control control = view.ComponentElement as Control;

                // A single pair gives one iteration.
                for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
                {
                    ObjectBindingManager manager;
                    IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(GetType(), control)
                    {
                        ControlProperty = LINKPROPERTIES[2 * i],
                        ObjectProperty = LINKPROPERTIES[2 * i + 1],
                        ObjectType = viewModel.GetType(),
                    };

                    // An existing manager for this control property is reused and receives an
                    // extra binding.
                    if (!table.Contains(LINKPROPERTIES[2 * i]))
                    {
                        manager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * i], manager);
                    }
                    else
                    {
                        manager = table[LINKPROPERTIES[2 * i]] as ObjectBindingManager;
                    }

                    // Caching and the monitored-value reset follow the bind so they capture the
                    // just-bound values.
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
        /// Determines whether this instance can execute the attached paste clipboard event handler.
        /// </summary>
        public bool CanExecutePasteClipboard()
        {
            return true;
        }

        /// <summary>
        /// Determines whether this instance can execute the attached data changed event handler.
        /// </summary>
        public bool CanExecuteTableDataChanged()
        {
            return true;
        }

        /// <summary>
        /// Executes the attached paste clipboard event handler.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void ExecutePasteClipboard(ICommand parameter)
        {
            // Passes the command on unchanged, unlike the tab control, which rebuilds its
            // arguments.
            DelegateCommand(this, parameter);
        }

        /// <summary>
        /// Executes the attached data changed event handler.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void ExecuteTableDataChanged(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }
    }
}
