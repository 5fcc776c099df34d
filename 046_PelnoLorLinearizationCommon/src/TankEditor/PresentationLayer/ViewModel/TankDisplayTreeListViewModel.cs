using System;
using System.Collections;
using System.ComponentModel;
using PelnoLor.Linearization.Common.TankEditor.Common;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;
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
    /// Table view model of the tank editor. It passes column sets, row inserts and cell changes
    /// through three bindings.
    /// </summary>
    public class TankDisplayTreeListViewModel : ViewModelBase, IViewModelEx
    {
        #region fields
        
        private ArrayList columns;

        private Pair row;

        private TableValueListCell listCell;

        /// <summary>
        /// Three name pairs. The setters raise updates under the control names at indexes 0, 2 and
        /// 4.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = new string[]
        {
            "SetColumns", "AccessSetColumns", "InsertRow", "AccessInsertRow", "AdaptCell", "AccessAdaptCell"
        };

        #endregion

        #region constructor

        public TankDisplayTreeListViewModel(string viewModelRef, string areaRefId)
            : base(viewModelRef, areaRefId)
        {
            this.columns = new ArrayList();
            // A Pair of two nulls is the "no row pending" state, and the setter below returns to
            // it.
            this.row = new Pair(null, null);
            this.listCell = new TableValueListCell();
        }

        #endregion

        #region properties

        public ArrayList AccessSetColumns
        {
            get { return this.columns; }
            set
            {
                // The update is raised only when the column list content differs, so receiving the
                // same columns again does not rebuild them.
                if (!Helper.ListEquals(this.columns, value))
                {
                    this.columns = value;
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        public Pair AccessInsertRow
        {
            get { return this.row; }
            // Works as a one-shot event. The read update takes place while the new row is set, and
            // then the field is cleared, so a later read or re-raise does not insert the row
            // again.
            set
            {
                this.row = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
                this.row = new Pair(null, null);
            }
        }

        public TableValueListCell AccessAdaptCell
        {
            get { return this.listCell; }
            set
            {
                // Unchanged cells are skipped. This needs Equals on the current cell, so the field
                // must never be null.
                if (!this.listCell.Equals(value))
                {
                    this.listCell = value;
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[4]));
                }
            }
        }
        #endregion

        /// <summary>
        ///  Binds this view model instance's properties to the passed view via the passed container of bindings.
        /// </summary>
        /// <param name="container">Oject required to instance the bindings to be added</param>
        /// <param name="table">List of bindings to be added to the view model's properties</param>
        /// <param name="view">Provides the required properties to create a binding</param>
        /// <returns>The list of the added bindings to the view model's properties</returns>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);

            IViewModel model = view.GetModel();
            System.Windows.Forms.Control control = (System.Windows.Forms.Control)view.ComponentElement;

            for (int i = 0; i < (LINKPROPERTIES.Length / 2); i++)
            {
                if (!table.Contains(LINKPROPERTIES[2 * i]))
                {
                    table.Add(LINKPROPERTIES[2 * i], new ObjectBindingManager(container));
                }

                ObjectBindingManager manager = (ObjectBindingManager)table[LINKPROPERTIES[2 * i]];

                IBinding binding = new Binding(GetType(), control)
                {
                    ControlProperty = LINKPROPERTIES[2 * i],
                    ObjectProperty = LINKPROPERTIES[2 * i + 1],
                    ObjectType = model.GetType()
                };

                manager.SetBinding(binding.Control, binding);

                manager.ObjectType = model.GetType();
                manager.BoundObject = this;
                manager.Bind(false);
                manager.CacheValues = true;
                manager.ResetMonitoredValues();
            }

            return table;
        }
        
        /// <summary>
        /// Reads a cell's value to the table view model's properties corresponding to the subscribed 'ChangeCell'-Method
        /// </summary>
        /// <param name="parameter">An IPCSWDatum which contains the required data to identify the tablecell</param>
        public virtual void ExecuteChangeCellValue(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }

        /// <summary>
        /// Indicates that the model is able to handle to command this model receives.
        /// </summary>
        public virtual bool CanExecuteChangeCellValue()
        {
            return true;
        }

        /// <summary>
        /// Iterates through the model's mapped properties and assigns value to the properties corresponding to the subscribed  method
        /// </summary>
        /// <param name="propertyName">The subscribed property</param>
        /// <param name="data">The value to assign</param>
        /// <returns>Boolean, indicating wether a mapped property was found</returns>
        public virtual bool AssignData(string propertyName, IPCSWValue data)
        {
            switch (propertyName)
            {    
                case "SetColumns":
                    // The value must be a PCSWValueList. The casts in this switch throw for other
                    // types rather than returning false.
                    this.AccessSetColumns = ((PCSWValueList)data).ToList();
                    return true;
                case "InsertRow":
                    this.AccessInsertRow = (Pair)data.BoxedValue;
                    return true;
                case "AdaptCell":
                    this.AccessAdaptCell = (TableValueListCell)data.BoxedValue;
                    return true;
                default:
                    return false;
            }
        } // end AssignData 
        
    }
}
