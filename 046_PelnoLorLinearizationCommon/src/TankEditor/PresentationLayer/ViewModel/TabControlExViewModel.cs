/*
 * A view model for TabControlEx that holds the list of tab page titles. AssignData takes the
 * "PageList" value from the data layer and stores it through AccessPageList. AccessPageList raises
 * a read update only when the list content actually differs. BindProperties links the control's
 * PageList property to AccessPageList through an ObjectBindingManager, so a read update rebuilds
 * the control's tabs from the list.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;

using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.Data;
using IXRORO.PresentationLayer.Binding;
using IXRORO.Interface.Binding;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.DevXPress.XtraGrid.Columns;


using IXRORO.ComponentLayer.Data;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel
{
    public class TabControlExViewModel : TabControlViewModel, IViewModelEx
    {
        #region Private Data
        /// <summary>
        /// Pairs of control property and view-model property. The one pair here makes
        /// BindProperties loop once.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = { "PageList", "AccessPageList" };
        /// <summary>
        /// Never null: both constructors create it, and the setter replaces it only with a copy.
        /// </summary>
        private ArrayList pageList;
        #endregion

        #region Constructors
        public TabControlExViewModel()
            : base()
        {
            pageList = new ArrayList();
        }

        public TabControlExViewModel(String refId, String areaRefId)
            : base(refId, areaRefId)
        {
            pageList = new ArrayList();
        }
        #endregion

        #region Public Properties

        public ArrayList AccessPageList
        {
            get
            {
                // Returns a copy, so callers cannot change the stored list without going through
                // the setter.
                return new ArrayList(pageList);
            }

            set
            {
                bool isDifferent;
                // Lists count as different when their counts differ or any position holds a
                // different string. For example, ["A","B"] against ["A","C"] differs at index 1.
                if (value.Count != pageList.Count)
                {
                    isDifferent = true;
                }
                else
                {
                    isDifferent = false;
                    for (int i = 0; i < value.Count; i++)
                    {
                        // The casts compare string values, not references; any entry that is not a
                        // string makes the cast throw.
                        if ((string)value[i] != (string)pageList[i])
                        {
                            isDifferent = true;
                            break;
                        }
                    }
                }

                if (!isDifferent)
                {
                    return;
                }

                // A copy is stored, so later changes to the caller's list do not affect it.
                pageList = new ArrayList(value);
                // The event is named "PageList", the control-side property, so the binding pushes
                // the new list into the control.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }
        #endregion

        #region Public Members
        public virtual bool AssignData(string propertyName, IPCSWValue data)
        {
            switch (propertyName)
            {
                case "PageList":
                    // The data must be a PCSWValueList; any other type makes the cast throw.
                    this.AccessPageList = ((PCSWValueList)data).ToList();
                    return true;
                default:
                    // Property names other than "PageList" are not handled and return false.
                    return false;
            }
        }
        #endregion        

        #region Private Members
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);

            IViewModel model = view.GetModel();
            Control c = (Control)view.ComponentElement;

            for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
            {
                // An existing manager for the property is reused; a new one is added only the
                // first time.
                if (!table.Contains(LINKPROPERTIES[2 * i]))
                {
                    table.Add(LINKPROPERTIES[2 * i], new ObjectBindingManager(container));
                }

                ObjectBindingManager manager = (ObjectBindingManager)table[LINKPROPERTIES[2 * i]];
                // The binding is created on the control taken from view.ComponentElement, so
                // AttachView must have set it before binding.
                IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(this.GetType(), c);

                binding.ControlProperty = LINKPROPERTIES[2 * i];
                binding.ObjectProperty = LINKPROPERTIES[2 * i + 1];
                binding.ObjectType = model.GetType();

                manager.SetBinding(binding.Control, binding);
                manager.ObjectType = model.GetType();
                // The manager is bound to this view model instance rather than to the model
                // returned by the view.
                manager.BoundObject = this;
                // Caching is enabled and monitored values are reset only after Bind, so the
                // current values become the baseline.
                manager.Bind(false);
                manager.CacheValues = true;
                manager.ResetMonitoredValues();
            }

            return table;
        }
        #endregion
    }
}
