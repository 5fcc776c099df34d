using System;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
  /// <summary>
  /// View of a filter list (a tree list of check nodes); its model is a FilterListViewModel unless one is given.
  /// A state check sends the repositories of the checked node's children (or of the node itself when it has
  /// none) to the model as the tree list's StateCheck command.
  /// </summary>
  public class FilterListView : ViewBase
  {
    public FilterListView()
    {
    }

    public FilterListView(Type filterListType, string refId, string areaId, bool supportToolTip)
      : base(filterListType, refId, areaId, supportToolTip)
    {
    }

    public FilterListView(Type filterListType, IViewModel model, bool supportToolTip)
      : base(filterListType, model, supportToolTip)
    {
    }

    protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
    {
      return new FilterListViewModel(refId, areaRefId);
    }

    /// <summary>
    /// Sends the repositories of the root node's children (of the root itself when it has none), in node order.
    /// </summary>
    public virtual void StateCheck(TreeListNode rootNode)
    {
      ITreeListViewModel viewModel = GetModel() as ITreeListViewModel;
      if (viewModel == null || rootNode == null)
      {
        return;
      }

      ITreeListRepository[] repositories;
      if (rootNode.Nodes.Count > 0)
      {
        repositories = new ITreeListRepository[rootNode.Nodes.Count];
        for (int index = 0; index < repositories.Length; index++)
        {
          repositories[index] = rootNode.Nodes[index].Tag as ITreeListRepository;
        }
      }
      else
      {
        repositories = new[] { rootNode.Tag as ITreeListRepository };
      }

      InvokePCSWCommand(new PCSWEventArgsCommand(IXRORO.ComponentLayer.Presentation.Commands.TreeList.StateCheck,
                                                 new PCSWValueGeneric(viewModel.ReferenceId, viewModel.AreaRefId, repositories),
                                                 viewModel.ExecuteStateCheck, viewModel.CanStateCheck));
    }
  }
}
