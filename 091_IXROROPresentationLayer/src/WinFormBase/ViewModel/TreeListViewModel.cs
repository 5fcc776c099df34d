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
    /// Is the default class of the tree lists: each Access property is handed to the tree list control's property
    /// of the same name without "Access" (nodes, columns and their visibility).
    /// </summary>
    public class TreeListViewModel : ViewModelBase, ITreeListViewModel
    {
        private static readonly string[] LINKPROPERTIES = new[]
        {
            "VisibleNode", "AccessVisibleNode",
            "UpdateNode", "AccessUpdateNode",
            "VisibleColumn", "AccessVisibleColumn",
            "UpdateColumn", "AccessUpdateColumn",
            "InitNodes", "AccessInitNodes",
            "UpdateNodes", "AccessUpdateNodes",
            "ClearAllNodes", "AccessClearAllNodes"
        };

        private DictionaryEntry visibleNode;
        private ITreeListRepository updateNode;
        private DictionaryEntry visibleColumn;
        private IListColumnRepository updateColumn;
        private ITreeListRepository[] initNodes;
        private ITreeListRepositoryList updateNodes;
        private bool clearAllNodes;

        public TreeListViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
        }

        public DictionaryEntry AccessVisibleNode
        {
            get { return visibleNode; }
            set { visibleNode = value; Update(0); }
        }

        public ITreeListRepository AccessUpdateNode
        {
            get { return updateNode; }
            set { updateNode = value; Update(2); }
        }

        public DictionaryEntry AccessVisibleColumn
        {
            get { return visibleColumn; }
            set { visibleColumn = value; Update(4); }
        }

        public IListColumnRepository AccessUpdateColumn
        {
            get { return updateColumn; }
            set { updateColumn = value; Update(6); }
        }

        public ITreeListRepository[] AccessInitNodes
        {
            get { return initNodes; }
            set { initNodes = value; Update(8); }
        }

        public ITreeListRepositoryList AccessUpdateNodes
        {
            get { return updateNodes; }
            set { updateNodes = value; Update(10); }
        }

        public bool AccessClearAllNodes
        {
            get { return clearAllNodes; }
            set { clearAllNodes = value; Update(12); }
        }

        public bool CanClick() { return true; }

        public void ExecuteClick(ICommand parameter) { DelegateCommand(this, parameter); }

        public bool CanStateCheck() { return true; }

        public void ExecuteStateCheck(ICommand parameter) { DelegateCommand(this, parameter); }

        public void InitNode(ITreeListRepository rep)
        {
            AccessUpdateNode = rep;
        }

        /// <summary>The tree list keeps its nodes; a removed node is hidden.</summary>
        public void RemoveNode(ITreeListRepository rep)
        {
            AccessVisibleNode = new DictionaryEntry(rep.UniqueId, false);
        }

        public void InitNodes(ITreeListRepository[] treeHierarchy)
        {
            AccessInitNodes = treeHierarchy;
        }

        public void InitColumns(IListColumnRepository[] columnList)
        {
            foreach (IListColumnRepository column in columnList) { AccessUpdateColumn = column; }
        }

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
