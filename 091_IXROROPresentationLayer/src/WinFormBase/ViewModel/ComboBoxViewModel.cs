using System.Collections;
using System.ComponentModel;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// Is the default class of the combo boxes: the list, its sorted form, an added entry, the selected index and the
    /// selected key go to the combo box control's properties of the same names without "Access".
    /// </summary>
    public class ComboBoxViewModel : ViewModelBase, IComboBoxViewModel
    {
        private static readonly string[] LINKPROPERTIES = new[]
        {
            "InitList", "AccessInitList",
            "InitSortedList", "AccessInitSortedList",
            "AddToList", "AccessAddToList",
            "SelectedIndex", "AccessSelectedIndex",
            "SelectedByKey", "AccessSelectedByKey"
        };

        private Hashtable initList;
        private ArrayList initSortedList;
        private DictionaryEntry addToList;
        private int selectedIndex = -1;
        private object selectedByKey;

        public ComboBoxViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
        }

        public Hashtable AccessInitList
        {
            get { return initList; }
            set { initList = value; Update(0); }
        }

        public ArrayList AccessInitSortedList
        {
            get { return initSortedList; }
            set { initSortedList = value; Update(2); }
        }

        public DictionaryEntry AccessAddToList
        {
            get { return addToList; }
            set { addToList = value; Update(4); }
        }

        public int AccessSelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (selectedIndex != value)
                {
                    selectedIndex = value;
                    Update(6);
                }
            }
        }

        public object AccessSelectedByKey
        {
            get { return selectedByKey; }
            set
            {
                if (!Equals(selectedByKey, value))
                {
                    // A key the model inserts is no choice of the user's: the control reports no command for it.
                    selectedByKey = UpdateInsertedKey = value;
                    Update(8);
                }
            }
        }

        /// <summary>The key the control showed when it last reported a chosen key.</summary>
        public object UpdateInsertedKey { get; set; }

        public bool CanExecuteSelectedIndex() { return true; }

        public void ExecuteSelectedIndex(ICommand parameter) { DelegateCommand(this, parameter); }

        public bool CanExecuteSelectedEnumKey() { return true; }

        public void ExecuteSelectedEnumKey(ICommand parameter) { DelegateCommand(this, parameter); }

        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            return view.IsUIComponent() ? ObjectBindingManager.BindLinks(container, table, this, view, LINKPROPERTIES, false) : table;
        }

        private void Update(int link)
        {
            FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[link]));
        }
    }
}
