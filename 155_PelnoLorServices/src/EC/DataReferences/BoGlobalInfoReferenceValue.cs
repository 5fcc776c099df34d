using System;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.Services.EC.DataReferences
{
	/// <summary>
	/// This class represents all of the information on how to access a/the <c>GlobalInfo</c> type of <c>BoGlobalInfo</c> object(s).
	/// </summary>
	[Serializable]
	public class BoGlobalInfoReferenceValue : DataObjectReferenceValue
	{
		/// <summary>
		/// Each reference type builds its path from constant segments, so renaming a segment
		/// changes which object is addressed.
		/// </summary>
		protected const string PathSegment1 = "GlobalInfo";

		public BoGlobalInfoReferenceValue() : base(PathSegment1)
		{ }
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>SequentialRecordCount</c> type of <c>BoSequentialRecordCount</c> object(s).
	/// </summary>
	[Serializable]
	public class BoSequentialRecordCountReferenceValue : DataObjectReferenceValue
	{
		protected const string PathSegment1 = "SequentialRecordCount";

		public BoSequentialRecordCountReferenceValue() : base(PathSegment1)
		{ }
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>SequentialRecord</c> type of <c>BoSequentialRecord</c> object(s).
	/// </summary>
	[Serializable]
	public class BoSequentialRecordReferenceValue : DataObjectReferenceValue
	{
		protected const string PathSegment1 = "SequentialRecord";

		/// <summary>
		/// The record number is stored as text in segment index 1, for example record 42 gives the
		/// segments "SequentialRecord" and "42".
		/// </summary>
		public BoSequentialRecordReferenceValue(UInt32 recordNumber) : base(PathSegment1, recordNumber.ToString())
		{}

		public UInt32 RecordNumber
		{
			// Convert.ToUInt32 throws if segment 1 is not a valid unsigned number, for example
			// after a bad external assignment to Value.
			get { return Convert.ToUInt32(Value[1]); }
			set { Value[1] = value.ToString(); }
		}
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>SequentialRecordRemarks</c> type of <c>BoSequentialRecordRemarks</c> object(s).
	/// </summary>
	[Serializable]
	public class BoSequentialRecordRemarksReferenceValue : DataObjectReferenceValue
	{
		/// <summary>
		/// Shares its first segment with BoSequentialRecordReferenceValue. Only the trailing
		/// "Remarks" segment tells them apart, for example "SequentialRecord", "7", "Remarks".
		/// </summary>
		protected const string PathSegment1 = "SequentialRecord";
		protected const string PathSegment3 = "Remarks";

		public BoSequentialRecordRemarksReferenceValue(UInt32 recordNumber)
            : base(PathSegment1, recordNumber.ToString(), PathSegment3)
		{}

		/// <summary>
		/// Index 1 is the record number here too, because "Remarks" comes after it at index 2.
		/// </summary>
		public UInt32 RecordNumber
		{
			get { return Convert.ToUInt32(Value[1]); }
			set { Value[1] = value.ToString(); }
		}
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>SequentialRecordTotal</c> type of <c>BoSequentialRecordTotal</c> object(s).
	/// </summary>
	[Serializable]
	public class BoSequentialRecordTotalReferenceValue : DataObjectReferenceValue
	{
		protected const string PathSegment1 = "SequentialRecordTotal";

		public BoSequentialRecordTotalReferenceValue() : base(PathSegment1)
		{ }
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>SpecialRecord</c> type of <c>BoSpecialRecord</c> object(s).
	/// </summary>
	[Serializable]
	public class BoSpecialRecordReferenceValue : DataObjectReferenceValue
	{
		protected const string PathSegment1 = "SpecialRecord";

		/// <summary>
		/// The special id goes into segment 1 unchanged. A null id is passed straight to the base
		/// constructor.
		/// </summary>
		public BoSpecialRecordReferenceValue(String specialId) : base(PathSegment1, specialId)
		{ }

		public String SpecialId
		{
			get { return Value[1]; }
			set { Value[1] = value; }
		}
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>CurveSetList</c> type of <c>BoCurveSetList</c> object(s).
	/// </summary>
	[Serializable]
	public class BoCurveSetListReferenceValue : DataObjectReferenceValue
	{
		protected const string PathSegment1 = "CurveSetList";

		public BoCurveSetListReferenceValue() : base(PathSegment1)
		{ }
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>CurveSet</c> type of <c>BoCurveSet</c> object(s).
	/// </summary>
	[Serializable]
	public class BoCurveSetReferenceValue : DataObjectReferenceValue
	{
		protected const string PathSegment1 = "CurveSet";

		/// <summary>
		/// The curve set id sits in segment 1 and is exposed as CurveId.
		/// </summary>
		public BoCurveSetReferenceValue(String curveSetId) : base(PathSegment1, curveSetId)
		{ }

		public String CurveId
		{
			get { return Value[1]; }
			set { Value[1] = value; }
		}
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>Global</c> type of <c>BoGlobalDesc</c> object(s).
	/// </summary>
	[Serializable]
	public class BoGlobalDescReferenceValue : DataObjectReferenceValue
	{
		protected const string PathSegment1 = "Global";

		public BoGlobalDescReferenceValue() : base(PathSegment1)
		{ }
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>CustomParameters</c> type of <c>BoCustomParameters</c> object(s).
	/// </summary>
	[Serializable]
	public class BoCustomParametersReferenceValue : DataObjectReferenceValue
	{
		protected const string PathSegment1 = "CustomParameters";

		public BoCustomParametersReferenceValue() : base(PathSegment1)
		{ }
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>CyclicReadSettings</c> type of <c>BoCyclicReadSettings</c> object(s).
	/// </summary>
	[Serializable]
	public class BoCyclicReadSettingsReferenceValue : DataObjectReferenceValue
	{
		protected const string PathSegment1 = "CyclicReadSettings";

		public BoCyclicReadSettingsReferenceValue() : base(PathSegment1)
		{ }
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>ReadSettings</c> type of <c>BoReadSettings</c> object(s).
	/// </summary>
	[Serializable]
	public class BoReadSettingsReferenceValue : DataObjectReferenceValue
	{
		protected const string PathSegment1 = "ReadSettings";

		public BoReadSettingsReferenceValue() : base(PathSegment1)
		{ }
	}

	/// <summary>
	/// This class represents all of the information on how to access a/the <c>CalculatedReadSettings</c> type of <c>BoCalculatedReadSettings</c> object(s).
	/// </summary>
	[Serializable]
	public class BoCalculatedReadSettingsReferenceValue : DataObjectReferenceValue
	{
		protected const string PathSegment1 = "CalculatedReadSettings";

		public BoCalculatedReadSettingsReferenceValue() : base(PathSegment1)
		{ }
	}
}
