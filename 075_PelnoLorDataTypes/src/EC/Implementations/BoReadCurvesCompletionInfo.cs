using System;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// The parameters of a ReadCurves operation.
	/// </summary>
	[Serializable()]
	public class BoReadCurvesCompletionInfo : BoCurveCycleCompletionInfo
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="recordNumber">The record Number</param>
		/// <param name="recordCreated">Was the record created?</param>
		/// <param name="recordInjected">Was the record injected? It might be another record than the one 
		///					where the curve gets injected.</param>
		/// <param name="allGlobalCurves">The global curves directory</param>
		/// <param name="copiedGlobalCurves">The curves were copied from another trace</param>
		public BoReadCurvesCompletionInfo(
			UInt32 recordNumber, 
			Boolean recordCreated, 
			Boolean recordInjected, 
			String[] allGlobalCurves, 			
			String[] copiedGlobalCurves
			)
		{
			// Null arrays throw here. Both arrays are cloned so later changes by the caller do not
			// reach this object.
			_RecordNumber = recordNumber;
			_RecordCreated = recordCreated;
			_RecordInjected = recordInjected;
			_AllGlobalCurves = allGlobalCurves.Clone() as String[];
			_CopiedGlobalCurves = copiedGlobalCurves.Clone() as String[];
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public BoReadCurvesCompletionInfo()
		{
			// The default constructor leaves _RecordInjected at false and both curve lists empty,
			// so Equals never sees null arrays.
			_RecordNumber = 0;
			_RecordCreated = false;
			_AllGlobalCurves = new String[0];
			_CopiedGlobalCurves = new String[0];
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public BoReadCurvesCompletionInfo(BrinoLinException error)
			: base(error)
		{
			// The same empty state as the default constructor, plus the error passed to the base
			// class.
			_RecordNumber = 0;
			_RecordCreated = false;
			_RecordInjected = false;
			_AllGlobalCurves = new String[0];
			_CopiedGlobalCurves = new String[0];
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">The Value Object to copy from.</param>
		public BoReadCurvesCompletionInfo(BoReadCurvesCompletionInfo source)
			: base(source)
		{
			_RecordNumber = source._RecordNumber;
			_RecordCreated = source._RecordCreated;
			_RecordInjected = source._RecordInjected;
			_AllGlobalCurves = source._AllGlobalCurves.Clone() as String[];
			_CopiedGlobalCurves = source._CopiedGlobalCurves.Clone() as String[];
		}


		/// <summary>
		/// Copy constructor with error.
		/// </summary>
		/// <param name="source">The Value Object to copy from.</param>
		/// <param name="error">Error</param>
		public BoReadCurvesCompletionInfo(BoReadCurvesCompletionInfo source, BrinoLinException error)
			: base(error)
		{
			// The error of the source is replaced by the given error, while the record and curve
			// data are copied.
			_RecordNumber = source._RecordNumber;
			_RecordCreated = source._RecordCreated;
			_RecordInjected = source._RecordInjected;
			_AllGlobalCurves = source._AllGlobalCurves.Clone() as String[];
			_CopiedGlobalCurves = source._CopiedGlobalCurves.Clone() as String[];
		}

		#region Properties

		/// <summary>
		/// The record Number
		/// </summary>
		public UInt32 RecordNumber
		{
			set { _RecordNumber = value; }
			get { return _RecordNumber; }
		}

		/// <summary>
		/// Was the record created?
		/// </summary>
		public Boolean RecordCreated
		{
			set { _RecordCreated = value; }
			get { return _RecordCreated; }
		}

		/// <summary>
		/// Was the record injected? It might be another record than the one 
		///					where the curve gets injected.
		/// </summary>
		public Boolean RecordInjected
		{
			set { _RecordInjected = value; }
			get { return _RecordInjected; }
		}


		/// <summary>
		/// The global curves directory
		/// </summary>
		public String[] AllGlobalCurves
		{
			set { _AllGlobalCurves = value.Clone() as String[]; }
			// Returns a copy, so changing the returned array does not change this object.
			get { return _AllGlobalCurves.Clone() as String[]; }
		}



		/// <summary>
		/// The curves were copied from another trace
		/// </summary>
		public String[] CopiedGlobalCurves
		{
			set { _CopiedGlobalCurves = value.Clone() as String[]; }
			get { return _CopiedGlobalCurves.Clone() as String[]; }
		}

		#endregion
		
		#region Accessors
		
		/// <summary>
		/// Checks for equality with another BoReadCurvesInfo.
		/// </summary>
		/// <param name="obj">The object to compare to.</param>
		/// <returns>TRUE, if the checked objects are identical.</returns>
		public override bool Equals(object obj)
		{
			// The base comparison is expected to reject null and other types before the cast
			// below.
			if (!base.Equals(obj)) return false;
			
			// Compare the BoReadCurvesInfo attributes.
			BoReadCurvesCompletionInfo BoReadCurvesInfo_2 = obj as BoReadCurvesCompletionInfo;
			
			// RecordInjected is not compared, so two objects that differ only in that flag are
			// equal.
			if(_RecordNumber != BoReadCurvesInfo_2._RecordNumber) return false;
			if(_RecordCreated != BoReadCurvesInfo_2._RecordCreated) return false;
	        
			if(_AllGlobalCurves.Length != BoReadCurvesInfo_2._AllGlobalCurves.Length) return false;
			
			for(int j = 0; j < _AllGlobalCurves.Length; ++j)
			{
				// String equality by value, element by element and in order.
				if(_AllGlobalCurves[j] != BoReadCurvesInfo_2._AllGlobalCurves[j]) return false;
			}
	        
			if(_CopiedGlobalCurves.Length != BoReadCurvesInfo_2._CopiedGlobalCurves.Length) return false;
	        
			for(int j = 0; j < _CopiedGlobalCurves.Length; ++j)
			{
				if(_CopiedGlobalCurves[j] != BoReadCurvesInfo_2._CopiedGlobalCurves[j]) return false;
			}
			return true;
		}

		/// <summary>
		/// Calculates a hash code.
		/// </summary>
		public override int GetHashCode()
		{
			// Built from the base class's fields, which equal objects share.
			return base.GetHashCode();
		}
	
		/// <summary>
		/// Makes a deep copy of this BoReadCurvesInfo.
		/// </summary>
		/// <returns>The deep copy.</returns>
		public virtual BoReadCurvesCompletionInfo Clone()
		{
			return new BoReadCurvesCompletionInfo(this);
		}

		#endregion


		#region Instance variables

		/// <summary>
		/// The record Number
		/// </summary>
		protected UInt32 _RecordNumber;

		/// <summary>
		/// Was the record created?
		/// </summary>
		protected Boolean _RecordCreated;

		/// <summary>
		/// Was the record injected? It might be another record than the one 
		///					where the curve gets injected.
		/// </summary>
		protected Boolean _RecordInjected;

		/// <summary>
		/// The global curves directory
		/// </summary>
		protected String[] _AllGlobalCurves;

		/// <summary>
		/// The curves were copied from another trace
		/// </summary>
		protected String[] _CopiedGlobalCurves;

		#endregion       
	}
}
