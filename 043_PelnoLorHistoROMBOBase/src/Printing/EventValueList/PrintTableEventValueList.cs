/*
 * Builds a printable event/value table from a HistoROM data container. Each list entry becomes
 * either a curve row (no event and at least one visible channel) or an event row (a visible
 * event). Consecutive entries of the same kind are grouped into one block that has its own column
 * layout, caption row and optional leading blank rows. The constructor copies the four channel
 * visibilities and calls BuildDataStructures. That method clears earlier results, fills
 * printedTable through EvaluatePreconditions, and then flattens every block's rows into the
 * inherited _Rows list in block order. A shading counter, passed by reference between the
 * builders, makes successive blocks alternate their shading.
 */
using PelnoLor.BaseLib.GBO.Prinitng;
using System;
using System.Collections;
using System.Drawing;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.HistoROM.BO.Base.Interfaces.Printing;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using IXRORO.Common;

namespace PelnoLor.HistoROM.BO.Base.Printing.EventValueList
{
    /// <summary>
    /// Blocks can have different column counts, so each data row carries its own columnset through
    /// row.Columns. The shared _Columns list is filled only when there is no event/value list.
    /// </summary>
    public class PrintTableEventValueList : PrintTableBase
    {
        /// <summary>
        /// Matched as a substring anywhere in the event text, not as a whole value, when deciding
        /// whether an entry gets the parameter-change layout.
        /// </summary>
        private const string ParameterChangedEventId = "1091";
        /// <summary>
        /// Visibility of channels one to four, copied once in the constructor. Rebuilding later
        /// with BuildDataStructures still uses these copies.
        /// </summary>
        private readonly bool channelOneVisible;
        private readonly bool channelTwoVisible;
        private readonly bool channelThreeVisible;
        private readonly bool channelFourVisible;
        /// <summary>
        /// Holds the blocks, each a column set with its row set, keyed by the sequence id of the
        /// entry that opened the block. It is cleared and refilled on each BuildDataStructures.
        /// </summary>
        private readonly IEventTableList printedTable;
        private readonly BoHistoROMDataContainer boHistoRomDataContainer;
        /// <summary>
        /// Same light grey as the colour passed to the base constructor. Data rows and blank rows
        /// pass it explicitly; caption rows do not.
        /// </summary>
        private readonly Color rowShadeColor = Color.FromArgb(246, 246, 246);

        /// <summary>
        /// Curves 0 to 3 are indexed here before BuildDataStructures asserts that exactly four
        /// exist. A container with fewer curves therefore fails at this point with an index error
        /// rather than at the assertion.
        /// </summary>
        public PrintTableEventValueList(BoHistoROMDataContainer allHistoRomData) : base(null, Color.FromArgb(246,246,246))
        {
            printedTable = new EventTableHelper.EventTableList();
            boHistoRomDataContainer = allHistoRomData;
            channelOneVisible = boHistoRomDataContainer.HistoROMCurveData[0].Visible;
            channelTwoVisible = boHistoRomDataContainer.HistoROMCurveData[1].Visible;
            channelThreeVisible = boHistoRomDataContainer.HistoROMCurveData[2].Visible;
            channelFourVisible = boHistoRomDataContainer.HistoROMCurveData[3].Visible;

            BuildDataStructures();
        }

        /// <summary>
        /// Reports the bottom as reached once the position passes a 20 mm margin above the page
        /// end. For example, a 1100-pixel page at 4 pixels per mm gives a limit of 1020, so 1021
        /// counts as reached.
        /// </summary>
        public override bool OnHasReachedBottomLine(IPrintContextBase context)
        {
            return context.LogYPos > (context.PageHeight - 20*context.YPixelsPerMm);
        }

        /// <summary>
        /// Rows are disposed only on explicit disposal, and before the base class does its own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                DisposeAllRows();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Splits the operating-hours label at its last space so the caption wraps onto two lines;
        /// for example "A B C" becomes "A B\r\nC". A label with no space (including a missing one,
        /// which converts to an empty string) gives an offset of -1, and Substring(0, -1) then
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        protected string CreateOperatingTime()
        {
            string operatingTime = Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelOperationhour"]);
            int offset = operatingTime.LastIndexOf(" ");
            string part1 = operatingTime.Substring(0, offset);
            string part2 = operatingTime.Substring(offset+1, operatingTime.Length-offset-1);
            return string.Format("{0}\r\n{1}", part1, part2);
        }

        /// <summary>
        /// Caption for a curve block. Its cell count must match the columnset from
        /// CreateCurvedataColset: six cells, or seven with operating hours. Labels are added for
        /// all four channels, including hidden ones, so the header does not depend on visibility.
        /// </summary>
        protected TableRow CreateHistoRomCurveDataCaptionRow(int shadingBlock, bool hasOperationHours)
        {
            TableRow row = new TableRow(ShallShading(shadingBlock));

            // cell -      layout: Sequence
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelSequence"])));

            // cell -      layout: Date-Time
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelDateTime"])));

            // cell -      layout: Operation Hours
            if (hasOperationHours)
                row.AddItem(new TableItem(CreateOperatingTime()));

            // cell -      layout: Latest Channel <X>
            row.AddItem(CreateItemChannelLabelUnit(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelChannelOne"]), boHistoRomDataContainer.HistoROMCurveData[0].CurveUnit));
            row.AddItem(CreateItemChannelLabelUnit(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelChannelTwo"]), boHistoRomDataContainer.HistoROMCurveData[1].CurveUnit));
            row.AddItem(CreateItemChannelLabelUnit(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelChannelThree"]), boHistoRomDataContainer.HistoROMCurveData[2].CurveUnit));
            row.AddItem(CreateItemChannelLabelUnit(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelChannelFour"]), boHistoRomDataContainer.HistoROMCurveData[3].CurveUnit));

            return row;
        }

        /// <summary>
        /// A hidden channel still gets an empty cell, so every row keeps the same cell count as its
        /// caption and columnset.
        /// </summary>
        protected TableRow CreateHistoRomCurveDataRow(BoHistoROMEventValueListElement listElement, int shadingBlock, bool hasOperationHours)
        {
            TableRow row = new TableRow(ShallShading(shadingBlock), rowShadeColor);

            // cell 1.1   layout: Sequence
            row.AddItem(new TableItem(listElement.SequenceID));

            // cell 1.2   layout: Date-Time
            row.AddItem(new TableItem(listElement.TimeStamp));

            // cell 1.3   insert Operating time
            if (hasOperationHours)
                row.AddItem(new TableItem(listElement.OperationHours));

            // cell 1.4   layout: Latest Channel <X>
            row.AddItem(new TableItem(channelOneVisible ? listElement.ChannelOne : string.Empty));
            row.AddItem(new TableItem(channelTwoVisible ? listElement.ChannelTwo : string.Empty));
            row.AddItem(new TableItem(channelThreeVisible ? listElement.ChannelThree : string.Empty));
            row.AddItem(new TableItem(channelFourVisible ? listElement.ChannelFour : string.Empty));
            
            return row;
        }

        /// <summary>
        /// Caption for an event block: five cells, or six with operating hours, matching
        /// CreateEventdataColset. The symbol column has no heading.
        /// </summary>
        protected TableRow CreateHistoRomEventDataCaptionRow(int shadingBlock, bool hasOperationHours)
        {
            TableRow row = new TableRow(ShallShading(shadingBlock));

            // cell -      layout: Sequence
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelSequence"])));

            // cell -      layout: Date-Time
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelDateTime"])));

            // cell -      layout: Operation Hours
            if (hasOperationHours)
                row.AddItem(new TableItem(CreateOperatingTime()));

            // cell -      layout: Symbol
            row.AddItem(new TableItem(string.Empty));

            // cell -      layout: Event
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelEvent"])));

            // cell -      layout: DetailInformation
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelAdditionalInformation"])));
            
            return row;
        }

        /// <summary>
        /// MakeTransparent changes the event's own icon bitmap in place before a print copy is made
        /// from it, so white also becomes transparent in the source image.
        /// </summary>
        protected virtual TableRow CreateHistoRomEventDataRow(BoHistoROMEventValueListElement listElement, int shadingBlock, bool hasOperationHours)
        {
            if (listElement.HistoRomEvent.Icon != null)
                listElement.HistoRomEvent.Icon.MakeTransparent(Color.White);

            TableRow row = new TableRow(ShallShading(shadingBlock), rowShadeColor);

            // cell 2.1   layout: Sequence
            row.AddItem( new TableItem(listElement.SequenceID));

            // cell 2.1   layout: Date-Time
            row.AddItem( new TableItem(listElement.TimeStamp));
            
            // cell 2.1   layout: Operation Hours
            if (hasOperationHours)
                row.AddItem( new TableItem(listElement.OperationHours));
            
            // cell 2.1   layout: Symbol
            Bitmap statusIconForPrint = ConvertStatusIconsForPrint(listElement.HistoRomEvent.Icon);
            row.AddItem( new TableItem(statusIconForPrint));

            // cell 2.1   layout: Event
            row.AddItem( new TableItem(listElement.HistoRomEvent.Text) );

            // cell 2.1   layout: Detail Information
            if (listElement.HistoRomEvent.IsParameterChanged)
                row.AddItem(new TableItem(
                                string.Format("\t{0}\r\n{1}:\t{2}\r\n{3}:\t{4}", listElement.HistoRomEvent.ParameterChangedName,
                                              boHistoRomDataContainer.LabelsAndCaptions["LabelAdditionalInformationFrom"],
                                              listElement.HistoRomEvent.ParameterChangeValueOld,
                                              boHistoRomDataContainer.LabelsAndCaptions["LabelAdditionalInformationTo"],
                                              listElement.HistoRomEvent.ParameterChangeValueNew)));
            else
                row.AddItem( new TableItem(listElement.HistoRomEvent.Description));

            return row;
        }

        /// <summary>
        /// Accepts an entry only if it has no event and at least one channel is visible. Otherwise
        /// it returns false and adds nothing, so the caller can try the event layout. With create
        /// true it first opens a new block keyed by currentId. In both cases the data row is then
        /// appended to the block with that id, so with create false that block must already exist.
        /// </summary>
        protected virtual bool CreateCurvedataColset(BoHistoROMEventValueListElement listElement,
                                                     ref int shadingBlock,
                                                     bool firstRow,
                                                     bool hasOperationHours,
                                                     bool create,
                                                     string currentId)
        {
            bool returnValue = (listElement.HistoRomEvent == null);

            if (returnValue)
            {
                returnValue = (channelOneVisible ||
                               channelTwoVisible ||
                               channelThreeVisible ||
                               channelFourVisible);
            }

            if (returnValue)
            {   // Curve Entry

                if (create)
                {
                    EventTableHelper.ColumnSet columnset = new EventTableHelper.ColumnSet(currentId);

                    // column 1 -       layout: Sequence
                    columnset.AddColumn( new TableColumn(5f, false, 0, 0, false, TableColumnAlignment.Center));

                    // column 2 -       layout: Date-Time
                    columnset.AddColumn( new TableColumn(19f, false, 0, 2, false, TableColumnAlignment.Left));
                    
                    // column 3 -       layout: Operation Hours
                    if (hasOperationHours)
                        columnset.AddColumn(new TableColumn(13f, false, 0, 0, false, TableColumnAlignment.Left));

                    // column 4, 5, 6, 7        layout: Latest Channel <X>, Channel <Y>, Channel <Z>, Channel <U>
                    columnset.AddColumn( new TableColumn(  hasOperationHours ? 14f : 18f, false, 0, 0, false, TableColumnAlignment.Right));
                    columnset.AddColumn( new TableColumn(  hasOperationHours ? 14f : 17f, false, 0, 0, false, TableColumnAlignment.Right));
                    columnset.AddColumn( new TableColumn(  hasOperationHours ? 14f : 17f, false, 0, 0, false, TableColumnAlignment.Right));
                    columnset.AddColumn( new TableColumn(  hasOperationHours ? 14f : 17f, false, 0, 0, false, TableColumnAlignment.Right));

                    EventTableHelper.RowSet rowset = new EventTableHelper.RowSet();

                    // Only blocks opened after the first accepted entry get two blank separator
                    // rows. These rows use the shading value from before the counter is advanced.
                    if (firstRow)
                        AddTowEmptyRows(shadingBlock, columnset, rowset);

                    // The caption gets shadingBlock + 1 and the counter is then advanced, so a
                    // block's caption and data rows share one parity, while the blank rows above
                    // use the previous one. Starting from 0, the blanks are shaded and the caption
                    // and data rows are not; the next block reverses this.
                    TableRow captionRow = CreateHistoRomCurveDataCaptionRow(shadingBlock + 1, hasOperationHours);
                    captionRow.Columns = columnset;
                    rowset.AddRow(captionRow);
                    printedTable.AddColset(columnset, rowset);
                    shadingBlock++;
                }

                // With create false the counter is unchanged, so later rows of an open block keep
                // that block's shading.
                TableRow row = CreateHistoRomCurveDataRow(listElement, shadingBlock, hasOperationHours);
                SetDataInColumnSet(row, currentId);
            }

            return returnValue;
        }

        protected virtual bool CreateEventdataColset(BoHistoROMEventValueListElement listElement,
                                                    ref int shadingBlock,
                                                    bool firstRow,
                                                    bool hasOperationHours,
                                                    bool create,
                                                    string currentId)
        {
            // Accepts any entry whose event exists and is visible, whatever the channel
            // visibility. An invisible event is accepted by neither builder.
            bool returnValue = listElement.HistoRomEvent != null;
            returnValue = returnValue && listElement.HistoRomEvent.Visible;

            if (returnValue)
            {   //  Event Entry
                if (create)
                {
                    EventTableHelper.ColumnSet columnset = new EventTableHelper.ColumnSet(currentId);

                    // column 1 -       layout: Sequence
                    columnset.AddColumn(new TableColumn(5f, false, 0, 0, false, TableColumnAlignment.Center));

                    // column 2 -       layout: Date-Time
                    columnset.AddColumn(new TableColumn(19f, false, 0, 2, false, TableColumnAlignment.Left));

                    // column 3 -       layout: Operation Hours
                    if (hasOperationHours)
                        columnset.AddColumn(new TableColumn(13f, false, 0, 0, false, TableColumnAlignment.Left));

                    // column 4 -       layout: Status Sumbol
                    columnset.AddColumn(new TableColumn(hasOperationHours ? 6f : 7f, false, 0, 0, false, TableColumnAlignment.Left));

                    // column 5 + 6 -   layout: Event, DescriptionInformation
                    columnset.AddColumn(new TableColumn(hasOperationHours ? 28 : 34, false, 0, 0, false, TableColumnAlignment.Left));
                    columnset.AddColumn(new TableColumn(hasOperationHours ? 28 : 34, false, 0, 0, false, TableColumnAlignment.Left));

                    EventTableHelper.RowSet rowset = new EventTableHelper.RowSet();
                    if (firstRow)
                        AddTowEmptyRows(shadingBlock, columnset, rowset);

                    TableRow captionRow = CreateHistoRomEventDataCaptionRow(shadingBlock + 1, hasOperationHours);
                    captionRow.Columns = columnset;
                    rowset.AddRow(captionRow);
                    printedTable.AddColset(columnset, rowset);
                    shadingBlock++;
                }

                TableRow row = CreateHistoRomEventDataRow(listElement, shadingBlock, hasOperationHours);
                SetDataInColumnSet(row, currentId);
            }

            return returnValue;
        }

        /// <summary>
        /// Accepts a visible event whose text contains ParameterChangedEventId and whose parameter
        /// name, old value and new value are all non-empty. It builds the same block structure as
        /// the other builders, with eight columns when operating hours are shown and seven
        /// otherwise.
        /// </summary>
        protected bool CreateParameterChangedColset(BoHistoROMEventValueListElement listElement,
                                                   ref int shadingBlock,
                                                   bool firstRow,
                                                   bool hasOperationHours,
                                                   bool create,
                                                   string currentId)
        {
            bool returnValue = listElement.HistoRomEvent != null;
            returnValue = returnValue && listElement.HistoRomEvent.Visible;
            returnValue = returnValue && listElement.HistoRomEvent.Text.IndexOf(ParameterChangedEventId) != -1;

            returnValue = returnValue && !listElement.HistoRomEvent.ParameterChangedName.IsNullOrEmptyString();
            returnValue = returnValue && !listElement.HistoRomEvent.ParameterChangeValueOld.IsNullOrEmptyString();
            returnValue = returnValue && !listElement.HistoRomEvent.ParameterChangeValueNew.IsNullOrEmptyString();

            if (returnValue)
            {   //  Event Entry
                if (create)
                {
                    EventTableHelper.ColumnSet columnset = new EventTableHelper.ColumnSet(currentId);

                    // column 1 -       layout: Sequence
                    columnset.Add(new TableColumn(5f, false, 0, 0, false, TableColumnAlignment.Center));

                    // column 2 -       layout: Date-Time
                    columnset.Add(new TableColumn(17f, false, 0, 2, false, TableColumnAlignment.Left));

                    // column 3 -       layout: Operation Hours
                    if (hasOperationHours)
                        columnset.Add(new TableColumn(13f, false, 0, 0, false, TableColumnAlignment.Left));

                    // column 4 -       layout: Status Symbol
                    columnset.Add(new TableColumn(6f, false, 0, 0, false, TableColumnAlignment.Left));

                    // column 5        layout: Event
                    columnset.Add(new TableColumn(hasOperationHours ? 26f : 27f, false, 0, 0, false, TableColumnAlignment.Left));

                    // column 6 -       layout: Parameter
                    columnset.Add(new TableColumn(hasOperationHours ? 10.6f : 14.6f, false, 0, 0, false, TableColumnAlignment.Left));

                    // column 7 -       layout: Previous Value
                    columnset.Add(new TableColumn(hasOperationHours ? 10.6f : 14.6f, false, 0, 0, false, TableColumnAlignment.Left));

                    // column 8 -       layout: New Value
                    columnset.Add(new TableColumn(hasOperationHours ? 10.6f : 14.6f, false, 0, 0, false, TableColumnAlignment.Left));

                    EventTableHelper.RowSet rowset = new EventTableHelper.RowSet();
                    if (firstRow)
                        AddTowEmptyRows(shadingBlock, columnset, rowset);

                    TableRow captionRow = CreateHistoRomParameterChangedEventDataCaptionRow(shadingBlock + 1, hasOperationHours);
                    captionRow.Columns = columnset;
                    rowset.AddRow(captionRow);
                    printedTable.AddColset(columnset, rowset);
                    shadingBlock++;
                }

                TableRow row = CreateHistoRomParameterChangedEventDataRow(listElement, shadingBlock, hasOperationHours);
                SetDataInColumnSet(row, currentId);
            }

            return returnValue;
        }

        /// <summary>
        /// Walks the list once and offers each entry first to the curve builder, then, if that
        /// declines, to the event builder. Each kind has a create flag and a current block id. An
        /// accepted curve sets the event flag, so the next event opens a new block, and the reverse
        /// holds for events. For curve A, curve B, event C, curve D: A opens block A, B is appended
        /// to A, C opens block C, and D opens block D. An entry that neither builder accepts leaves
        /// all of this state unchanged.
        /// </summary>
        protected virtual void EvaluatePreconditions(bool hasOperationHours)
        {
            DbC.RequireMemberNotNull(this, boHistoRomDataContainer.HistoRomEventValueList);
            int shadingBlock = 0;
            bool firstRow = false;
            bool prevIsCurve = true;
            bool prevIsEvent = true;
            BoHistoROMEventValueListElement[] list = boHistoRomDataContainer.HistoRomEventValueList;
            // Both flags start true, so the first pass overwrites these ids. Reading list[0] still
            // requires the list to be non-empty.
            string idCurve = list[0].SequenceID;
            string idEvent = list[0].SequenceID;

            foreach (BoHistoROMEventValueListElement listElement in list)
            {
                // A block that opens here takes this entry's id, so no two blocks share one.
                if (prevIsCurve) idCurve = listElement.SequenceID;
                if (prevIsEvent) idEvent = listElement.SequenceID;
                bool returnValue = CreateCurvedataColset(listElement,
                                                         ref shadingBlock,
                                                         firstRow,
                                                         hasOperationHours,
                                                         prevIsCurve,
                                                         idCurve);
                // After a curve entry, the next curve entry must not open a block (create false),
                // while an event entry must open one.
                if (returnValue)
                {
                    prevIsEvent = true;
                    prevIsCurve = false;
                    idEvent = listElement.SequenceID;
                }
                else
                {
                    returnValue = CreateEventdataColset(listElement,
                                                        ref shadingBlock,
                                                        firstRow,
                                                        hasOperationHours,
                                                        prevIsEvent,
                                                        idEvent);
                    if (returnValue)
                    {
                        prevIsCurve = true;
                        prevIsEvent = false;
                        idCurve = listElement.SequenceID;
                    }
                }

                // firstRow becomes true after the first accepted entry and stays true, so only the
                // first block opens without leading blank rows.
                if (!firstRow)
                    firstRow = returnValue;
            }
        }

        /// <summary>
        /// Old rows are disposed before the lists are replaced, so a repeated call does not leave
        /// earlier rows undisposed. The assertion requires exactly four curves, matching the four
        /// fixed channel columns.
        /// </summary>
        protected void BuildDataStructures()
        {
            DbC.RequireMemberNotNull(this, boHistoRomDataContainer);
            DbC.Assert(this, boHistoRomDataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves for printing.");

            DisposeAllRows();
            printedTable.Clear();

            _Rows = new ArrayList();
            _Columns = new ArrayList();
            bool hasOperationHours = boHistoRomDataContainer.ShowOperatingHoursInEventListColumn;

            // With a list, the layouts live in per-block columnsets and _Columns stays empty.
            // Without a list, only this default header layout is set, and because printedTable was
            // just cleared, no rows are produced. Its widths total 99: 5+17+13+6+29+29 with
            // operating hours, or 5+17+7+35+35 without.
            if (boHistoRomDataContainer.HistoRomEventValueList != null)
                EvaluatePreconditions(hasOperationHours);
            else
            {
                // layout: Sequenz
                _Columns.Add(new TableColumn(5f, false, 0, 0, false, TableColumnAlignment.Center));
                // layout: Date - Time
                _Columns.Add(new TableColumn(17f, false, 0, 2, false, TableColumnAlignment.Left));
                // layout: Operation Hours
                if (hasOperationHours)
                    _Columns.Add(new TableColumn(13, false, 0, 0, false, TableColumnAlignment.Left));
                // layout: Symbol
                _Columns.Add(new TableColumn(hasOperationHours ? 6f : 7f, false, 0, 0, false, TableColumnAlignment.Left));
                // layout: Event   
                _Columns.Add(new TableColumn(hasOperationHours ? 29f : 35f, false, 0, 0, false, TableColumnAlignment.Left));
                // layout: Additional Information
                _Columns.Add(new TableColumn(hasOperationHours ? 29f : 35f, false, 0, 0, false, TableColumnAlignment.Left));
            }

            SetColumnSetsInRows();
        }

        /// <summary>
        /// Appends the rows of every block to _Rows in the order printedTable enumerates them, so
        /// print order is block order, then row order within each block. A block without a row set
        /// adds nothing. _Rows is not cleared here.
        /// </summary>
        protected void SetColumnSetsInRows()
        {
            foreach( EventTableHelper.ColumnSet column in printedTable)
            {
                EventTableHelper.RowSet rowset = column.Rowset;
                if( rowset != null)
                    foreach (TableRow row in rowset)
                    {
                        _Rows.Add(row);
                    }
            }
        }

        /// <summary>
        /// Puts the unit in brackets on a second line; for example, label L with unit U gives
        /// "L\r\n[U]". Only an exactly empty unit leaves the label alone; a null unit still
        /// produces empty brackets.
        /// </summary>
        private TableItem CreateItemChannelLabelUnit(string channelLabel, string unit)
        {
            TableItem item = unit != string.Empty ? new TableItem(string.Format("{0}\r\n[{1}]", channelLabel, unit)) : new TableItem(channelLabel);

            return item;
        }

        /// <summary>
        /// Finds the block by id, attaches that block's columnset to the row, appends the row, then
        /// passes the pair to AddColset again. If the block has no row set, the row is not added.
        /// </summary>
        private void SetDataInColumnSet(TableRow row, string currentId)
        {
            EventTableHelper.ColumnSet columnset = printedTable.FindColumnset(currentId);
            EventTableHelper.RowSet rowset = columnset.Rowset;
            if (rowset != null)
            {
                row.Columns = columnset;
                rowset.AddRow(row);
                printedTable.AddColset(columnset, rowset);
            }
        }
        
        /// <summary>
        /// Caption for parameter-change blocks. Its cell count must match the columns built in
        /// CreateParameterChangedColset.
        /// </summary>
        private TableRow CreateHistoRomParameterChangedEventDataCaptionRow(int shadingBlock, bool hasOperationHours)
        {
            TableRow row = new TableRow(ShallShading(shadingBlock));

            // cell -      layout: Sequence
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelSequence"])));

            // cell -      layout: Date-Time
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelDateTime"])));

            // cell -      layout: Operation Hours
            if (hasOperationHours)
                row.AddItem(new TableItem(CreateOperatingTime()));

            // cell -      layout: Symbol
            row.AddItem(new TableItem(string.Empty));

            // cell -      layout: Event
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelEvent"])));

            // cell -      layout: Parameter
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["ChangedParameter"])));

            // cell -      layout: Previous Value
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["PreviousValue"])));

            // cell -      layout: New Value
            row.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["NewValue"])));

            return row;
        }

        /// <summary>
        /// Name, old value and new value each get their own cell here, unlike the single combined
        /// detail cell in CreateHistoRomEventDataRow.
        /// </summary>
        private TableRow CreateHistoRomParameterChangedEventDataRow(BoHistoROMEventValueListElement listElement, int shadingBlock, bool hasOperationHours)
        {
            TableRow row = new TableRow(ShallShading(shadingBlock), rowShadeColor);

            // cell 2.1   layout: Sequence
            row.AddItem(new TableItem(listElement.SequenceID));

            // cell 2.1   layout: Date-Time
            row.AddItem(new TableItem(listElement.TimeStamp));

            // cell 2.1   layout: Operation Hours
            if (hasOperationHours)
                row.AddItem(new TableItem(listElement.OperationHours));

            // cell 2.1   layout: Symbol
            Bitmap statusIconForPrint = ConvertStatusIconsForPrint(listElement.HistoRomEvent.Icon);
            row.AddItem(new TableItem(statusIconForPrint));

            // cell 2.1   layout: Event
            row.AddItem(new TableItem(listElement.HistoRomEvent.Text));

            // cell 2.1   layout: Parameter
            row.AddItem(new TableItem(listElement.HistoRomEvent.ParameterChangedName));

            // cell 2.1   layout: Previous Value
            row.AddItem(new TableItem(listElement.HistoRomEvent.ParameterChangeValueOld));

            // cell 2.1   layout: New Value
            row.AddItem(new TableItem(listElement.HistoRomEvent.ParameterChangeValueNew));
            return row;
        }

        /// <summary>
        /// Returns a new 20×16 bitmap on every call. The icon is stretched to 20×9 and drawn 4
        /// pixels down, leaving empty bands of 4 pixels above and 3 below. A null icon gives a
        /// blank bitmap of the same size, so the symbol cell keeps its dimensions.
        /// </summary>
        private Bitmap ConvertStatusIconsForPrint(Bitmap bmp)
        {
            const int statusEventIconWidth = 20;
            const int statusEventIconHeight = 16;
            const int iconOffsetX = 0;
            const int iconOffsetY = 4;
            const int iconViewHeight = 9;

            Bitmap iconStatusEvent = new Bitmap(statusEventIconWidth, statusEventIconHeight);

            if (bmp != null)
            {
                using (Graphics g = Graphics.FromImage(iconStatusEvent))
                {
                    g.DrawImage(bmp, iconOffsetX, iconOffsetY, statusEventIconWidth, iconViewHeight);
                }
            }
            return iconStatusEvent;
        }

        /// <summary>
        /// Adds count empty cells, so a blank row matches the column count of its block.
        /// </summary>
        private TableRow CreateEmptyRow(int shadingBlock, int count)
        {
            TableRow row = new TableRow(ShallShading(shadingBlock), rowShadeColor);
            for (int i=0; i < count; i++)
            {
                row.AddItem(new TableItem(string.Empty));
            }

            return row;
        }

        /// <summary>
        /// The same row object is added twice, giving two blank lines above the caption.
        /// </summary>
        private void AddTowEmptyRows(int shadingBlock, EventTableHelper.ColumnSet columnset, EventTableHelper.RowSet rowset)
        {
            TableRow row = CreateEmptyRow(shadingBlock, columnset.Count);
            row.Columns = columnset;
            rowset.AddRow(row);
            rowset.AddRow(row);
        }

        /// <summary>
        /// Even block numbers are shaded; odd ones are not.
        /// </summary>
        private bool ShallShading(int shadingBlock)
        {
            return (shadingBlock % 2 == 0) ? true : false;
        }

        /// <summary>
        /// Does nothing before _Rows has been created.
        /// </summary>
        private void DisposeAllRows()
        {
            if (_Rows != null)
                foreach (TableRow row in _Rows)
                {
                    row.Dispose();
                }
        }
    }
}
