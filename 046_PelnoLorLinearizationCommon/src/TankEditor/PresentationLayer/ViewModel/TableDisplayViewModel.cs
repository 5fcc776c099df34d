using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel
{
    /// <summary>
    /// Concrete implementation of the TableDisplayViewModel.
    /// </summary>
    public class TableDisplayViewModel : ViewModelBase, IViewModelEx
    {
        #region Private Data
        /// <summary>
        /// The entries are pairs of control property and view model property, bound two at a time
        /// in BindProperties.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = { "RequestImportTableDialog", "AccessRequestImportTableDialog", "RequestExportTableDialog", "AccessRequestExportTableDialog" };

        private Hashtable requestImportTableDialog;
        private Hashtable requestExportTableDialog;
        #endregion

        #region Construction and Finalization
        /// <summary>
        /// Initializes a new instance of the TableDisplayViewModel class.
        /// </summary>
        /// <param name="viewModelRef">Reference ID of the view model.</param>
        /// <param name="areaRefId">Reference ID of the area container.</param>
        public TableDisplayViewModel(string viewModelRef, string areaRefId)
            : base(viewModelRef, areaRefId)
        {
            requestImportTableDialog = new Hashtable();
            requestExportTableDialog = new Hashtable();
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets/Sets the parameter for importing Linearization table.
        /// </summary>
        public Hashtable AccessRequestImportTableDialog
        {
            get
            {

                return new Hashtable(requestImportTableDialog);

            }
            set
            {
                // An empty table is ignored, so clearing the request never fires an update.
                if (value.Count == 0)
                {
                    return;
                }

                requestImportTableDialog = new Hashtable(value);

                // The request is held only while the update fires. Afterwards it is reset, so a
                // later read returns an empty table and the same request can be sent again.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                requestImportTableDialog = new Hashtable();
            }
        }

        /// <summary>
        /// Gets/Sets the Linearization table object.
        /// </summary>
        public Hashtable AccessRequestExportTableDialog
        {
            get
            {

                return new Hashtable(requestExportTableDialog);
            }
            set
            {
                if (value.Count == 0)
                {
                    return;
                }

                requestExportTableDialog = new Hashtable(value);

                // The export request works like the import: it is held during the update, then
                // cleared.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
                requestExportTableDialog = new Hashtable();
            }
        }

        #endregion

        #region Public Methods
        public virtual bool AssignData(string propertyName, IPCSWValue data)
        {
            switch (propertyName)
            {
                case "RequestImportTableDialog":
                    {
                        // The data must be a PCSWValueHashtable. The "as" cast yields null if
                        // ToHashtable gives something that is not a Hashtable, and the setter then
                        // throws on Count.
                        AccessRequestImportTableDialog = ((PCSWValueHashtable)data).ToHashtable() as Hashtable;
                        return true;
                    }
                case "RequestExportTableDialog":
                    {
                        AccessRequestExportTableDialog = ((PCSWValueHashtable)data).ToHashtable() as Hashtable;
                        return true;
                    }
                default:
                    return false;
            }
        }





        /// <summary>
        /// CanExecute member of DelegateCommand.
        /// </summary>
        /// <returns>
        /// Shows weather DelegateCommand can
        /// execute.
        /// </returns>
        public virtual bool CanExecuteInsertRowAbove()
        {
            // This command can always run; there is no row or selection check.
            return true;
        }


        /// <summary>
        /// Execute member of DelegateCommand.
        /// Handle the delegate command InsertRowAbove.
        /// </summary>
        /// <param name="parameter">
        /// The command message sent.
        /// </param>
        public void ExecuteInsertRowAbove(ICommand parameter)
        {
            // Each Execute method passes the command to DelegateCommand unchanged.
            this.DelegateCommand(this, parameter);
        }



        /// <summary>
        /// CanExecute member of DelegateCommand.
        /// </summary>
        /// <returns>
        /// Shows weather DelegateCommand can
        /// execute.
        /// </returns>
        public virtual bool CanExecuteInsertRowBelow()
        {
            return true;
        }

        /// <summary>
        /// Execute member of DelegateCommand.
        /// Handle the delegate command InsertRowBelow.
        /// </summary>
        /// <param name="parameter">
        /// The command message sent.
        /// </param>
        public void ExecuteInsertRowBelow(ICommand parameter)
        {
            this.DelegateCommand(this, parameter);
        }


        /// <summary>
        /// CanExecute member of DelegateCommand.
        /// </summary>
        /// <returns>
        /// Shows weather DelegateCommand can
        /// execute.
        /// </returns>
        public virtual bool CanExecuteRemoveSelectedRows()
        {
            return true;
        }

        /// <summary>
        /// Execute member of DelegateCommand.
        /// Handle the delegate command RemoveSelectedRows.
        /// </summary>
        /// <param name="parameter">
        /// The command message sent.
        /// </param>
        public void ExecuteRemoveSelectedRows(ICommand parameter)
        {
            this.DelegateCommand(this, parameter);
        }

        /// <summary>
        /// CanExecute member of DelegateCommand.
        /// </summary>
        /// <returns>
        /// Shows weather DelegateCommand can
        /// execute.
        /// </returns>
        public virtual bool CanExecuteImportTable()
        {
            return true;
        }

        /// <summary>
        /// Execute member of DelegateCommand.
        /// Handle the delegate command ImportTable.
        /// </summary>
        /// <param name="parameter">
        /// The command message sent.
        /// </param>
        public void ExecuteImportTable(ICommand parameter)
        {
            this.DelegateCommand(this, parameter);
        }

        /// <summary>
        /// CanExecute member of DelegateCommand.
        /// </summary>
        /// <returns>
        /// Shows weather DelegateCommand can
        /// execute.
        /// </returns>
        public virtual bool CanExecuteExportTable()
        {
            return true;
        }

        /// <summary>
        /// Execute member of DelegateCommand.
        /// Handle the delegate command ExportTable.
        /// </summary>
        /// <param name="parameter">
        /// The command message sent.
        /// </param>
        public void ExecuteExportTable(ICommand parameter)
        {
            this.DelegateCommand(this, parameter);
        }

        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);

            IViewModel model = view.GetModel();
            Control c = (Control)view.ComponentElement;

            // Two pairs give two bindings, one for the import request and one for the export
            // request.
            for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
            {
                if (!table.Contains(LINKPROPERTIES[2 * i]))
                {
                    table.Add(LINKPROPERTIES[2 * i], new ObjectBindingManager(container));
                }

                ObjectBindingManager manager = (ObjectBindingManager)table[LINKPROPERTIES[2 * i]];
                IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(this.GetType(), c);

                binding.ControlProperty = LINKPROPERTIES[2 * i];
                binding.ObjectProperty = LINKPROPERTIES[2 * i + 1];
                binding.ObjectType = model.GetType();

                manager.SetBinding(binding.Control, binding);
                manager.ObjectType = model.GetType();
                manager.BoundObject = this;
                manager.Bind(false);
                // Values are cached and the monitored values reset right after binding, so the
                // values just bound are not taken as a change.
                manager.CacheValues = true;
                manager.ResetMonitoredValues();
            }

            return table;
        }
        #endregion
    }
}
