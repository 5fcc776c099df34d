/*
 * Carries one read of a device event list: an array of entry nodes, two timestamps kept as text,
 * an operation date, and an error message for a failed read. The message constructor leaves the
 * entries and timestamps empty, while the full constructor leaves the message empty. The copy
 * constructor, which Clone uses, copies the scalar fields and makes a new entries array whose
 * nodes are shared with the source. Only the two text timestamps and the date are marked for XML
 * serialization; the message and the entries are skipped.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.DataTypes.Implementations
{
	[Serializable]
	public class CaEventListData : BrinoLinValue, ICaEventListData
	{
		[XmlIgnore]
		public string ErrorMsg
		{
			get {return errorMsg;}
			set {errorMsg = value;}
		}

		[XmlElement]
		public string TimestampSinceDeviceReset
		{
			get{return timeStampSinceDeviceReset;}
			set{timeStampSinceDeviceReset = value;}
		}

		[XmlElement]
		public string OperationTimestamp
		{
			get{return operationTimestamp;}
			set{operationTimestamp = value;}
		}

		[XmlElement]
		public DateTime OperationDateTimestamp
		{
			get{return operationDateTimestamp;}
			set{operationDateTimestamp = value;}
		}

		[XmlIgnore]
		public CaEventListDataNode[] Entries
		{
			get{return entries;}
		}

		[XmlIgnore] private string errorMsg = string.Empty;
		[XmlIgnore] private string timeStampSinceDeviceReset = string.Empty;
		[XmlIgnore] private string operationTimestamp = string.Empty;
		[XmlIgnore] private DateTime operationDateTimestamp = DateTime.MinValue;
		/// <summary>
		/// Starts as an empty array, so instances built by the message or default constructors
		/// report zero rows.
		/// </summary>
		[XmlIgnore] private CaEventListDataNode[] entries = new CaEventListDataNode[0];

		public CaEventListData(CaEventListDataNode[] entries, string tsSinceDeviceReset, string tsOperation, DateTime tsOperationDateTime)
		{
			this.entries = entries;
			this.timeStampSinceDeviceReset = tsSinceDeviceReset;
			this.operationDateTimestamp = tsOperationDateTime;
			this.operationTimestamp = tsOperation;
		}

		public CaEventListData(string errorMsg)
		{
			this.errorMsg = errorMsg;
		}

		public CaEventListData()
		{
		}

		public CaEventListData(CaEventListData value) : base()
		{
			if (value != null)
			{
				this.timeStampSinceDeviceReset = value.timeStampSinceDeviceReset;
				this.operationTimestamp = value.operationTimestamp;
				this.operationDateTimestamp = value.operationDateTimestamp;
				// Array.Clone copies only the array itself; the CaEventListDataNode objects stay
				// shared with the source.
				this.entries = (CaEventListDataNode[])value.entries.Clone();
				this.errorMsg = value.errorMsg;
			}
			else
			{
				// A null source gives an empty list and the minimum date, the same as the field
				// defaults.
				this.entries = new CaEventListDataNode[0];
				this.operationDateTimestamp = DateTime.MinValue;
			}
		}

		/// <summary>
		/// Clears the entries object.
		/// </summary>
		public void Clear()
		{
			this.entries = new CaEventListDataNode[0];
		}

		/// <summary>
		/// Describes the event list by its number of rows.
		/// </summary>
		/// <returns>Returns the number of entries as text</returns>
		public override string ToString()
		{
			try
			{
				// For three entries this returns "EventListData count of rows: 3".
				return "EventListData count of rows: " + entries.Length.ToString();
			}
			catch (Exception ex)
			{
				// Any failure is logged, and its message is returned in place of the row count.
				Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
				return ex.Message;
			}
		}

		public override object BoxedValue
		{
			// Returns a fixed label rather than the data, unlike the wrapper's BoxedValue, which
			// returns the wrapped object.
			get { return "CaEventListData"; }
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(this.errorMsg);
			customHashFields.Add(this.timeStampSinceDeviceReset);
			customHashFields.Add(this.operationTimestamp);
			customHashFields.Add(this.operationDateTimestamp);
			// All five fields feed the hash data, in the same order that Equals compares them.
			customHashFields.Add(this.entries);
		}

		public override object Clone()
		{
			return new CaEventListData(this);
		}

		public bool Equals(object obj)
		{
			CaEventListData other = obj as CaEventListData;

			// Requires exactly the same runtime type, so a subclass instance never equals a base
			// instance.
			if ((obj == null) || (!GetType().Equals(obj.GetType()))) return false;
			if (!this.errorMsg.Equals(other.errorMsg) ||
				!this.timeStampSinceDeviceReset.Equals(other.TimestampSinceDeviceReset) ||
				!this.operationTimestamp.Equals(other.operationTimestamp)||
				!this.operationDateTimestamp.Equals(other.operationDateTimestamp)) return false;
			if(this.entries == null) return other.entries == null;
			if (other.entries == null || other.entries.Length != entries.Length) return false;
			// After the four scalar fields match, the entries are compared pairwise and in order
			// through each node's Equals.
			for (int i = 0; i < entries.Length; i++)
			{
				if (!(entries[i].Equals(other.entries[i])))
				{
					return false;
				}
			}
			return true;
		}
	}
}
