/*
 * Declares the callbacks of a RecordSetModel, which passes itself as sender: current record
 * changed, a record added with that record, and records cleared with a keptCurrent flag.
 */
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Content
{
  public delegate void RecordSetModelCurrentRecordChangedHandler(RecordSetModel sender);

  public delegate void RecordSetModelRecordAddedHandler(RecordSetModel sender, RecordModel record);

  public delegate void RecordSetModelRecordsClearedHandler(RecordSetModel sender, bool keptCurrent);
}
