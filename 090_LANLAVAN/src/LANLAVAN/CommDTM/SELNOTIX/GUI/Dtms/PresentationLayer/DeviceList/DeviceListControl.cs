namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.PresentationLayer.DeviceList
{
  using System.ComponentModel;
  using Common.Data;
  using Common.Interfaces;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using IXRORO.DevXPress.Utils;
  using IXRORO.DevXPress.XtraTreeList;
  using IXRORO.DevXPress.XtraTreeList.Columns;
  using IXRORO.DevXPress.XtraTreeList.Nodes;
  using IXRORO.Controls;
  using IXRORO.Interface.Data.Presentation;

  /// <summary>
  /// Provides a communication device list. Each communication device is shown as a list item together with the
  /// loop of its communication interface card.
  /// </summary>
  public class DeviceListControl : TreeListControlBase
  {
    #region Public Constants

    /// <summary>
    /// A communication interface card and device column identifier.
    /// </summary>
    public const int ColumnIDBusAddress = 4;

    /// <summary>
    /// A communication interface card and device column identifier.
    /// </summary>
    public const int ColumnIDDeviceTag = 2;

    /// <summary>
    /// A communication interface card and device column identifier.
    /// </summary>
    public const int ColumnIDDeviceType = 0;

    /// <summary>
    /// A communication interface card and device column identifier.
    /// </summary>
    public const int ColumnIDManufacturer = 1;

    /// <summary>
    /// A communication interface card and device column identifier.
    /// </summary>
    public const int ColumnIdLoop = 3;

    /// <summary>
    /// A communication interface card and device column name.
    /// </summary>
    public const string ColumnNameBusAddress = "BusAddress";

    /// <summary>
    /// A communication interface card and device column name.
    /// </summary>
    public const string ColumnNameDeviceTag = "DeviceTag";

    /// <summary>
    /// A communication interface card and device column name.
    /// </summary>
    public const string ColumnNameDeviceType = "DeviceType";

    /// <summary>
    /// A communication interface card and device column name.
    /// </summary>
    public const string ColumnNameLoop = "Loop";

    /// <summary>
    /// A communication interface card and device column name.
    /// </summary>
    public const string ColumnNameManufacturer = "Manufacturer";

    #endregion Public Constants

    #region Private Fields

    private readonly IContainer components = null;

    #endregion Private Fields

    #region Public Constructors

    /// <summary>
    /// Creates a new instance of <see cref="DeviceListControl"/>.
    /// </summary>
    public DeviceListControl()
    {
      InitializeComponent();
    }

    #endregion Public Constructors

    #region Protected Methods

    /// <inheritdoc />
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <inheritdoc />
    protected override void OnFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
    {
      if ((Nodes.Count > 0) && (e.Node != null) && (e.Node.Tag is ITreeListRepository))
      {
        var repository = e.Node.Tag as DeviceListRepository;
        if (repository != null)
        {
          // Focus changes reach the form only when this control sits directly on a ContainerForm.
          var form = Parent as ContainerForm;
          if (form != null)
          {
            form.OnFocusedNodeChanged(this, e);
          }
        }
      }
    }

    /// <inheritdoc/>
    protected override bool OnUpdateColumn(IListColumnRepository newListColumnRepository)
    {
      DbC.RequireParameterNotNull(newListColumnRepository);
      // Only a column the base does not handle is added here; the result is true either way.
      if (!base.OnUpdateColumn(newListColumnRepository))
      {
        BeginUpdate();
        TreeListColumn column = Columns.Add();
        if (column != null)
        {
          column.Tag = newListColumnRepository;
          column.OptionsColumn.AllowEdit = false;
          column.OptionsColumn.AllowMove = false;
          column.OptionsColumn.AllowSort = false;
          column.OptionsColumn.ShowInCustomizationForm = false;
          column.FieldName = newListColumnRepository.FieldName;
          column.Name = string.Format("col{0}", column.FieldName);
          column.AppearanceCell.Options.UseTextOptions = true;
          column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
          column.Caption = string.Empty;
          column.Width = newListColumnRepository.Width;
          column.MinWidth = newListColumnRepository.MinWidth;
          column.VisibleIndex = newListColumnRepository.VisibleIndex;
        }

        EndUpdate();
      }

      return true;
    }

    /// <inheritdoc/>
    protected override void OnUpdateNode(ITreeListRepository newTreeListRepository)
    {
      DbC.RequireParameterNotNull(newTreeListRepository);
      UpdateNode(newTreeListRepository);
    }

    /// <inheritdoc/>
    protected override void OnUpdateNodes(ITreeListRepositoryList newTreeListRepositoryList)
    {
      DbC.RequireParameterNotNull(newTreeListRepositoryList);
      // Batching redraws the list once after all rows are updated rather than per row.
      BeginUpdate();
      // TreeListRepositorys must be an IDeviceListRepository array; any other array type makes the
      // cast null and the loop throws.
      foreach (var repository in newTreeListRepositoryList.TreeListRepositorys as IDeviceListRepository[])
      {
        UpdateNode(repository);
      }

      EndUpdate();
    }

    #endregion Protected Methods

    #region Private Methods

    private void InitializeComponent()
    {
      ((ISupportInitialize)(this)).BeginInit();
      Appearance.Row.Options.UseTextOptions = true;
      Appearance.Row.TextOptions.WordWrap = WordWrap.NoWrap;
      OptionsBehavior.Editable = false;
      OptionsSelection.EnableAppearanceFocusedCell = false;
      OptionsView.ShowButtons = false;
      OptionsView.ShowFocusedFrame = false;
      OptionsView.ShowHorzLines = true;
      OptionsView.ShowIndentAsRowStyle = true;
      OptionsView.ShowIndicator = false;
      OptionsView.ShowRoot = false;
      OptionsView.ShowVertLines = true;
      ((ISupportInitialize)(this)).EndInit();
    }

    private void UpdateNode(ITreeListRepository newTreeListRepository)
    {
      DbC.RequireParameterNotNull(newTreeListRepository);
      // Repositories of other kinds are ignored without error.
      var repository = newTreeListRepository as IDeviceListRepository;
      if (repository != null)
      {
        // A UniqueId that already has a node refreshes that row in place instead of appending a
        // duplicate.
        TreeListNode node = GetNode(newTreeListRepository.UniqueId);
        if (node == null)
        {
          // Values are positional in the same column order; parent -1 appends at root level, which
          // keeps the list flat.
          node = AppendNode(new object[] { repository.DeviceType, repository.Manufacturer, repository.DeviceTag, repository.CardChannel, repository.BusAddress }, -1);
        }
        else
        {
          // Cells are set by position, so columns must have been added in ColumnID order: type 0,
          // manufacturer 1, tag 2, loop 3, bus address 4. CardChannel fills the loop column.
          node.SetValue(Columns[ColumnIDDeviceType], repository.DeviceType);
          node.SetValue(Columns[ColumnIDManufacturer], repository.Manufacturer);
          node.SetValue(Columns[ColumnIDDeviceTag], repository.DeviceTag);
          node.SetValue(Columns[ColumnIdLoop], repository.CardChannel);
          node.SetValue(Columns[ColumnIDBusAddress], repository.BusAddress);
        }

        // For example, control AutomationID "List" and UniqueId "7" give "List.RepositoryItem.7".
        repository.AutomationID = string.Format(@"{0}.RepositoryItem.{1}", AutomationID, repository.UniqueId);
        // OnFocusedNodeChanged forwards focus only for rows whose Tag is a DeviceListRepository,
        // so the tag must be set on both paths.
        node.Tag = repository;
        node.Visible = true;
      }
    }

    #endregion Private Methods
  }
}
