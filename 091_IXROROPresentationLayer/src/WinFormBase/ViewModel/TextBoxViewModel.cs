using System.Collections;
using System.ComponentModel;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// Is the default class of all text boxes used in WinForm application: binds the control's EditValue and
    /// ReadOnly to AccessEditValue and AccessReadOnly.
    /// </summary>
    public class TextBoxViewModel : ViewModelBase, ITextBoxViewModel
    {
        private static readonly string[] LINKPROPERTIES = new[]
        {
            "EditValue",
            "AccessEditValue",
            "ReadOnly",
            "AccessReadOnly"
        };

        private object editValue;
        private bool readOnly;

        public TextBoxViewModel()
            : this(string.Empty, string.Empty)
        {
        }

        public TextBoxViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
        }

        public object AccessEditValue
        {
            get { return OnGetEditValue(editValue); }
            set
            {
                if (OnSetEditValue(value, editValue))
                {
                    editValue = value;
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        public bool AccessReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
            }
        }

        public bool CanExecuteReadOnly()
        {
            return true;
        }

        public void ExecuteReadOnly(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }

        public bool CanExecuteEditValue()
        {
            return true;
        }

        public void ExecuteEditValue(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }

        public bool CanExecuteEnter()
        {
            return true;
        }

        public void ExecuteEnter(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }

        /// <summary>
        /// True when the new value differs from the current one, so that it is taken.
        /// </summary>
        protected virtual bool OnSetEditValue(object val, object edtValue)
        {
            return !Equals(val, edtValue);
        }

        /// <summary>
        /// The edit value as the control gets it.
        /// </summary>
        protected virtual object OnGetEditValue(object val)
        {
            return val;
        }

        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            return view.IsUIComponent() ? ObjectBindingManager.BindLinks(container, table, this, view, LINKPROPERTIES, true) : table;
        }
    }
}
