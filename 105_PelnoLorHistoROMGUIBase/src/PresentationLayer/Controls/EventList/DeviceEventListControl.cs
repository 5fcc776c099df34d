using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common;
using PelnoLor.Base.GUI;
using PelnoLor.HistoROM.GUI.Base;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation;
using PelnoLor.HistoROM.GUI.ComponentLayer.Presentation;
using PelnoLor.HistoROM.GUI.Base.Data;
using PelnoLor.HistoROM.GUI.Base.Interface;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer.View;
using PelnoLor.Interface;
using IXRORO.Common;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls.EventList
{
  /// <summary>
  /// Control for event list display
  /// </summary>
  public class DeviceEventListControl : TreeListControl
  {
    private readonly IContainer components;
    /// <summary>
    /// Flag wird NUR gesetzt falls die Node mit id "1" existiert
    /// </summary>
    private bool updateNodesWereDoneListLayoutingIsNeededNow;
    // Dictionary mit nodes, die nur Description einer Zeile beinhaltet.
    readonly Hashtable onlyDescriptionsNodes = new Hashtable();
    /// <summary>
    /// Sequence last requested through SelectTreeListDeviceEvent; -1 until a value is set.
    /// </summary>
    private int nodeSequence = -1;

    
    /// <summary>
    /// Creates a new instance if the <see cref="DeviceEventListControl"/> class.
    /// </summary>
    public DeviceEventListControl()
    {
      // Set by UpdateNode when the row with SequenceID "1" arrives and BeginUpdate has been
      // called. Cleared by OnResize, which calls the matching EndUpdate. While it is set, the tree
      // list does not redo its layout.
      updateNodesWereDoneListLayoutingIsNeededNow = false;
      InitializeComponent();

      CustomDrawNodeCell += new CustomDrawNodeCellEventHandler(OnCustomDrawNodeCell);
    }


    #region properties

    /// <summary>
    /// Setting stores the sequence and focuses its node. The getter returns the stored value even
    /// when no node was found for it.
    /// </summary>
    public int SelectTreeListDeviceEvent
    {
      get { return nodeSequence; }
      set
      {
        nodeSequence = value;
        SetFocusOnNode(nodeSequence);
      }
    }

    /// <summary>
    /// The getter always returns true. Any assignment, whatever its value, runs OnResize, which
    /// also ends a pending layout update.
    /// </summary>
    public bool ResizeTreeList
    {
      get { return true; }
      set { OnResize(new EventArgs()); }
    }

    #endregion

    #region public method

    /// <summary>
    /// Set Focus on node depending of sequence
    /// </summary>
    public void SetFocusOnNode(int sequence)
    {
      // When no node matches, the focus stays unchanged. A node that already has the focus is not
      // focused again.
      TreeListNode node = GetNode(sequence);
      if (node != null)
        if (FocusedNode != node)
          this.SetFocusedNode(node);
    }



    /// <summary>
    /// Attaches new <see cref="RootView"/> to control,
    /// creates a basic <see cref="View"/> and attaches control to that view.
    /// </summary>
    /// <param name="rootView">The <see cref="RootView"/></param>
    /// <param name="viewModelRef">The name of the ref</param>
    /// <param name="areaId">The BrinoLin Area Id </param>
    /// <param name="supportTooltip">true = tooltip will be created</param>
    public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
    {
      IView view = new DeviceEventListView(this.GetType(), viewModelRef, areaId, supportTooltip);
      view.AttachComponent(this);
      rootView.AttachToModel(view);
    }

    
    /// <summary>
    /// Detaches control from <see cref="View"/> and destroys the <see cref="View"/> object.
    /// </summary>
    /// <param name="rootView">The <see cref="RootView"/></param>
    public override void DetachView(IRootView rootView)
    {
      // Only a DeviceEventListView is detached; any other view found for this control stays
      // attached to the model.
      IView view = rootView.FindViewByComponent(this);
      if (view is DeviceEventListView)
      {
        rootView.DetachFromModel(view);
      }
    }

    #endregion

    #region IDisposable overrides

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
        
        // Removing a new delegate instance works because delegates with the same target and method
        // compare equal.
        CustomDrawNodeCell -= new CustomDrawNodeCellEventHandler(OnCustomDrawNodeCell);
      }
      base.Dispose( disposing );
    }

    #endregion

    #region protected methods

    /// <summary>
    /// SetDescriptionNodeToInvisible
    /// </summary>
    protected void SetDescriptionNodeToInvisible()
    {
      // all invisible node with overstead description must be invisible too
      foreach(TreeListNode node in Nodes)
        if(!node.Visible)
        {
          // This only hides rows; a continuation row of a visible event is never shown again here.
          // Rows without an EventListRepository tag are passed over.
          EventListRepository repos = node.Tag as EventListRepository;
          if(repos != null && onlyDescriptionsNodes.ContainsKey(repos.SequenceID))
          {
            ArrayList descriptionNodes = (ArrayList)onlyDescriptionsNodes[repos.SequenceID];
            for(int i=0; i < descriptionNodes.Count; ++i)
            {
              TreeListNode descriptionNodesNode = descriptionNodes[i] as TreeListNode;
              if(descriptionNodesNode != null)
                descriptionNodesNode.Visible = false;
            }
          }
        }
    }

    /// <summary>
    /// OnItem eventlist changed
    /// </summary>
    protected override void OnItemChanged(int index)
    {
    }

    /// <summary>
    /// OnResize
    /// </summary>
    protected override void OnResize(EventArgs e)
    {
      if(updateNodesWereDoneListLayoutingIsNeededNow)
      {
        // Cleared before EndUpdate so that a resize raised while the layout is redone does not
        // call EndUpdate a second time.
        updateNodesWereDoneListLayoutingIsNeededNow = false;

        // update layouting
        this.EndUpdate();
      }

      base.OnResize(e);
    }

    #region OnUpdateColumn
    
    /// <summary>
    /// Adds a column when the base does not handle the repository. Returns false only when the
    /// repository is not a DeviceListColumnRepository; that column has already been added and stays
    /// with a null Tag.
    /// </summary>
    protected override bool OnUpdateColumn(IListColumnRepository newListColumnRepository)
    {
      DbC.RequireParameterNotNull( newListColumnRepository );

      bool visible = true;
      bool isVisiable = newListColumnRepository.IsVisible;

      if(!base.OnUpdateColumn(newListColumnRepository))
      {
        // Every exit after BeginUpdate calls EndUpdate, so the update calls stay balanced.
        BeginUpdate();
        TreeListColumn column = Columns.Add();
        if (column != null)
        {
          DeviceListColumnRepository columnRepository = newListColumnRepository as DeviceListColumnRepository;
          column.Tag = columnRepository;
          column.OptionsColumn.AllowEdit = false;
          column.OptionsColumn.AllowMove = false;
          column.OptionsColumn.AllowSort = false;
          column.OptionsColumn.ShowInCustomizationForm = false;

          if (columnRepository == null)
          {
            Log.Warn(this, "newListColumnRepository must be a DeviceListColumnRepository");
            EndUpdate();
            return false;
          }
          
          column.OptionsColumn.ShowInCustomizationForm = false;
          column.FieldName = newListColumnRepository.FieldName;
          column.Name = string.Format("col{0}", column.FieldName);
          column.AppearanceCell.Options.UseTextOptions = true;
          column.AppearanceCell.TextOptions.HAlignment = ((DeviceListColumnRepository)newListColumnRepository).HAlignment;

          column.Caption = string.Empty;

          // special case column 2 must be visible and the visiableable is olny for the listuptake the firstcolumn
          if(column.AbsoluteIndex == 2 && !isVisiable)
          {
            // The column is collapsed to zero width rather than hidden. With visible false, the
            // repository Width, MinWidth and VisibleIndex below are not applied.
            column.OptionsColumn.FixedWidth = false;
            column.Width = 0;
            column.MinWidth = 0;

            visible = false;
          }
          
          if (visible)
          {
            // A Width or MinWidth of zero or less keeps the column's current value.
            if(newListColumnRepository.Width > 0)
              column.Width = newListColumnRepository.Width;
            if(newListColumnRepository.MinWidth > 0)
              column.MinWidth = newListColumnRepository.MinWidth;
            column.VisibleIndex = newListColumnRepository.VisibleIndex;
          }

          column.BestFit();
        }
        EndUpdate(); // Call EndUpdate independently an a evt. "break" in the "if (column != null)" code block
      }
      return true;
    }

    /// <summary>
    /// HandleOnKeyDown
    /// </summary>
    protected override void OnKeyDown(KeyEventArgs e)
    {

    }

    #endregion

    #endregion

    /// <summary>
    /// Each event list entry the view model hands over (those of InitNodes) becomes its row.
    /// </summary>
    protected override void OnUpdateNode(ITreeListRepository newTreeListRepository)
    {
      UpdateNode(newTreeListRepository);
    }

    /// <summary>
    /// The entries handed over again (after a filter change) update their rows and visibility.
    /// </summary>
    protected override void OnUpdateNodes(ITreeListRepositoryList newTreeListRepositoryList)
    {
      foreach (ITreeListRepository repository in newTreeListRepositoryList.TreeListRepositorys)
      {
        UpdateNode(repository);
      }
    }

    #region private methods

    private bool IsHistoromViewFilterVisible(HistoROMFilters currentHistoromFilter, HistoROMFilters toProofChannelVisibilityEnum)
    {
      // True only when every bit of the second flag is set in the first. Example: current
      // Field1|Field3 tested with Field1 gives true, tested with Field2 gives false.
      return ((currentHistoromFilter & toProofChannelVisibilityEnum) == toProofChannelVisibilityEnum);
    }

    private void UpdateNode(ITreeListRepository newTreeListRepository)
    {
      EventListRepository repository = newTreeListRepository as EventListRepository;

      if (repository == null)
        return;

      // Be sure that the first column is ready to calculated with view
      if (repository.SequenceID == "1" && !updateNodesWereDoneListLayoutingIsNeededNow)
      {
        // BeginUpdate runs once per pending flag. The matching EndUpdate comes from OnResize, so
        // rows added until then are laid out together.
        BeginUpdate();
          
        updateNodesWereDoneListLayoutingIsNeededNow = true;
      }


      string description = string.Empty;
      string text = string.Empty;
      string channelOneIfNotNull = string.Empty;
      string channelTwoIfNotNull = string.Empty;
      string channelThreeIfNotNull = string.Empty;
      string channelFourIfNotNull = string.Empty;
      string parameterName = string.Empty;
      string newValue = string.Empty;
      string oldValue = string.Empty;

      // A channel whose filter bit is missing is shown as empty text.
      channelOneIfNotNull = IsHistoromViewFilterVisible(repository.HistoROMFilters, HistoROMFilters.ChannnelOneVisible) ? repository.ChannelOne : string.Empty;
      channelTwoIfNotNull = IsHistoromViewFilterVisible(repository.HistoROMFilters, HistoROMFilters.ChannnelTwoVisible) ? repository.ChannelTwo : string.Empty;
      channelThreeIfNotNull = IsHistoromViewFilterVisible(repository.HistoROMFilters, HistoROMFilters.ChannnelThreeVisible) ? repository.ChannelThree : string.Empty;
      channelFourIfNotNull = IsHistoromViewFilterVisible(repository.HistoROMFilters, HistoROMFilters.ChannnelFourVisible) ? repository.ChannelFour : string.Empty;
      // The event counts as visible when at least one shown channel holds text. With all four
      // empty or filtered out, it is hidden.
      bool isSensorFilterVisible = !DtmHelper.IsNullOrEmptyString(channelOneIfNotNull) ||
                                   !DtmHelper.IsNullOrEmptyString(channelTwoIfNotNull) ||
                                   !DtmHelper.IsNullOrEmptyString(channelThreeIfNotNull) ||
                                   !DtmHelper.IsNullOrEmptyString(channelFourIfNotNull);
      bool eventVisiability = isSensorFilterVisible;

      if (repository.HistoRomEvent != null)
      {
        text = repository.HistoRomEvent.Text; 
        description = repository.HistoRomEvent.Description;
        parameterName = repository.HistoRomEvent.ParameterChangedName;
        newValue = repository.HistoRomEvent.ParameterChangeValueNew;
        oldValue = repository.HistoRomEvent.ParameterChangeValueOld;
        // When event data exists, its own Visible value replaces the channel-based result.
        eventVisiability = repository.HistoRomEvent.Visible;
      }

      // Find data by ID or create a new line
      TreeListNode node = GetNode(newTreeListRepository.UniqueId);
      // A new row takes all twelve cells, and their order must match the columns. Later code reads
      // index 3 for the icon and writes indices 5 to 8 for the channels.
      if (node == null)
      {
        // add new line
        object[] values = new object[]
        {
          repository.SequenceID + "   ",
          repository.TimeStamp,
          repository.OperationHours, 
          text,
          description,
          channelOneIfNotNull,
          channelTwoIfNotNull,
          channelThreeIfNotNull,
          channelFourIfNotNull,
          parameterName, oldValue, newValue
        };

        // -1 appends the row at root level. Continuation rows are appended right after it, so they
        // sit directly below it. They are created only when the row is new.
        node = AppendNode(values, -1);

        // create node with only a description, if needed
        CreateNodesWithOnlyDescription(node, repository, description);

        // create node with only a oldValue/newValue, if needed
        CreateNodesWithOnlyNewOldValue(node, repository, oldValue, newValue);
      }
      else 
      {
        // An existing row gets only its channel cells rewritten, and only when a channel holds
        // text. Text, description, parameter cells and continuation rows stay as first created.
        if (isSensorFilterVisible)
        {
          node.SetValue(Columns[5], channelOneIfNotNull);
          node.SetValue(Columns[6], channelTwoIfNotNull);
          node.SetValue(Columns[7], channelThreeIfNotNull);
          node.SetValue(Columns[8], channelFourIfNotNull);
        }
      }


      repository.AutomationID = string.Format("{0}.RepositoryItem.{1}", AutomationID, repository.UniqueId);
      node.Tag = repository;

      // ...and update visibility.
      node.Visible = eventVisiability;

      // check visible status of node with these same id but (only) with descriptiont and update their visibility.
      ActualizeNodesWithOnlyDescription(repository.SequenceID, eventVisiability);
    }

    /// <summary>
    /// Check visible status of node with these same id but (only) with descriptiont and update their visibility.
    /// </summary>
    /// <param name="sequenceId"></param>
    /// <param name="visible"></param>
    private void ActualizeNodesWithOnlyDescription(string sequenceId, bool visible)
    {
      if(!onlyDescriptionsNodes.ContainsKey(sequenceId))
        return;

      ArrayList descriptionNodeList = onlyDescriptionsNodes[sequenceId] as ArrayList;
      if(descriptionNodeList == null)
        return;

      for(int i=0; i < descriptionNodeList.Count; ++i)
      {
        TreeListNode node = descriptionNodeList[i] as TreeListNode;

        if(node != null)
          node.Visible = visible;
      }
    }

    /// <param name="rootNode"></param>
    /// <param name="repository"></param>
    /// <param name="eventDescription"></param>
    private void CreateNodesWithOnlyDescription(TreeListNode rootNode, EventListRepository repository, string eventDescription)
    {
      ArrayList descriptionNodeList = new ArrayList();

      // An empty description or a null root stores nothing, so a list kept earlier for the same
      // SequenceID stays in place. Otherwise a repeated SequenceID replaces the stored list, and
      // rows of the replaced list no longer follow visibility changes.
      if(DtmHelper.IsNullOrEmptyString(eventDescription) || rootNode == null)
        return;
      
      // Each character of Environment.NewLine separates, so on Windows "a\r\nb" gives "a", "",
      // "b". Empty pieces produce no row. Index 0 is the line shown in the main row.
      string[] splitContent = eventDescription.Split(Environment.NewLine.ToCharArray());

      // first line is already issued
      for(int i=1; i<splitContent.Length;i++)
      {
        if(splitContent[i].Length > 0)
        {
          object[] values = new object[]
                            {
                              " ", " ", " ", " ", splitContent[i], 
                              " "," "," "," "," "," ", " "
                            };
          TreeListNode node = AppendNode(values, null);
          repository.AutomationID = string.Format("{0}.RepositoryItem.{1}", AutomationID, repository.UniqueId);
          node.Visible = true;
          
          descriptionNodeList.Add(node);
        }
      }
      
      // store only descriptionnodes with these sequenceid
      if(onlyDescriptionsNodes.ContainsKey(repository.SequenceID))
        onlyDescriptionsNodes[repository.SequenceID] = descriptionNodeList;
      else
        onlyDescriptionsNodes.Add(repository.SequenceID, descriptionNodeList);
    }
    
    /// <param name="rootNode"></param>
    /// <param name="repository"></param>
    /// <param name="oldValue"></param>
    /// <param name="newValue"></param>
    private void CreateNodesWithOnlyNewOldValue(TreeListNode rootNode, EventListRepository repository, string oldValue, string newValue)
    {
      // check values
      if(DtmHelper.IsNullOrEmptyString(oldValue) || DtmHelper.IsNullOrEmptyString(newValue) || rootNode == null)
        return;
      
      // Rows are built only when both the old and the new value are set. The row count is the
      // longer split minus the first line, and the shorter side is padded with empty text.
      // Example: old "a\r\nb" splits into 3 pieces and new "x" into 1. At i=1 both sides are empty
      // and the row is skipped; i=2 yields old "b" and an empty new value.
      string[] splitOldValueContent = oldValue.Split(Environment.NewLine.ToCharArray());
      string[] splitNewValueContent = newValue.Split(Environment.NewLine.ToCharArray());
      
      int numberNodes = splitOldValueContent.Length >= splitNewValueContent.Length ? splitOldValueContent.Length : splitNewValueContent.Length;

      ArrayList valueNodeList = onlyDescriptionsNodes[repository.SequenceID] as ArrayList;
      if(valueNodeList == null)
      {
        valueNodeList = new ArrayList();
        onlyDescriptionsNodes[repository.SequenceID] = valueNodeList;
      }
      
      for(int i=1; i<numberNodes;i++)
      {
        string oldValueTmpStr = ExtractStringValue(splitOldValueContent, i);
        string newValueTmpStr = ExtractStringValue(splitNewValueContent, i);
        
        if(oldValueTmpStr.Length > 0 || newValueTmpStr.Length > 0)
        {
          object[] values = new object[]
                            {
                              " ", " ", " ", " ", " ", 
                              " "," "," "," "," ",oldValueTmpStr, newValueTmpStr
                            };
          // These rows are recorded in onlyDescriptionsNodes, so
          // ActualizeNodesWithOnlyDescription changes their visibility too.
          TreeListNode node = AppendNode(values, null);
          repository.AutomationID = string.Format("{0}.RepositoryItem.{1}", AutomationID, repository.UniqueId);
          node.Visible = true;

          valueNodeList.Add(node);
        }
      }
    }

    /// <param name="valueArray"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    private string ExtractStringValue(string[] valueArray, int index)
    {
      string returnStr = string.Empty;
      // An index past the end returns empty text.
      if(valueArray.Length > index)
      {
        if(valueArray[index].Length > 0)
          returnStr = valueArray[index];
      }
      
      return returnStr;
    }
    #endregion
    
    #region Windows.Forms designer generated code

    /// <summary>
    /// Required method for designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      ((ISupportInitialize)(this)).BeginInit();
      
      // 
      // treeListControl
      // 
      Appearance.Row.Options.UseTextOptions = true;
      Appearance.Row.TextOptions.WordWrap = WordWrap.NoWrap;
      OptionsBehavior.Editable = false;
      OptionsSelection.EnableAppearanceFocusedCell = false;
      OptionsView.ShowButtons = false;
      OptionsView.ShowFocusedFrame = false;
      OptionsView.ShowHorzLines = false;
      OptionsView.ShowIndentAsRowStyle = true;
      OptionsView.ShowIndicator = false;
      OptionsView.ShowRoot = false;
      OptionsView.ShowVertLines = false;
      OptionsView.AutoWidth = false;
      this.Size = new System.Drawing.Size(648, 200);
      this.TabIndex = 1;

      ((ISupportInitialize)(this)).EndInit();
      Font = new Font("Tahoma", 8.25F, FontStyle.Regular);
    }

    #endregion

    #region call-back-methods

    /// <summary>
    /// OnCustomDrawNodeCell
    /// </summary>
    /// <param name="sender">object sender</param>
    /// <param name="e">CustomDrawNodeCellEventArgs event</param>
    private void OnCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
    {
      try
      {
        // Only the event-text column gets the icon; other cells keep default drawing.
        if (!e.Column.FieldName.Equals(Columns[3].FieldName))
          return;

        Rectangle rectangle = e.Bounds;

        EventListRepository repository = e.Node.Tag as EventListRepository;
        // Rows without an EventListRepository tag, such as continuation rows, and cells with empty
        // text or no image fall back to default drawing.
        if (repository == null || DtmHelper.IsNullOrEmptyString(e.CellText) || repository.Image == null)
          return;

        // The icon sits 3 px from the left and is centred vertically. The text starts at the image
        // width plus 5 px and loses 10 px of column width. Example: a 16 px image in a 120 px
        // column puts the text at Left + 21, 94 px wide.
        e.Graphics.DrawImage(repository.Image, rectangle.Left + 3, rectangle.Top + (rectangle.Height - repository.Image.Height) / 2);

        rectangle.X += repository.Image.Width + 5;
        rectangle.Width = e.Column.Width - repository.Image.Width - 10;

        e.Appearance.DrawString(e.Cache, e.CellText, rectangle);
        e.Handled = true;
      }
      catch (Exception exception)
      {
        Log.Error(this, "OnCustomDrawNodeCell", exception);
        // Handled stays true after a failure, so default drawing of that cell is skipped.
        e.Handled = true;
      }
    }

    #endregion
  }
}
