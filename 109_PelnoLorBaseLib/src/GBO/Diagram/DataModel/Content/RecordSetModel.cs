using System;
using System.Collections;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;

namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Content
{
   /// <summary>
   /// A RecordSetModel provides methods that allow data to be inserted and moves along a sequence of RecordModels. 
   /// This class also provides access to the RecordModel instances and defines the current record.
   /// RecordSetModel and MarkerSetModel together contain the all content information that changes dynamically.
   /// </summary>
   public class RecordSetModel
   {
      /// <summary>
      /// Keyed by record number, so there is at most one record per number.
      /// </summary>
      protected Hashtable _Records;

      protected RecordModel _CurrentRecord;


      /// <summary>
      /// Standard Constructor for the RecordSetModel class.
      /// </summary>
      public RecordSetModel()
      {
         _Records = new Hashtable();
         _CurrentRecord = null;
      }



      /// <summary>
      /// RecordAdded is raised after a record has been added.
      /// </summary>
      public event RecordSetModelRecordAddedHandler RecordAdded;

      /// <summary>
      /// RecordsCleared is raised after the records of the record set are removed.
      /// </summary>
      public event RecordSetModelRecordsClearedHandler RecordsCleared;

      /// <summary>
      /// The CurrentRecordChanged event is raised when a new current record has been set.
      /// CurrentRecordChanged is a special case of the CurrentObjectChanged event that applies to changes
      /// of the CurrentRecord.
      /// </summary>
      public event RecordSetModelCurrentRecordChangedHandler CurrentRecordChanged;



      /// <summary>
      /// Gets a collection of all records in the record set.
      /// </summary>
      public ICollection Records => _Records.Values;

      /// <summary>
      /// Gets the record with the specified number.
      /// </summary>
      /// <param name="number">The record number.</param>
      /// <returns>The record, or null if no such recordd exists.</returns>
      public RecordModel GetRecord(uint number)
      {
         if (_Records.Contains(number))
         {
            return (RecordModel)_Records[number];
         }
         return null;
      }

      /// <summary>
      /// Adds a new record to the record set.
      /// </summary>
      /// <param name="record">The record that is to be added to the record set.</param>
      public void AddRecord(RecordModel record)
      {
         if (record == null)
         {
            throw new ArgumentNullException(nameof(record));
         }
         else if (record == GetRecord(record.Number))
         {
            return;
         }

         // A different record with an existing number replaces the old one and still raises
         // RecordAdded.
         _Records[record.Number] = record;

         // fire event...
         RecordAdded?.Invoke(this, record);
      }

      /// <summary>
      /// Removes all records that are stored in the record set.
      /// </summary>
      public void RemoveAllRecords()
      {
         if (_Records.Count == 0)
         {
            return;
         }

         _Records.Clear();
         // This raises CurrentRecordChanged before RecordsCleared fires.
         CurrentRecord = null;

         // fire event...
         RecordsCleared?.Invoke(this, false);
      }

      /// <summary>
      /// Keeps only the current record and leaves CurrentRecord unchanged. The true argument tells
      /// handlers it was a partial clear.
      /// </summary>
      public void RemoveOverlappedRecords()
      {
         if (_Records.Count == 0)
         {
            return;
         }

         _Records.Clear();
         if(CurrentRecord != null)
         {
            _Records.Add(CurrentRecord.Number, CurrentRecord);
         }

         // fire event...
         RecordsCleared?.Invoke(this, true);
      }



      /// <summary>
      /// Gets or sets the current record.
      /// </summary>
      public RecordModel CurrentRecord
      {
         get { return _CurrentRecord; }
         set
         {
            // Compared by reference. Setting the same record again raises no event.
            if (value == _CurrentRecord)
            {
               return;
            }
            else
            {
               _CurrentRecord = value;

               // fire event...
               CurrentRecordChanged?.Invoke(this);
            }
         }
      }
   }
}
