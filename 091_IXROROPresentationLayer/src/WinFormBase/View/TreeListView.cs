using System;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
    /// <summary>
    /// View of a tree list; its model is a TreeListViewModel unless one is given.
    /// </summary>
    public class TreeListView : ViewBase
    {
        public TreeListView()
        {
        }

        public TreeListView(Type treeListType, string refId, string areaId, bool supportToolTip)
            : base(treeListType, refId, areaId, supportToolTip)
        {
        }

        public TreeListView(Type treeListType, IViewModel model, bool supportToolTip)
            : base(treeListType, model, supportToolTip)
        {
        }

        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            return new TreeListViewModel(refId, areaRefId);
        }
    }
}
