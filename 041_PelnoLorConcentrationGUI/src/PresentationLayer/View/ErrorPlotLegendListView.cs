/*
 * Provides a filter-list view for the error plot legend, built on the base FilterListView.
 * Constructors given no list type use ErrorPlotLegendCheckListControl, and those given no areaId
 * pass an empty string. The StateCheck override reads the view's model, gathers tree-list
 * repositories from the root node's children, or from the root itself when it has none, and raises
 * a state-check command through the base view. That command is wired to the model's
 * ExecuteStateCheck action and CanStateCheck guard.
 */
using System;

namespace PelnoLor.Concentration.GUI.PresentationLayer.View
{
  /// <summary>
  /// ErrorPlotLegendListView
  /// </summary>
  public class ErrorPlotLegendListView: IXRORO.PresentationLayer.WinFormBase.View.FilterListView
  {
    /// <summary>
    /// Standard Constructor.
    /// </summary>
    public ErrorPlotLegendListView(): base()
    {

    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="refId">refId</param>
    /// <param name="supportToolTip">SupportToolTip</param>
    public ErrorPlotLegendListView(String refId, Boolean supportToolTip)
      : base(typeof(PelnoLor.Concentration.GUI.PresentationLayer.Controls.ErrorPlotLegendCheckListControl), refId, String.Empty,  supportToolTip)
    {
    }


    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="filterListType">filterListType</param>
    /// <param name="refId">refId</param>
    /// <param name="supportToolTip">SupportToolTip</param>
    public ErrorPlotLegendListView(Type filterListType, String refId, Boolean supportToolTip)
      : base(filterListType, refId, String.Empty, supportToolTip)
    {
    }
    
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="refId">refId</param>
    /// <param name="areaId">areaId</param>
    /// <param name="supportToolTip">SupportToolTip</param>
    public ErrorPlotLegendListView(String refId, String areaId, Boolean supportToolTip)
      : base(typeof(PelnoLor.Concentration.GUI.PresentationLayer.Controls.ErrorPlotLegendCheckListControl), refId, areaId,  supportToolTip)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="filterListType">filterListType</param>
    /// <param name="refId">refId</param>
    /// <param name="areaId">areaId</param>
    /// <param name="supportToolTip">SupportToolTip</param>
    public ErrorPlotLegendListView(Type filterListType, String refId, String areaId, Boolean supportToolTip)
      : base(filterListType, refId, areaId, supportToolTip)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="filterListType">filterListType</param>
    /// <param name="model">Model</param>
    /// <param name="supportToolTip">SupportToolTip</param>
    public ErrorPlotLegendListView(Type filterListType, IXRORO.Interface.WinFormBase.ViewModel.IViewModel model, Boolean supportToolTip)
      : base(filterListType, model, supportToolTip)
    {
    }

    /// <summary>
    /// Check the state of the device.
    /// </summary>
    /// <param name="rootNode">Root Node</param>
    public override void StateCheck(IXRORO.DevXPress.XtraTreeList.Nodes.TreeListNode rootNode)
    {
      // Only a model implementing ITreeListViewModel can take part in the state check; any other
      // model, or none, makes this method do nothing.
      IXRORO.Interface.WinFormBase.ViewModel.ITreeListViewModel viewModelTreeList = this.GetModel() as IXRORO.Interface.WinFormBase.ViewModel.ITreeListViewModel;
      if (viewModelTreeList != null)
      {
        IXRORO.Interface.Data.Presentation.ITreeListRepository[] treeListRepositories = null;

        // When the root has children, the array gets one slot per child; a root with no children
        // goes to the single-slot branch, which uses the root's own Tag.
        if (rootNode.Nodes != null && rootNode.Nodes.Count > 0)
        {
          treeListRepositories = new IXRORO.Interface.Data.Presentation.ITreeListRepository[rootNode.Nodes.Count];
          treeListRepositories.Initialize();

          for (int index = 0; index < rootNode.Nodes.Count; index++)
          {
            // A child whose Tag is not a repository leaves its slot null, so each slot index still
            // matches the child's node position.
            if (rootNode.Nodes[index].Tag is IXRORO.Interface.Data.Presentation.ITreeListRepository)
            {
              treeListRepositories[index] = rootNode.Nodes[index].Tag as IXRORO.Interface.Data.Presentation.ITreeListRepository;

            }
          }
        }
        else
        {
          treeListRepositories = new IXRORO.Interface.Data.Presentation.ITreeListRepository[1];
          treeListRepositories.Initialize();

          // If the root's Tag is not a repository, slot 0 stays null, and that null slot is still
          // passed on below.
          if (rootNode.Tag is IXRORO.Interface.Data.Presentation.ITreeListRepository)
          {
            treeListRepositories[0] = rootNode.Tag as IXRORO.Interface.Data.Presentation.ITreeListRepository;
          }
        }

        // Both branches create at least one slot, so the command is raised whenever a tree-list
        // model was found.
        if (treeListRepositories.Length > 0)
        {
          // Only slot 0 is sent: with three children, a three-slot array is built but only the
          // first child's repository goes out, and a root without children sends its own Tag. The
          // command names the StateCheck tree-list command, pairs the repository with the model's
          // ReferenceId, and passes ExecuteStateCheck and CanStateCheck as the action and guard
          // delegates.
          base.InvokePCSWCommand(new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsCommand(
                                                 IXRORO.ComponentLayer.Presentation.Commands.TreeList.StateCheck,
                                                 new IXRORO.ComponentLayer.Data.Presentation.PCSWValueTreeListRepository(viewModelTreeList.ReferenceId,
                                                                                                                                                                                             treeListRepositories[0]),
                                                 new IXRORO.Interface.Data.EhAction(viewModelTreeList.ExecuteStateCheck),
                                                 new IXRORO.Interface.Data.Func(viewModelTreeList.CanStateCheck)));

        }
      }
    }
  }
}
