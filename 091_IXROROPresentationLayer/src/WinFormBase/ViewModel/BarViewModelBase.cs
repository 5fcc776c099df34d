using System.Collections;
using System.ComponentModel;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// Is the default class of the menu, tool and status bars: each Access property is handed to the bar control's
    /// property of the same name without "Access"; the function manager's enable and visible states of the items are
    /// kept, so that they can be given to the bar again.
    /// </summary>
    public class BarViewModelBase : ViewModelBase, IBarViewModelBase
    {
        private static readonly string[] LINKPROPERTIES = new[]
        {
            "InitBar", "AccessInitBar",
            "UpdateBarHints", "AccessUpdateBarHints",
            "UpdateBarCaptions", "AccessUpdateBarCaptions",
            "UpdateBarRepositoryItems", "AccessUpdateBarRepositoryItems",
            "EnableItems", "AccessEnableItems",
            "VisibleItems", "AccessVisibleItems",
            "EnableItem", "AccessEnableItem",
            "VisibleItem", "AccessVisibleItem",
            "CheckItem", "AccessCheckItem",
            "SelectedIndex", "AccessSelectedIndex"
        };

        /// <summary>The enabled state of each item by id, as the function manager last set it.</summary>
        protected Hashtable enablerSet = new Hashtable();

        /// <summary>The visible state of each item by id, as the function manager last set it.</summary>
        protected Hashtable visiblerSet = new Hashtable();

        private IBarRepository initBar;
        private Hashtable hints;
        private Hashtable captions;
        private Hashtable repositoryItems;
        private bool enableItems = true;
        private bool visibleItems = true;
        private DictionaryEntry enableItem;
        private DictionaryEntry visibleItem;
        private DictionaryEntry checkItem;
        private DictionaryEntry selectedIndex;

        public BarViewModelBase(string refId, string areaId)
            : base(refId, areaId)
        {
        }

        public IBarRepository AccessInitBar
        {
            get { return initBar; }
            set { initBar = value; Update(0); }
        }

        public Hashtable AccessUpdateBarHints
        {
            get { return hints; }
            set { hints = value; Update(2); }
        }

        public Hashtable AccessUpdateBarCaptions
        {
            get { return captions; }
            set { captions = value; Update(4); }
        }

        public Hashtable AccessUpdateBarRepositoryItems
        {
            get { return repositoryItems; }
            set { repositoryItems = value; Update(6); }
        }

        public bool AccessEnableItems
        {
            get { return enableItems; }
            set { enableItems = value; Update(8); }
        }

        public bool AccessVisibleItems
        {
            get { return visibleItems; }
            set { visibleItems = value; Update(10); }
        }

        public DictionaryEntry AccessEnableItem
        {
            get { return enableItem; }
            set { enableItem = value; Update(12); }
        }

        public DictionaryEntry AccessVisibleItem
        {
            get { return visibleItem; }
            set { visibleItem = value; Update(14); }
        }

        public DictionaryEntry AccessCheckItem
        {
            get { return checkItem; }
            set { checkItem = value; Update(16); }
        }

        public DictionaryEntry AccessSelectedIndex
        {
            get { return selectedIndex; }
            set { selectedIndex = value; Update(18); }
        }

        /// <summary>Gives the bar the kept enabled state of each item again.</summary>
        public void AdaptEnablerState()
        {
            foreach (DictionaryEntry entry in new Hashtable(enablerSet)) { AccessEnableItem = entry; }
        }

        /// <summary>Gives the bar the kept visible state of each item again.</summary>
        public void AdaptVisiblerState()
        {
            foreach (DictionaryEntry entry in new Hashtable(visiblerSet)) { AccessVisibleItem = entry; }
        }

        public bool CanClick() { return true; }

        public void ExecuteClick(ICommand parameter) { DelegateCommand(this, parameter); }

        public bool CanCheck() { return true; }

        public void ExecuteCheck(ICommand parameter) { DelegateCommand(this, parameter); }

        public bool CanSelectedChanged() { return true; }

        public void ExecuteSelectedChanged(ICommand parameter) { DelegateCommand(this, parameter); }

        public bool CanInitBar() { return true; }

        public void ExecuteInitBar(ICommand parameter) { DelegateCommand(this, parameter); }

        public bool CanUpdateHints() { return true; }

        public void ExecuteUpdateHints(ICommand parameter) { DelegateCommand(this, parameter); }

        public bool CanUpdateCaptions() { return true; }

        public void ExecuteUpdateCaptions(ICommand parameter) { DelegateCommand(this, parameter); }

        public bool CanUpdateUpdateRepositoryItems() { return true; }

        public void ExecuteUpdateRepositoryItems(ICommand parameter) { DelegateCommand(this, parameter); }

        public bool CanAdaptBarIcons() { return true; }

        public void ExecuteAdaptBarIcons(ICommand parameter) { DelegateCommand(this, parameter); }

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
