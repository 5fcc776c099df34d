/*
 * Keeps records keyed by their number and tracks one current record, raising events on add, clear
 * and current-record change. The current record is set apart from the table, so it need not be one
 * of the stored records. The two clear methods differ in whether the current record survives,
 * which RecordsCleared reports through its bool argument.
 */
using System;
using System.Collections;

namespace PelnoLor.BaseLib.GBO.Diagram.Model
{
	// A record has been added to the set
	public delegate void RecordSetModelRecordAddedHandler(RecordSetModel sender, RecordModel recordModel);

	// All records of the set have been removed/cleared
	public delegate void RecordSetModelRecordsClearedHandler(RecordSetModel sender, bool onlyNonCurrent);

	// The current record has changed
	public delegate void RecordSetModelCurrentRecordChangedHandler(RecordSetModel sender);

	// A set of records in a diagram
	public class RecordSetModel
	{
		// Constructor
		public RecordSetModel()
		{
			_Records = new Hashtable();
			_CurrentRecord = null;
		}

		// Record set event
		public event RecordSetModelRecordAddedHandler RecordAdded;
		public event RecordSetModelRecordsClearedHandler RecordsCleared;

		// Record set
		protected Hashtable _Records;
		public ICollection Records {
			get { return _Records.Values; }
		}

		public RecordModel GetRecord(uint number)
		{
			if (_Records.Contains(number))
				return (RecordModel)_Records[number];
			else
				return null;
		}

		public void AddRecord(RecordModel record)
		{
			if (record == null)
				throw new ArgumentNullException("record");
			// Passing the same instance again does nothing. A different record with the same
			// number replaces the stored one and still raises RecordAdded.
			if (record == GetRecord(record.Number))
				return;
			_Records[record.Number] = record;
			if (RecordAdded != null)
				RecordAdded(this, record);
		}

		public void RemoveAllRecords()
		{
			if (_Records.Count == 0)
				return;
			_Records.Clear();
			// Runs before RecordsCleared, so CurrentRecordChanged fires first if a record was
			// current. An empty table returns early and the current record stays.
			CurrentRecord = null;
			if (RecordsCleared != null)
				RecordsCleared(this, false);
		}

		public void RemoveOverlappedRecords()
		{
			if (_Records.Count == 0)
				return;
			_Records.Clear();
			if (CurrentRecord != null)
				_Records.Add(CurrentRecord.Number, CurrentRecord);
			if (RecordsCleared != null)
				RecordsCleared(this, true);
		}

		// Current record event
		public event RecordSetModelCurrentRecordChangedHandler CurrentRecordChanged;

		// Current record
		protected RecordModel _CurrentRecord;
		public RecordModel CurrentRecord {
			get { return _CurrentRecord; }
			set {
				// Compares references, so assigning the same instance again raises no event.
				if (value == _CurrentRecord)
					return;
				_CurrentRecord = value;
				if (CurrentRecordChanged != null)
					CurrentRecordChanged(this);
			}
		}

	}
}
