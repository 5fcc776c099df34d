/*
 * Builds a printable event-and-value list from a data container of event list elements and four
 * curve channels. The constructor reads the channel visibility flags and calls
 * BuildDataStructures. That method walks the element list through EvaluatePreconditions, which
 * sorts runs of curve-value elements and event elements into column-set blocks held in
 * printedTable. Each block carries its own column layout, optional spacer rows, a caption row and
 * its data rows. The blocks are then flattened into the base class's _Rows, and shading alternates
 * from block to block through a shared shadingBlock counter.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Drawing;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.OCPBase.Printing;
using PelnoLor.HistoROM.BO.Interfaces.Printing;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using PelnoLor.OCPBase.Interface.Printing;
using IXRORO.Common;

namespace PelnoLor.HistoROM.BO.Printing.EventValueList
{
    public class PrintTableEventValueList : PrintTableBase
    {
        /// <summary>
        /// Visibility of each of the four channels, read once in the constructor; later changes to
        /// the container's curve data do not affect rows built from these flags.
        /// </summary>
        private readonly bool channelOneVisible;
        private readonly bool channelTwoVisible;
        private readonly bool channelThreeVisible;
        private readonly bool channelFourVisible;
        /// <summary>
        /// Ordered collection of column sets, each keyed by a sequence id and holding its own row
        /// set; it is cleared and refilled by BuildDataStructures.
        /// </summary>
        private readonly IEventTableList printedTable;
        private readonly BoHistoROMDataContainer boHistoRomDataContainer;
        /// <summary>
        /// Same grey as the base-class color; data and spacer rows pass it explicitly, while
        /// caption rows use the single-argument TableRow constructor.
        /// </summary>
        private readonly Color rowShadeColor;
        /// <summary>
        /// Event text containing this id, together with a name and non-empty old and new values, is
        /// printed as a parameter change instead of a plain description.
        /// </summary>
        private const string ParameterChangedEventId = "1091";

        public PrintTableEventValueList(BoHistoROMDataContainer allHistoRomData)
            : base(null, Color.FromArgb(246, 246, 246))
        {
            Log.Info(this, "MethodEnter: PrintTableEventValueList");

            rowShadeColor = Color.FromArgb(246, 246, 246);

            printedTable = new EventTableHelper.EventTableList();
            boHistoRomDataContainer = allHistoRomData;
            // Indexes 0 to 3 are read here, before BuildDataStructures checks the container, so a
            // null container or fewer than four curves fails at this point first.
            channelOneVisible = boHistoRomDataContainer.HistoROMCurveData[0].Visible;
            channelTwoVisible = boHistoRomDataContainer.HistoROMCurveData[1].Visible;
            channelThreeVisible = boHistoRomDataContainer.HistoROMCurveData[2].Visible;
            channelFourVisible = boHistoRomDataContainer.HistoROMCurveData[3].Visible;

            // Must run after the visibility flags are set, because the row builders read them.
            BuildDataStructures();
        }

        #region overrides
        public override bool OnHasReachedBottomLine(IPrintContextBase context)
        {
            // Reports the bottom line once the vertical position passes a 20 mm margin above the
            // page end; for example, with 4 pixels per mm the limit is PageHeight minus 80.
            return context.LogYPos > context.PageHeight - 20 * context.YPixelsPerMm;
        }
        #endregion

        #region protected overridables

        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the rows built by this table; the finalizer path goes
            // straight to the base.
            if (disposing)
                DisposeAllRows();

            base.Dispose(disposing);
        }
        #endregion

        #region Privat methods

        /// <summary>
        /// Turns the operating-hours caption into two lines by splitting at its last space, so
        /// "Operating hours" becomes "Operating" and "hours". A caption without a space, including
        /// a missing key converted to an empty string, makes LastIndexOf return -1 and Substring
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        protected string CreateOperatingTime()
        {
            string operatingHoursString =
                Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelOperationhour"]);
            int splitIndex = operatingHoursString.LastIndexOf(" ");

            string firstSplittedString = operatingHoursString.Substring(0, splitIndex);
            string secondSplittedString =
                operatingHoursString.Substring(splitIndex + 1, operatingHoursString.Length - splitIndex - 1);
            return string.Format("{0}\r\n{1}", firstSplittedString, secondSplittedString);
        }

        /// <summary>
        /// Builds the caption for a curve-value block: sequence, date/time, optional operating
        /// hours and one label per channel with its unit. The item count matches the columns of
        /// CreateCurvedataColset: 6 with operating hours, otherwise 5.
        /// </summary>
        protected TableRow CreateHistoRomCurveDataCaptionRow(int shadingBlock, bool hasOperationHours)
        {
            TableRow newRow = new TableRow(ShallShading(shadingBlock));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelSequence"])));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelDateTime"])));

            if (hasOperationHours)
            {
                newRow.AddItem(new TableItem(CreateOperatingTime()));
            }

            // Channel captions are printed even when a channel is hidden; only the data rows blank
            // its values.
            newRow.AddItem(CreateItemChannelLabelUnit(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelChannelOne"]), boHistoRomDataContainer.HistoROMCurveData[0].CurveUnit));
            newRow.AddItem(CreateItemChannelLabelUnit(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelChannelTwo"]), boHistoRomDataContainer.HistoROMCurveData[1].CurveUnit));
            newRow.AddItem(CreateItemChannelLabelUnit(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelChannelThree"]), boHistoRomDataContainer.HistoROMCurveData[2].CurveUnit));
            newRow.AddItem(CreateItemChannelLabelUnit(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelChannelFour"]), boHistoRomDataContainer.HistoROMCurveData[3].CurveUnit));

            return newRow;
        }

        /// <summary>
        /// Builds one curve-value row with the same item count as its caption row.
        /// </summary>
        protected TableRow CreateHistoRomCurveDataRow(BoHistoROMEventValueListElement listElement, int shadingBlock, bool hasOperationHours)
        {
            TableRow newRow = new TableRow(ShallShading(shadingBlock), rowShadeColor);
            newRow.AddItem(new TableItem(listElement.SequenceID));
            newRow.AddItem(new TableItem(listElement.TimeStamp));
            if (hasOperationHours)
            {
                newRow.AddItem(new TableItem(listElement.OperationHours));
            }
            // A hidden channel still gets an empty cell so the items keep lining up with the
            // block's columns.
            newRow.AddItem(new TableItem(channelOneVisible ? listElement.ChannelOne : string.Empty));
            newRow.AddItem(new TableItem(channelTwoVisible ? listElement.ChannelTwo : string.Empty));
            newRow.AddItem(new TableItem(channelThreeVisible ? listElement.ChannelThree : string.Empty));
            newRow.AddItem(new TableItem(channelFourVisible ? listElement.ChannelFour : string.Empty));
            return newRow;
        }

        /// <summary>
        /// Builds the caption for an event block; the empty item sits above the icon column of the
        /// data rows, so captions and rows both have 5 or 6 items.
        /// </summary>
        protected TableRow CreateHistoRomEventDataCaptionRow(int shadingBlock, bool hasOperationHours)
        {
            TableRow newRow = new TableRow(ShallShading(shadingBlock));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelSequence"])));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelDateTime"])));
            
            if (hasOperationHours)
            {
                newRow.AddItem(new TableItem(CreateOperatingTime()));
            }

            newRow.AddItem(new TableItem(string.Empty));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelEvent"])));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelAdditionalInformation"])));
            return newRow;
        }

        /// <summary>
        /// Builds one event row: sequence, time, optional hours, icon, event text and one extra
        /// cell that holds either the parameter change or the event description.
        /// </summary>
        protected TableRow CreateHistoRomEventDataRow(BoHistoROMEventValueListElement listElement, int shadingBlock, bool hasOperationHours)
        {
            Log.Info(this, "MethodEnter: CreateHistoRomEventDataRow");
            if (listElement.HistoRomEvent.Icon != null)
            {
                // White in the icon is made transparent before the icon goes into the row, so it
                // does not show as a white box on shaded rows.
                listElement.HistoRomEvent.Icon.MakeTransparent(Color.White);
            }
            TableRow newRow = new TableRow(ShallShading(shadingBlock), rowShadeColor);
            newRow.AddItem(new TableItem(listElement.SequenceID));
            newRow.AddItem(new TableItem(listElement.TimeStamp));
            if (hasOperationHours)
            {
                newRow.AddItem(new TableItem(listElement.OperationHours));
            }
            newRow.AddItem(new TableItem(listElement.HistoRomEvent.Icon));
            newRow.AddItem(new TableItem(listElement.HistoRomEvent.Text));

            // All four tests must pass. An event whose text contains the id but lacks a name or
            // either value falls back to printing its description.
            bool isParameterChangedEvent = listElement.HistoRomEvent.Text.IndexOf(ParameterChangedEventId) != -1;
            isParameterChangedEvent = isParameterChangedEvent && (!DtmHelper.IsNullOrEmptyString(listElement.HistoRomEvent.ParameterChangedName));
            isParameterChangedEvent = isParameterChangedEvent && (!DtmHelper.IsNullOrEmptyString(listElement.HistoRomEvent.ParameterChangeValueOld));
            isParameterChangedEvent = isParameterChangedEvent && (!DtmHelper.IsNullOrEmptyString(listElement.HistoRomEvent.ParameterChangeValueNew));

            if (isParameterChangedEvent)
            {
                // With name "Gain", from-label "From", old "1" and new "2", the cell reads a tab
                // and "Gain", then "From:" tab "1", then "To:" tab "2", one per line.
                newRow.AddItem(new TableItem(string.Format("\t{0}\r\n{1}:\t{2}\r\n{3}:\t{4}",
                    listElement.HistoRomEvent.ParameterChangedName,
                    boHistoRomDataContainer.LabelsAndCaptions["LabelAdditionalInformationFrom"],
                    listElement.HistoRomEvent.ParameterChangeValueOld,
                    boHistoRomDataContainer.LabelsAndCaptions["LabelAdditionalInformationTo"],
                    listElement.HistoRomEvent.ParameterChangeValueNew)));
            }
            else
            {
                newRow.AddItem(new TableItem(listElement.HistoRomEvent.Description));
            }

            return newRow;
        }

        /// <summary>
        /// Caption for a parameter-change block with separate columns for parameter, old value and
        /// new value; 7 or 8 items, matching CreateParameterChangedColset.
        /// </summary>
        protected TableRow CreateHistoRomParameterChangedEventDataCaptionRow(int shadingBlock, bool hasOperationHours)
        {
            TableRow newRow = new TableRow(ShallShading(shadingBlock));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelSequence"])));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelDateTime"])));
            
            if (hasOperationHours)
            {
                newRow.AddItem(new TableItem(CreateOperatingTime()));
            }

            newRow.AddItem(new TableItem(string.Empty));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["LabelEvent"])));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["ChangedParameter"])));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["PreviousValue"])));
            newRow.AddItem(new TableItem(Convert.ToString(boHistoRomDataContainer.LabelsAndCaptions["NewValue"])));
            return newRow;
        }

        /// <summary>
        /// Builds a parameter-change row that puts name, old value and new value into three columns
        /// instead of one formatted cell.
        /// </summary>
        protected TableRow CreateHistoRomParameterChangedEventDataRow(
            BoHistoROMEventValueListElement listElement, int shadingBlock, bool hasOperationHours)
        {
            Log.Info(this, "MethodEnter: CreateHistoRomParameterChangedEventDataRow");
            TableRow newRow = new TableRow(ShallShading(shadingBlock), rowShadeColor);
            newRow.AddItem(new TableItem(listElement.SequenceID));
            newRow.AddItem(new TableItem(listElement.TimeStamp));
            if (hasOperationHours)
            {
                newRow.AddItem(new TableItem(listElement.OperationHours));
            }
            newRow.AddItem(new TableItem(listElement.HistoRomEvent.Icon));
            newRow.AddItem(new TableItem(listElement.HistoRomEvent.Text));
            newRow.AddItem(new TableItem(listElement.HistoRomEvent.ParameterChangedName));
            newRow.AddItem(new TableItem(listElement.HistoRomEvent.ParameterChangeValueOld));
            newRow.AddItem(new TableItem(listElement.HistoRomEvent.ParameterChangeValueNew));
            return newRow;
        }

        /// <summary>
        /// Builds a blank row with count empty cells so that it fits the column set it is assigned
        /// to.
        /// </summary>
        protected TableRow CreateEmptyRow(int shadingBlock, int count)
        {
            TableRow newRow = new TableRow(ShallShading(shadingBlock), rowShadeColor);
            for (int i = 0; i < count; i++)
            {
                newRow.AddItem(new TableItem(string.Empty));
            }
            return newRow;
        }

        // Precondition: Current event or parameter changed list element must not be null
        // Result: Return true if the list element can be printed
        protected bool CreateCurvedataColset(BoHistoROMEventValueListElement listElement,
            ref int shadingBlock, bool firstRow, bool hasOperationHours, bool create, string currentId)
        {
            // When create is true, opens a new block under currentId with columns, optional spacer
            // rows and a caption. It then appends the element's curve row to the block found by
            // currentId, so when create is false the id must name a block made earlier.
            Log.Info(this, "MethodEnter: CreateCurvedataColset");
            // Only elements without an event are curve values, and they print only if at least one
            // channel is visible; otherwise the caller tries the event path.
            bool printTable = listElement.HistoRomEvent == null;
            if (printTable)
            {
                printTable = channelOneVisible;
                printTable = printTable || channelTwoVisible;
                printTable = printTable || channelThreeVisible;
                printTable = printTable || channelFourVisible;
            }

            if (printTable)
            {
                EventTableHelper.ColumnSet currentColset;
                EventTableHelper.RowSet currentRowset;
                if (create)
                {
                    currentColset = new EventTableHelper.ColumnSet(currentId);
                    // Widths total 93 either way: 5+19+13+14*4 with operating hours and
                    // 5+19+18+17*3 without, so the hours column is paid for by narrowing the
                    // channel columns.
                    currentColset.AddColumn(new TableColumn(5F, false, 0, 0, false, TableColumnAlignment.Right));
                    currentColset.AddColumn(new TableColumn(19F, false, 0, 2, false, TableColumnAlignment.Left));

                    if (hasOperationHours)
                    {
                        currentColset.AddColumn(new TableColumn(13F, false, 0, 0, false, TableColumnAlignment.Left));
                    }
                    currentColset.AddColumn(new TableColumn(hasOperationHours ? 14F : 18F, false, 0, 0, false,TableColumnAlignment.Center));
                    currentColset.AddColumn(new TableColumn(hasOperationHours ? 14F : 17F, false, 0, 0, false, TableColumnAlignment.Center));
                    currentColset.AddColumn(new TableColumn(hasOperationHours ? 14F : 17F, false, 0, 0, false, TableColumnAlignment.Center));
                    currentColset.AddColumn(new TableColumn(hasOperationHours ? 14F : 17F, false, 0, 0, false, TableColumnAlignment.Center));

                    currentRowset = new EventTableHelper.RowSet();
                    // The caption uses shadingBlock+1 and the counter is then raised by one, so
                    // the caption and the data rows that follow share one parity, while the spacer
                    // uses the old value. Starting from 0, the spacer is shaded, and the caption
                    // and rows are not.
                    TableRow captionRow = CreateHistoRomCurveDataCaptionRow(shadingBlock+1, hasOperationHours);
                    captionRow.Columns = currentColset;
                    // Despite its name, firstRow becomes true once any element has been printed,
                    // so spacer rows separate every block except the first one printed.
                    if (firstRow)
                    {
                        TableRow emptyRow = CreateEmptyRow(shadingBlock, captionRow.Columns.Count);
                        emptyRow.Columns = currentColset;
                        currentRowset.AddRow(emptyRow);
                        // The same spacer instance is added twice, giving two blank lines before
                        // the caption.
                        currentRowset.AddRow(emptyRow);
                    }
                    currentRowset.AddRow(captionRow);
                    printedTable.AddColset(currentColset, currentRowset);
                    shadingBlock++;
                }

                // Lookup by id works for new and existing blocks alike, so the data row always
                // goes into the block registered under currentId.
                currentColset = printedTable.FindColumnset(currentId);
                currentRowset = currentColset.Rowset;

                if (currentRowset != null)
                {
                    TableRow curveRow = CreateHistoRomCurveDataRow(listElement, shadingBlock, hasOperationHours);
                    curveRow.Columns = currentColset;
                    currentRowset.AddRow(curveRow);
                    printedTable.AddColset(currentColset, currentRowset);
                }
            }

            return printTable;
        }

        // Precondition: Current event list element must not be null
        //               The caller must ensure that the id is unique
        // Result: Return true if the list element can be printed
        protected bool CreateEventdataColset(BoHistoROMEventValueListElement listElement,
            ref int shadingBlock, bool firstRow, bool hasOperationHours, bool create, string currentId)
        {
            Log.Info(this, "MethodEnter: CreateEventdataColset");
            // Only elements carrying a visible event are printed here; a null event or a hidden
            // event returns false, and the caller then skips the element.
            bool printTable = listElement.HistoRomEvent != null;
            printTable = printTable && listElement.HistoRomEvent.Visible;
            if (printTable)
            {
                EventTableHelper.ColumnSet currentColset;
                EventTableHelper.RowSet currentRowset;
                if (create)
                {
                    currentColset = new EventTableHelper.ColumnSet(currentId);
                    // Widths total 99 in both layouts: 5+19+13+6+28+28 with operating hours and
                    // 5+19+7+34+34 without.
                    currentColset.AddColumn(new TableColumn(5F, false, 0, 0, false, TableColumnAlignment.Right));
                    currentColset.AddColumn(new TableColumn(19F, false, 0, 2, false, TableColumnAlignment.Left));

                    if (hasOperationHours)
                    {
                        currentColset.AddColumn(new TableColumn(13F, false, 0, 0, false, TableColumnAlignment.Left));
                    }
                    currentColset.AddColumn(new TableColumn(hasOperationHours ? 6F : 7F, false, 0, 0, false, TableColumnAlignment.Left));
                    currentColset.AddColumn(new TableColumn(hasOperationHours ? 28F : 34F, false, 0, 0, false, TableColumnAlignment.Left));
                    currentColset.AddColumn(new TableColumn(hasOperationHours ? 28F : 34F, false, 0, 0, false, TableColumnAlignment.Left));

                    currentRowset = new EventTableHelper.RowSet();
                    // Shading, spacer and caption handling follow the same steps as the curve
                    // block, so curve and event blocks keep alternating shading through the shared
                    // counter.
                    TableRow captionRow = CreateHistoRomEventDataCaptionRow(shadingBlock+1, hasOperationHours);
                    captionRow.Columns = currentColset;
                    if (firstRow)
                    {
                        TableRow emptyRow = CreateEmptyRow(shadingBlock, captionRow.Columns.Count);
                        emptyRow.Columns = currentColset;
                        currentRowset.AddRow(emptyRow);
                        currentRowset.AddRow(emptyRow);
                    }
                    currentRowset.AddRow(captionRow);
                    printedTable.AddColset(currentColset, currentRowset);
                    shadingBlock++;
                }

                currentColset = printedTable.FindColumnset(currentId);
                currentRowset = currentColset.Rowset;

                if (currentRowset != null)
                {
                    TableRow eventRow = CreateHistoRomEventDataRow(listElement, shadingBlock, hasOperationHours);
                    eventRow.Columns = currentColset;
                    currentRowset.AddRow(eventRow);
                    printedTable.AddColset(currentColset, currentRowset);
                }
            }

            return printTable;
        }

        protected bool CreateParameterChangedColset(BoHistoROMEventValueListElement listElement,
            ref int shadingBlock, bool firstRow, bool hasOperationHours, bool create, string currentId)
        {
            // Accepts only visible events that pass the same parameter-change test as
            // CreateHistoRomEventDataRow: the id in the text plus a name and non-empty old and new
            // values.
            bool printTable = listElement.HistoRomEvent != null;
            printTable = printTable && listElement.HistoRomEvent.Visible;
            printTable = printTable && (!listElement.HistoRomEvent.Text.IndexOf(ParameterChangedEventId).Equals(-1));
            printTable = printTable && (!DtmHelper.IsNullOrEmptyString(listElement.HistoRomEvent.ParameterChangedName));
            printTable = printTable && (!DtmHelper.IsNullOrEmptyString(listElement.HistoRomEvent.ParameterChangeValueOld));
            printTable = printTable && (!DtmHelper.IsNullOrEmptyString(listElement.HistoRomEvent.ParameterChangeValueNew));
            if (printTable)
            {
                EventTableHelper.ColumnSet currentColset;
                EventTableHelper.RowSet currentRowset;
                if (create)
                {
                    currentColset = new EventTableHelper.ColumnSet(currentId);
                    // Uses Add instead of AddColumn; widths total 98.8 either way,
                    // 5+17+13+6+26+10.6*3 with operating hours and 5+17+6+27+14.6*3 without.
                    currentColset.Add(new TableColumn(5F, false, 0, 0, false, TableColumnAlignment.Right));
                    currentColset.Add(new TableColumn(17F, false, 0, 2, false, TableColumnAlignment.Left));
                    
                    if (hasOperationHours)
                    {
                        currentColset.Add(new TableColumn(13F, false, 0, 0, false, TableColumnAlignment.Left));
                    }
                    currentColset.Add(new TableColumn(6F, false, 0, 0, false, TableColumnAlignment.Left));
                    currentColset.Add(new TableColumn(hasOperationHours ? 26F : 27F, false, 0, 0, false, TableColumnAlignment.Left));
                    currentColset.Add(new TableColumn(hasOperationHours ? 10.6F : 14.6F, false, 0, 0, false, TableColumnAlignment.Left));
                    currentColset.Add(new TableColumn(hasOperationHours ? 10.6F : 14.6F, false, 0, 0, false, TableColumnAlignment.Left));
                    currentColset.Add(new TableColumn(hasOperationHours ? 10.6F : 14.6F, false, 0, 0, false, TableColumnAlignment.Left));

                    currentRowset = new EventTableHelper.RowSet();
                    TableRow captionRow = CreateHistoRomParameterChangedEventDataCaptionRow(shadingBlock+1, hasOperationHours);
                    captionRow.Columns = currentColset;
                    if (firstRow)
                    {
                        TableRow emptyRow = CreateEmptyRow(shadingBlock, captionRow.Columns.Count);
                        emptyRow.Columns = currentColset;
                        currentRowset.AddRow(emptyRow);
                        currentRowset.AddRow(emptyRow);
                    }
                    currentRowset.AddRow(captionRow);
                    printedTable.AddColset(currentColset, currentRowset);
                    shadingBlock++;
                }

                currentColset = printedTable.FindColumnset(currentId);
                currentRowset = currentColset.Rowset;

                if (currentRowset != null)
                {
                    TableRow eventRow = CreateHistoRomParameterChangedEventDataRow(listElement, shadingBlock, hasOperationHours);
                    eventRow.Columns = currentColset;
                    currentRowset.AddRow(eventRow);
                    printedTable.AddColset(currentColset, currentRowset);
                }
            }

            return printTable;
        }
        /// <summary>
        /// Precondition: all actual rows must be saved in dataRowList
        /// </summary>
        protected void EvaluatePreconditions(bool hasOperationHours)
        {
            // Walks the elements in order and groups consecutive curve elements into one curve
            // block and consecutive event elements into one event block, switching blocks whenever
            // the kind changes. The list must not be empty, since element 0 is read before the
            // loop.
            Log.Info(this, "MethodEnter: EvaluatePreconditions");
            // Shared across all blocks and passed by reference, so every new block flips the
            // shading parity.
            int shadingBlock = 0;
            bool firstRow = false;
            // A true flag means the next element of that kind opens a new block; while false,
            // further elements of that kind append to the current block.
            bool createCurveData = true;
            bool createEvent = true;

            BoHistoROMEventValueListElement[] list = boHistoRomDataContainer.HistoRomEventValueList;

            string currentEventId = list[0].SequenceID;
            string currentCurveDataId = list[0].SequenceID;

            // Trace for curve A, curve B, event C, curve D: A opens curve block "A", B appends to
            // "A", C opens event block "C", and D opens curve block "D". An element that neither
            // method prints, such as a hidden event, leaves all flags unchanged.
            foreach (BoHistoROMEventValueListElement listElement in list)
            {
                // The id is refreshed only when a new block is due, so that appends keep finding
                // the block opened earlier.
                if (createCurveData)
                {
                    currentCurveDataId = listElement.SequenceID;
                }
                if (createEvent)
                {
                    currentEventId = listElement.SequenceID;
                }
                bool printed = CreateCurvedataColset(listElement, ref shadingBlock, firstRow, hasOperationHours, createCurveData, currentCurveDataId);
                if (printed)
                {
                    // After a curve row, the next event opens a new event block. Each new block
                    // takes the sequence id of its own first element, so no two blocks share an id.
                    createEvent = true;
                    createCurveData = false;
                    currentEventId = listElement.SequenceID;
                }
                else
                {
                    // Tried only when the curve path declined, meaning the element has an event or
                    // all channels are hidden.
                    printed = CreateEventdataColset(listElement, ref shadingBlock, firstRow, hasOperationHours, createEvent, currentEventId);
                    if (printed)
                    {
                        // After an event row, the next curve element opens a fresh curve block
                        // under its own sequence id.
                        createCurveData = true;
                        createEvent = false;
                        currentCurveDataId = listElement.SequenceID;
                    }
                }
                // Latches to true after the first printed element and never resets, which turns on
                // spacer rows for every later block.
                if (!firstRow)
                {
                    firstRow = printed;
                }
            }
        }

        /// <summary>
        /// Preconditions:
        /// BoHistoRomDataContainer must be available
        /// HistoRomEventValueList must be available
        /// HistoRomCurveData must be available
        /// The list HistoRomCurveData must contain at least 4 entries.
        /// </summary>
        protected void BuildDataStructures()
        {
            Log.Info(this, "MethodEnter: BuildDataStructures");
            // Checks the container, its element list and its curve array, and asserts exactly four
            // curves, before any rows are rebuilt.
            DbC.RequireMemberNotNull(this, boHistoRomDataContainer);
            DbC.RequireMemberNotNull(this, boHistoRomDataContainer.HistoRomEventValueList);
            DbC.RequireMemberNotNull(this, boHistoRomDataContainer.HistoROMCurveData);
            DbC.Assert(this, boHistoRomDataContainer.HistoROMCurveData.Length==4, "Insufficient number of curves for printing.");

            // Rows from an earlier build are disposed before _Rows is replaced, and printedTable
            // is emptied so no blocks from an earlier build are printed twice.
            DisposeAllRows();
            printedTable.Clear();
            _Rows = new ArrayList();
            bool hasOperationHours = boHistoRomDataContainer.ShowOperatingHoursInEventListColumn;
            _Columns = new ArrayList();
            // Base-level layout of five or six columns totalling 99 in either case; each row built
            // later carries its own column set.
            _Columns.Add(new TableColumn(5F, false, 0, 0, false, TableColumnAlignment.Right));
            _Columns.Add(new TableColumn(17F, false, 0, 2, false, TableColumnAlignment.Left));
            if (hasOperationHours)
            {
                _Columns.Add(new TableColumn(13F, false, 0, 0, false, TableColumnAlignment.Left));
            }
            _Columns.Add(new TableColumn(hasOperationHours ? 6F : 7F, false, 0, 0, false, TableColumnAlignment.Left));
            _Columns.Add(new TableColumn(hasOperationHours ? 29F : 35F, false, 0, 0, false, TableColumnAlignment.Left));
            _Columns.Add(new TableColumn(hasOperationHours ? 29F : 35F, false, 0, 0, false, TableColumnAlignment.Left));

            // Fills printedTable; the loop below then copies every row set's rows into _Rows in
            // block order, which is the order they print.
            EvaluatePreconditions(hasOperationHours);
            foreach (EventTableHelper.ColumnSet currentColset in printedTable)
            {
                EventTableHelper.RowSet currentRowset = currentColset.Rowset;
                if (currentRowset != null)
                {
                    foreach (TableRow currentRow in currentRowset)
                    {
                        _Rows.Add(currentRow);
                    }
                }
            }
        }


        #endregion
        #region private methods
        /// <summary>
        /// Puts the unit in brackets on a second line under the label. Only an exact empty string
        /// omits it, so a null unit still gets a second line with empty brackets.
        /// </summary>
        private TableItem CreateItemChannelLabelUnit(string channelLabel, string unit)
        {
            TableItem item;
            if (unit!=string.Empty)
            {
                item = new TableItem(string.Format("{0}\r\n[{1}]", channelLabel, unit));
            }
            else
            {
                item = new TableItem(channelLabel);
            }
            return item;
        }

        /// <summary>
        /// Even block numbers are shaded and odd ones are not; because blocks advance the counter
        /// by one, consecutive blocks alternate.
        /// </summary>
        private bool ShallShading(int shadingBlock)
        {
            return shadingBlock%2==0;
        }

        /// <summary>
        /// Safe to call before any build, because _Rows may still be null then; it disposes each
        /// row but leaves the list in place for the caller to replace.
        /// </summary>
        private void DisposeAllRows()
        {
            if (_Rows != null)
            {
                foreach (TableRow row in _Rows)
                {
                    row.Dispose();
                }
            }
        }

        #endregion 
    }
}
