/*
 * Writes exported data as semicolon-separated text lines, driven by the begin, export and end
 * calls of ExporterBase. Each parameter snapshot becomes a "P" row. A header and label row come
 * before it whenever the set of parameter ids changes. Sequential records are buffered until
 * adding another would exceed 255 columns, and the buffer is then written as one block of
 * timestamp, label and value lines. Each special record is written at once as its own numbered
 * block, and display texts come from the base caches, resolved only for keys not seen before.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime;
using System.Text;
using System.Linq;
using System.Globalization;

using RenvoNix.DataExchange.Interfaces;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
  public class CsvExporter : ExporterBase
  {
    #region Local consts

    /// <summary>
    /// Upper bound on columns in one sequential block; each curve takes 2 columns, or 4 when it has
    /// second points.
    /// </summary>
    protected const uint RecordBlockMaxColumnCount = 255;

    protected const string ParameterBlockHeader = "Parameter";

    protected const string ParameterLabelRowTag = "T";
    protected const string ParameterTimeStampColumnHeader = "Time";

    protected const string ParameterValueRowTag = "P";

    protected const string SeqRecordBlockHeader = "Curves";
    protected const string SpecialRecordBlockHeaderTemplate = "Special{0}";

    protected const string EmptyCellOutputText = " ";

    #endregion

    #region Members

    protected TextWriter _outputStream;

    /// <summary>
    /// Parameter ids in the column order of the last label row written; replaced only when the id
    /// set changes, so later snapshots with the same ids in another order keep this order.
    /// </summary>
    protected List<string> _blockParameters;
    /// <summary>
    /// Records buffered for the next block; together with _recordBlockColumnCount it is reset after
    /// each write.
    /// </summary>
    protected List<RecordData> _blockRecords;

    protected uint _recordBlockColumnCount;

    /// <summary>
    /// Number in the special block header; it is incremented before the flush, so the first special
    /// record gets Special1.
    /// </summary>
    protected uint _specialRecordNumber;

    #endregion

    #region Constructor

    public CsvExporter(StreamWriter outputStream, ILocTextResolver locTextResolver)
      : base(locTextResolver)
    {
      _outputStream = outputStream;
    }

    #endregion

    #region Protected methods

    //[ Reimplement base class virtuals

    protected override void OnBeginParameters()
    {
      // Starts empty so the first snapshot (the base never passes an empty one) differs in count
      // and writes the header and label row.
      _blockParameters = new List<string>();
    }

    protected override void OnEndParameters()
    {
      _blockParameters = null;
    }

    protected override void OnExportParameters(DateTime timeStamp, Dictionary<string, ExportParameter> parameters)
    {
      List<string> paramIds = parameters.Keys.ToList();

      List<string> newLabels = new List<string>(_blockParameters.Count);
      List<string> newEnums = new List<string>(_blockParameters.Count);

      foreach (string paramId in paramIds)
      {
        ExportParameter parameter = parameters[paramId];

        // Collects only keys not yet cached so the resolver is called once per batch; two
        // parameters sharing a label add it twice, which the cache's indexer assignment tolerates.
        if (!_cachedParameterLabels.ContainsKey(parameter.Label))
          newLabels.Add(parameter.Label);

        if (parameter.EnumText != null && parameter.EnumText.Length > 0 && !_cachedParameterEnums.ContainsKey(parameter.EnumText))
          newEnums.Add(parameter.EnumText);
      }

      if (newLabels.Count > 0)
        ResolveParameterLabels(newLabels);

      if (newEnums.Count > 0)
        ResolveParameterEnums(newEnums);

      // Order-insensitive comparison; the header and label row are rewritten only when the id set
      // differs.
      if (!CompareParameterIdLists(_blockParameters, paramIds))
      {
        _blockParameters = paramIds;

        _outputStream.WriteLine(ParameterBlockHeader);

        StringBuilder sb = new StringBuilder();

        sb.AppendFormat("{0};{1};", ParameterLabelRowTag, ParameterTimeStampColumnHeader);

        foreach (string paramId in _blockParameters)
        {
          sb.AppendFormat("{0};", _cachedParameterLabels[parameters[paramId].Label]);
        }

        //[ Ignore last separator.
        _outputStream.WriteLine(sb.ToString(0, sb.Length - 1));
      }

      {
        StringBuilder sb = new StringBuilder();

        // The "s" format writes a culture-independent sortable ISO 8601 timestamp.
        sb.AppendFormat("{0};{1:s};", ParameterValueRowTag, timeStamp);

        // Values follow _blockParameters order so they line up with the label row, whatever order
        // the dictionary enumerates its keys in.
        foreach (string paramId in _blockParameters)
        {
          ExportParameter parameter = parameters[paramId];

          // A non-empty enum text is replaced by its resolved display text; otherwise the value
          // uses the invariant culture so decimal separators do not depend on the machine locale.
          if (parameter.EnumText != null && parameter.EnumText.Length > 0)
          {
            sb.AppendFormat("{0};", _cachedParameterEnums[parameter.EnumText]);
          }
          else
          {
            sb.AppendFormat(CultureInfo.InvariantCulture, "{0};", parameter.Value);
          }
        }

        //[ Ignore last separator.
        _outputStream.WriteLine(sb.ToString(0, sb.Length - 1));
      }
    }

    /// <summary>
    /// True when both lists have the same count and every id of the first is in the second; with
    /// distinct ids, as dictionary keys are, this means equal sets regardless of order.
    /// </summary>
    protected bool CompareParameterIdLists(List<string> paramIdList1, List<string> paramIdList2)
    {
      if (paramIdList1.Count != paramIdList2.Count)
        return false;

      foreach (string paramId1 in paramIdList1)
      {
        if (!paramIdList2.Contains(paramId1))
          return false;
      }

      return true;
    }

    protected override void OnBeginSeqRecords()
    {
      _blockRecords = new List<RecordData>();
      _recordBlockColumnCount = 0;

      _specialRecordNumber = 0;
    }

    protected override void OnEndSeqRecords()
    {
      // Writes the remaining buffer while the base state is still SeqRecords, which
      // FlushRecordBlock reads to choose the header.
      FlushRecordBlock();

      _blockRecords = null;
      _recordBlockColumnCount = 0;

      _specialRecordNumber = 0;
    }

    protected override void OnExportSeqRecord(RecordData record)
    {
      uint additionalColumnCount = DetermineRecordBlockColumnCount(record);

      // Example: 250 buffered columns plus a record with one plain curve and one curve with second
      // points (2 + 4 = 6) gives 256, so the 250-column block is written and the new block starts
      // at 6. A record wider than 255 on its own still forms a block alone, because flushing an
      // empty block does nothing.
      if (_recordBlockColumnCount + additionalColumnCount > RecordBlockMaxColumnCount)
      {
        FlushRecordBlock();
      }

      _recordBlockColumnCount += additionalColumnCount;

      _blockRecords.Add(record);
    }

    protected override void OnBeginSpecialRecords()
    {
      _blockRecords = new List<RecordData>();
      _recordBlockColumnCount = 0;

      _specialRecordNumber = 0;
    }

    protected override void OnEndSpecialRecords()
    {
      // Each special record is flushed as it arrives, so the count is normally zero here and
      // nothing is written.
      FlushRecordBlock();

      _blockRecords = null;
      _recordBlockColumnCount = 0;

      _specialRecordNumber = 0;
    }

    protected override void OnExportSpecialRecord(RecordData record)
    {
      _specialRecordNumber++;

      // Assigned rather than added: the previous special record was flushed and the buffer
      // emptied, so the block holds only this record.
      _recordBlockColumnCount = DetermineRecordBlockColumnCount(record);

      _blockRecords.Add(record);

      FlushRecordBlock();
    }

    //] Reimplement base class virtuals

    protected virtual void FlushRecordBlock()
    {
      // With nothing buffered, no header or empty lines are written; a nonzero count also
      // guarantees at least one curve, so each line below has a trailing separator to strip.
      if (_recordBlockColumnCount == 0)
      {
        return;
      }

      //[ Write record block header line.
      if (_state == ExporterState.SeqRecords)
      {
        // The header is chosen from the base state; in any state other than SeqRecords the special
        // header with the current record number is written.
        _outputStream.WriteLine(SeqRecordBlockHeader);
      }
      else
      {
        _outputStream.WriteLine(string.Format(SpecialRecordBlockHeaderTemplate, _specialRecordNumber));
      }

      //[ Write record timestamps line.
      {
        StringBuilder sb = new StringBuilder();

        foreach (RecordData curRecord in _blockRecords)
        {
          // Each timestamp is repeated once per column its record occupies, so the timestamp line
          // has as many cells as the label and data lines.
          uint curRecordColumnCount = DetermineRecordBlockColumnCount(curRecord);

          for (int i = 0; i < curRecordColumnCount; i++)
          {
            sb.AppendFormat("{0:s};", curRecord.Timestamp);
          }
        }

        //[ Ignore last separator.
        _outputStream.WriteLine(sb.ToString(0, sb.Length - 1));
      }

      //[ Write curve labels line and determine curve data value count.
      uint dataValueCount = 0;
      {
        StringBuilder sb = new StringBuilder();

        foreach (RecordData curRecord in _blockRecords)
        {
          foreach (CurveData curCurve in curRecord.Curves)
          {
            // Curve labels are resolved one key at a time on first sight and stay cached for later
            // blocks.
            if (!_cachedCurveLabels.ContainsKey(curCurve.Name))
            {
              List<string> newLabels = new List<string>(1);
              newLabels.Add(curCurve.Name);
              ResolveCurveLabels(newLabels);
            }

            string curveLabel = _cachedCurveLabels[curCurve.Name];

            if (curCurve.HasPoints2)
            {
              sb.AppendFormat("{0} X1; {0} Y1;{0} X2; {0} Y2;", curveLabel);
            }
            else
            {
              sb.AppendFormat("{0} X; {0} Y;", curveLabel);
            }

            // dataValueCount ends as the longest X1 or X2 array in the block and is the number of
            // data rows; shorter arrays are padded with empty cells.
            if (dataValueCount < curCurve.X1.Length)
              dataValueCount = (uint)(curCurve.X1.Length);
            if (curCurve.HasPoints2
              && dataValueCount < curCurve.X2.Length)
              dataValueCount = (uint)(curCurve.X2.Length);
          }
        }

        //[ Ignore last separator.
        _outputStream.WriteLine(sb.ToString(0, sb.Length - 1));
      }

      //[ Write record data lines.
      {
        for (int row = 0; row < dataValueCount; row++)
        {
          StringBuilder sb = new StringBuilder();

          foreach (RecordData curRecord in _blockRecords)
          {
            foreach (CurveData curCurve in curRecord.Curves)
            {
              // Example: curve A with 3 X1 points and curve B with 1 X1 and 2 X2 points give 3
              // rows; row 1 holds A's pair, empty cells for B's first pair and B's second pair;
              // row 2 has empty cells for both B pairs. Y1 and Y2 are read at the same index, so
              // they must be at least as long as X1 and X2.
              if (row < curCurve.X1.Length)
              {
                sb.AppendFormat(CultureInfo.InvariantCulture, "{0};{1};", curCurve.X1[row], curCurve.Y1[row]);
              }
              else
              {
                sb.Append(EmptyCellOutputText + ";" + EmptyCellOutputText + ";");
              }

              if (curCurve.HasPoints2)
              {
                if (row < curCurve.X2.Length)
                {
                  sb.AppendFormat(CultureInfo.InvariantCulture, "{0};{1};", curCurve.X2[row], curCurve.Y2[row]);
                }
                else
                {
                  sb.Append(EmptyCellOutputText + ";" + EmptyCellOutputText + ";");
                }
              }
            }
          }

          //[ Ignore last separator.
          _outputStream.WriteLine(sb.ToString(0, sb.Length - 1));
        }

        // Emptying the buffer lets OnExportSeqRecord start a fresh block with the incoming record
        // after a size-triggered flush.
        _blockRecords.Clear();
        _recordBlockColumnCount = 0;
      }
    }

    /// <summary>
    /// Columns a record occupies: 2 per curve, or 4 when the curve has second points; the base
    /// class never passes a record without curves.
    /// </summary>
    protected uint DetermineRecordBlockColumnCount(RecordData record)
    {
      uint columnCount = 0;

      foreach (CurveData curve in record.Curves)
      {
        columnCount +=
          (uint)(curve.HasPoints2? 4: 2);
      }

      return columnCount;
    }

    #endregion
  }
}
