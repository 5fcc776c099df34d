/*
 * Shows HistoROM events as rows of a twelve-column tree list. UpdateNode turns each
 * EventListRepository into a row, or refreshes an existing row's channel cells, and applies the
 * channel filters and the event's visibility. Extra top-level rows hold the later lines of
 * multi-line descriptions and old/new values. They are listed in a table keyed by SequenceID so
 * that they share the main row's visibility. The repository with SequenceID "1" opens a
 * BeginUpdate batch that the next resize closes. A custom draw handler paints the repository image
 * beside the event text.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.GUI.ComponentLayer.Presentation;
using PelnoLor.HistoROM.GUI.Data;
using PelnoLor.HistoROM.GUI.PresentationLayer.View;
using IXRORO.Common;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;

using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.DevXPress.XtraTreeList.Columns;


namespace PelnoLor.HistoROM.GUI.PresentationLayer.Controls.EventList
{
    public class DeviceEventListControl : IXRORO.PresentationLayer.WinFormBase.Controls.TreeListControl
    {
        private readonly IContainer components;
        /// <summary>
        /// UpdateNode sets this when it calls BeginUpdate, and OnResize clears it when it makes the
        /// matching EndUpdate call, so row layout stays suspended between the two.
        /// </summary>
        private bool updateNodesWereDoneListLayoutingIsNeededNow;

        /// <summary>
        /// Maps a SequenceID string to an ArrayList of the follow-up rows made for that event:
        /// description lines first, then old/new value lines.
        /// </summary>
        private readonly Hashtable onlyDescriptionsNodes = new Hashtable();
        /// <summary>
        /// Holds the last value set through SelectTreeListDeviceEvent; it is -1 before any
        /// selection.
        /// </summary>
        private int nodeSequence = -1;

        public DeviceEventListControl()
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            updateNodesWereDoneListLayoutingIsNeededNow = false;
            InitializeComponent();
            CustomDrawNodeCell += OnCustomDrawNodeCell;
        }

        /// <summary>
        /// Setting this stores the value and moves focus to the node with that id, if such a node
        /// exists.
        /// </summary>
        public int SelectTreeListDeviceEvent
        {
            get { return nodeSequence; }
            set { nodeSequence = value; SetFocusOnNode(nodeSequence); }
        }

        /// <summary>
        /// Always reads true; setting any value runs OnResize, which also closes a pending update
        /// batch.
        /// </summary>
        public bool ResizeTreeList
        {
            get { return true; }
            set { OnResize(new EventArgs()); }
        }

        /// <summary>
        /// Focuses the node only when it exists and is not already focused.
        /// </summary>
        public void SetFocusOnNode(int sequence)
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            var node = GetNode(sequence);
            if (node != null && FocusedNode != node)
            {
                SetFocusedNode(node);
            }
        }

        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            IView view = new DeviceEventListView(GetType(), viewModelRef, areaId, supportTooltip);
            view.AttachComponent(this);
            rootView.AttachToModel(view);
        }

        /// <summary>
        /// Detaches only a DeviceEventListView found for this control; a view of any other type
        /// stays attached.
        /// </summary>
        public override void DetachView(IRootView rootView)
        {
            var view = rootView.FindViewByComponent(this);
            if (view is DeviceEventListView)
            {
                rootView.DetachFromModel(view);
            }
        }


        protected override void Dispose(bool disposing)
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

                CustomDrawNodeCell -= OnCustomDrawNodeCell;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// For each top-level node that is already hidden, hides every follow-up row recorded under
        /// its repository's SequenceID.
        /// </summary>
        protected void SetDescriptionNodeToInvisible()
        {
            foreach (TreeListNode node in Nodes)
            {
                if (!node.Visible)
                {
                    var repository = node.Tag as EventListRepository;
                    if ((repository != null) && onlyDescriptionsNodes.ContainsKey(repository.SequenceID))
                    {
                        var dataNodes = (ArrayList)onlyDescriptionsNodes[repository.SequenceID];
                        for (var i = 0; i < dataNodes.Count; i++)
                        {
                            var treeListNode = dataNodes[i] as TreeListNode;
                            if (treeListNode != null)
                            {
                                treeListNode.Visible = false;
                            }
                        }
                    }
                }
            }
        }

        protected override void OnItemChanged(int index)
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
        }

        protected override void OnResize(EventArgs e)
        {
            Log.Info(this, "MethodEnter: OnResize - AND starts an redraw method at DataGrid");

            // Closes the batch opened in UpdateNode exactly once, before the base resize lays out
            // the rows.
            if (updateNodesWereDoneListLayoutingIsNeededNow)
            {
                updateNodesWereDoneListLayoutingIsNeededNow = false;
                EndUpdate();

                Log.Info(this, "MethodEnter: UpdateNode - finished.");
            }
            base.OnResize(e);
        }

        /// <summary>
        /// Adds a column only when the base did not handle the repository. The column is read-only,
        /// cannot be moved or sorted, and takes its alignment from the DeviceListColumnRepository.
        /// Any other repository type leaves the added column in place and returns false; every
        /// other path returns true.
        /// </summary>
        protected override bool OnUpdateColumn(PCSW.Interface.Data.Presentation.IListColumnRepository newListColumnRepository)
        {
            Log.Info(this, "MethodEnter: OnUpdateColumn");
            DbC.RequireParameterNotNull(newListColumnRepository);
            // This flag is cleared only for the collapsed third column below, which then skips the
            // repository's widths and visible index.
            bool visibleColumnExist = true;
            bool viewSetToVisibleHistoromData = newListColumnRepository.IsVisible;
            if (!base.OnUpdateColumn(newListColumnRepository))
            {
                BeginUpdate();
                TreeListColumn newColumn = Columns.Add();

                if (newColumn != null)
                {
                    var deviceListColumn = newListColumnRepository as DeviceListColumnRepository;
                    newColumn.Tag = deviceListColumn;
                    newColumn.OptionsColumn.AllowEdit = false;
                    newColumn.OptionsColumn.AllowMove = false;
                    newColumn.OptionsColumn.AllowSort = false;
                    newColumn.OptionsColumn.ShowInCustomizationForm = false;

                    if (deviceListColumn == null)
                    {
                        Log.Warn(this, "newListColumnRepository must be a DeviceListColumnRepository");
                        EndUpdate();
                        return false;
                    }

                    newColumn.OptionsColumn.ShowInCustomizationForm = false;


                    newColumn.FieldName = newListColumnRepository.FieldName;
                    newColumn.Name = string.Format("col{0}", newColumn.FieldName);
                    newColumn.AppearanceCell.Options.UseTextOptions = true;
                    newColumn.AppearanceCell.TextOptions.HAlignment = ((DeviceListColumnRepository)newListColumnRepository).HAlignment;

                    newColumn.Caption = string.Empty;
                    // The column at absolute index 2 collapses to zero width when the repository
                    // marks it not visible. For example, a third column added with IsVisible false
                    // gets Width 0 and MinWidth 0, and its VisibleIndex is never set.
                    if ((newColumn.AbsoluteIndex == 0x2) && !viewSetToVisibleHistoromData)
                    {
                        newColumn.OptionsColumn.FixedWidth = false;
                        newColumn.Width = 0x0;
                        newColumn.MinWidth = 0x0;
                        visibleColumnExist = false;
                    }

                    if (visibleColumnExist)
                    {
                        // A width or minimum width of zero or less leaves the column's default.
                        if (newListColumnRepository.Width > 0)
                        {
                            newColumn.Width = newListColumnRepository.Width;
                        }
                        if (newListColumnRepository.MinWidth > 0)
                        {
                            newColumn.MinWidth = newListColumnRepository.MinWidth;
                        }
                        newColumn.VisibleIndex = newListColumnRepository.VisibleIndex;
                    }
                    newColumn.BestFit();
                }
                EndUpdate();
            }
            return true;
        }

        /// <summary>
        /// Does not call the base, so the base key handling is skipped.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
        }

        /// <summary>
        /// Returns true only when every bit of the second flag value is set in the first. E.g. with
        /// ChannelOne and ChannelTwo set, testing ChannelTwo gives true and testing ChannelThree
        /// gives false.
        /// </summary>
        private bool IsHistoromViewFilterVisible(HistoROMFilters currentHistoromFilter, HistoROMFilters toProofChannelVisibilityEnum)
        {
            return ((currentHistoromFilter & toProofChannelVisibilityEnum) == toProofChannelVisibilityEnum);
        }

        private void UpdateNode(ITreeListRepository newTreeListRepository)
        {
            var node = newTreeListRepository as EventListRepository;
            if (node == null)
            {
                return;
            }
            // Only SequenceID "1" opens a batch, and only when none is open, so a repeated "1"
            // never nests BeginUpdate calls.
            if (node.SequenceID == "1" && !updateNodesWereDoneListLayoutingIsNeededNow)
            {
                Log.Info(this, "MethodEnter: UpdateNode starts with table item: " + node.SequenceID);
                BeginUpdate();
                updateNodesWereDoneListLayoutingIsNeededNow = true;
            }

            string eventDescription = string.Empty;
            string eventText = string.Empty;
            string parameterChangedName = string.Empty;
            string parameterChangedNewValue = string.Empty;
            string parameterChangedOldValue = string.Empty;
            // A channel's text is blanked when its filter bit is missing, so a filtered channel
            // shows as an empty cell.
            string channelOne = IsHistoromViewFilterVisible(node.HistoROMFilters, HistoROMFilters.ChannelOne) ? node.ChannelOne : string.Empty;
            string channelTwo = IsHistoromViewFilterVisible(node.HistoROMFilters, HistoROMFilters.ChannelTwo) ? node.ChannelTwo : string.Empty;
            string channelThree = IsHistoromViewFilterVisible(node.HistoROMFilters, HistoROMFilters.ChannelThree) ? node.ChannelThree : string.Empty;
            string channelFour = IsHistoromViewFilterVisible(node.HistoROMFilters, HistoROMFilters.ChannelFour) ? node.ChannelFour : string.Empty;
            // True when at least one visible channel has text; it decides whether an existing row
            // gets its channel cells rewritten.
            bool channelChanged = (!channelOne.IsNullOrEmptyString() || !channelTwo.IsNullOrEmptyString() || !channelThree.IsNullOrEmptyString() ||
                !channelFour.IsNullOrEmptyString());

            // Rows without event data are shown only when some channel has text; rows with event
            // data follow the event's Visible flag instead.
            bool toProof = channelChanged;

            if (node.HistoRomEvent != null)
            {
                eventText = node.HistoRomEvent.Text;
                eventDescription = node.HistoRomEvent.Description;
                parameterChangedName = node.HistoRomEvent.ParameterChangedName;
                parameterChangedNewValue = node.HistoRomEvent.ParameterChangeValueNew;
                parameterChangedOldValue = node.HistoRomEvent.ParameterChangeValueOld;
                toProof = node.HistoRomEvent.Visible;
            }
            var treeListNode = GetNode(newTreeListRepository.UniqueId);
            if (treeListNode == null)
            {
                // Cells must follow the twelve columns in order: sequence id padded with three
                // spaces, time stamp, operation hours, text, description, four channels, parameter
                // name, old value, new value.
                var columData =
                    new object[]
                    {
                        node.SequenceID + "   ", node.TimeStamp, node.OperationHours, eventText, eventDescription,
                        channelOne, channelTwo, channelThree,
                        channelFour,
                        parameterChangedName, parameterChangedOldValue,
                        parameterChangedNewValue
                    };
                // The row is appended at top level (parent -1). Follow-up rows are made only for
                // new rows, so an existing row's extra rows are never rebuilt.
                treeListNode = AppendNode(columData, -1);

                CreateNodesWithOnlyDescription(treeListNode, node, eventDescription);
                CreateNodesWithOnlyNewOldValue(treeListNode, node, parameterChangedOldValue, parameterChangedNewValue);
            }
            else if (channelChanged)
            {
                // An existing row rewrites only columns 5 to 8, and only when some channel has
                // text; its other cells keep their first values.
                treeListNode.SetValue(Columns[5], channelOne);
                treeListNode.SetValue(Columns[6], channelTwo);
                treeListNode.SetValue(Columns[7], channelThree);
                treeListNode.SetValue(Columns[8], channelFour);

            }
            node.AutomationID = string.Format("{0}.RepositoryItem.{1}", AutomationID, node.UniqueId);
            // Tag and visibility are refreshed on every call, and the event's follow-up rows take
            // the same visibility.
            treeListNode.Tag = node;
            treeListNode.Visible = toProof;
            ActualizeNodesWithOnlyDescription(node.SequenceID, toProof);

        }

        /// <summary>
        /// Sets every recorded follow-up row of the event to the given visibility; an unknown id or
        /// a missing list does nothing.
        /// </summary>
        private void ActualizeNodesWithOnlyDescription(string sequenceId, bool visible)
        {
            if (!onlyDescriptionsNodes.ContainsKey(sequenceId))
            {
                return;
            }

            var descriptionNodes = onlyDescriptionsNodes[sequenceId] as ArrayList;
            if (descriptionNodes == null)
            {
                return;
            }

            for (int i = 0; i < descriptionNodes.Count; i++)
            {
                var treeListNode = descriptionNodes[i] as TreeListNode;
                if (treeListNode != null)
                {
                    treeListNode.Visible = visible;
                }
            }
        }

        /// <summary>
        /// Adds a top-level row for each non-empty description line after the first, with the line
        /// in the description column, and stores the rows under the SequenceID, replacing any
        /// earlier list. When NewLine is CR LF, each character splits on its own, so "A\r\nB" gives
        /// "A", "", "B" and yields a single row for "B".
        /// </summary>
        private void CreateNodesWithOnlyDescription(TreeListNode rootNode, EventListRepository repository, string eventDescription)
        {
            var descriptionRepository = new ArrayList();
            // Returns before the table is touched, so no entry is stored for an event without a
            // description.
            if (eventDescription.IsNullOrEmptyString() || (rootNode == null))
            {
                return;
            }

            var descriptionLines = eventDescription.Split(Environment.NewLine.ToCharArray());
            for (int i = 1; i < descriptionLines.Length; i++)
            {
                if (descriptionLines[i].Length > 0)
                {
                    var columData =
                        new object[]
                    {
                        " ", " ", " ", " ", descriptionLines[i], " ",
                        " ", " ", " ", " ", " ", " "
                    };
                    TreeListNode childNode = AppendNode(columData, (TreeListNode)null);
                    repository.AutomationID = string.Format("{0}.RepositoryItem.{1}", AutomationID, repository.UniqueId);

                    childNode.Visible = true;
                    descriptionRepository.Add(childNode);
                }
            }

            if (onlyDescriptionsNodes.ContainsKey(repository.SequenceID))
            {
                onlyDescriptionsNodes[repository.SequenceID] = descriptionRepository;
            }
            else
            {
                onlyDescriptionsNodes.Add(repository.SequenceID, descriptionRepository);
            }
        }

        /// <summary>
        /// Needs both values non-empty. It adds rows for the lines after the first, up to the
        /// longer split, with old text in column 10 and new text in column 11. E.g. old "a\nb" and
        /// new "c" give one row with old "b" and a blank new value. The rows join the event's
        /// description list, so they share its visibility.
        /// </summary>
        private void CreateNodesWithOnlyNewOldValue(TreeListNode rootNode, EventListRepository repository, string oldValue, string newValue)
        {
            if (oldValue.IsNullOrEmptyString() || newValue.IsNullOrEmptyString() || (rootNode == null))
            {
                return;
            }

            var valueOldLines = oldValue.Split(Environment.NewLine.ToCharArray());
            var valueNewLines = newValue.Split(Environment.NewLine.ToCharArray());
            var lines = valueOldLines.Length >= valueNewLines.Length ? valueOldLines.Length : valueNewLines.Length;
            // A missing key returns null here, so a fresh list is made and stored.
            var valueRepository = onlyDescriptionsNodes[repository.SequenceID] as ArrayList;
            if (valueRepository == null)
            {
                valueRepository = new ArrayList();
                onlyDescriptionsNodes[repository.SequenceID] = valueRepository;
            }
            for (int i = 1; i < lines; i++)
            {
                string old = ExtractStringValue(valueOldLines, i);
                string @new = ExtractStringValue(valueNewLines, i);
                if ((old.Length > 0) || (@new.Length > 0))
                {
                    var columnData =
                        new object[] { " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", old, @new };
                    TreeListNode childNode = AppendNode(columnData, (TreeListNode)null);
                    repository.AutomationID = string.Format("{0}.RepositoryItem.{1}", AutomationID, repository.UniqueId);
                    childNode.Visible = true;
                    valueRepository.Add(childNode);
                }
            }
        }

        /// <summary>
        /// Returns the entry at the index, or an empty string past the end, so the shorter split
        /// can be read alongside the longer one.
        /// </summary>
        private string ExtractStringValue(string[] valueArray, int index)
        {
            string str = string.Empty;
            if ((valueArray.Length > index) && (valueArray[index].Length > 0))
            {
                str = valueArray[index];
            }
            return str;
        }

        /// <summary>
        /// Makes the list read-only with wrapped row text and hides grid lines, the indicator,
        /// buttons, root lines and the focus frame; column widths are not fitted automatically.
        /// </summary>
        private void InitializeComponent()
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            BeginInit();

            Appearance.Row.Options.UseTextOptions = true;
            Appearance.Row.TextOptions.WordWrap = WordWrap.Wrap;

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


            Size = new Size(0x288, 0xc8);
            TabIndex = 1;
            EndInit();

            Font = new Font("Tahoma", 8.25f);
        }


        /// <summary>
        /// Draws only the event text column (index 3) for rows tagged with an EventListRepository
        /// that has an image and non-empty text. For example, a 16-pixel image in a 20-pixel-high
        /// cell at left 100 is drawn at x 103 and y top+2, and the text starts at x 121.
        /// </summary>
        private void OnCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            try
            {
                if (e.Column.FieldName.Equals(Columns[3].FieldName))
                {
                    Rectangle bounds = e.Bounds;

                    var repository = e.Node.Tag as EventListRepository;
                    // Such cells return without setting Handled, so the default drawing applies.
                    if ((repository == null) || e.CellText.IsNullOrEmptyString() || (repository.Image == null))
                    {
                        return;
                    }

                    e.Graphics.DrawImage(repository.Image, bounds.Left + 3, bounds.Top + (bounds.Height - repository.Image.Height) / 2); // draw picture
                    bounds.X += repository.Image.Width + 5;
                    bounds.Width = e.Column.Width - repository.Image.Width - 10;
                    e.Appearance.DrawString(e.Cache, e.CellText, bounds); // draw string
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                // Any drawing error is logged and the cell is marked handled, so the exception
                // stays inside the paint handler and the default cell drawing is skipped.
                Log.Error(this, "OnCustomDrawNodeCell", ex);
                e.Handled = true;
            }
        }
    }
}
