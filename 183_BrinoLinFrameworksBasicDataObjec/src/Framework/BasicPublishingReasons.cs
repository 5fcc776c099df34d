/*
 * Holds a set of notification reasons as a bit mask, with one boolean property per bit and value
 * equality on the mask. Shared predefined instances cover the single reasons plus a combined
 * written-and-changed reason.
 */
using System;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	/// Summary description for BasicPublishingReasons. 
	/// </summary> 
	public class BasicPublishingReasons : IBasicPublishingReasons
	{
		/// <summary>
		/// Each reason has its own power of two, so reasons combine with OR; for example,
		/// Written|Changed is 3.
		/// </summary>
		[Flags]
		private enum EPublishingReasons
			{
			None = 0,
			ValueWritten = 1, 
			ValueChanged = 2,
			FlagsChanged = 4,
			TransactionFinished = 8,
			DatasetStable = 16
			}; 

		private EPublishingReasons _bitmask; 

		public static readonly IBasicPublishingReasons ConstFlagsChanged = new BasicPublishingReasons(EPublishingReasons.FlagsChanged); 
		public static readonly IBasicPublishingReasons ConstValueChanged =new BasicPublishingReasons(EPublishingReasons.ValueChanged); 
		public static readonly IBasicPublishingReasons ConstValueWritten =new BasicPublishingReasons(EPublishingReasons.ValueWritten); 
		/// <summary>
		/// Mask 3, so both ValueWritten and ValueChanged read true.
		/// </summary>
		public static readonly IBasicPublishingReasons ConstValueChangedWritten =new BasicPublishingReasons(EPublishingReasons.ValueWritten | EPublishingReasons.ValueChanged);
		public static readonly IBasicPublishingReasons ConstTransactionFinished = new BasicPublishingReasons(EPublishingReasons.TransactionFinished); 
		public static readonly IBasicPublishingReasons ConstDatasetStable = new BasicPublishingReasons(EPublishingReasons.DatasetStable); 
		 
		/// <summary>
		/// Starts with no reason set, so NoneSet returns true.
		/// </summary>
		public BasicPublishingReasons() 
		{
			_bitmask = EPublishingReasons.None; 
		}

		private BasicPublishingReasons (EPublishingReasons bitmask)
		{
			_bitmask = bitmask; 
		}

		public void Reset()
		{
			_bitmask = EPublishingReasons.None; 
		}

		public bool NoneSet()
		{
			return _bitmask == EPublishingReasons.None; 
		}

		public bool ValueWritten
		{
			// Tests a single bit; with mask 3, ValueWritten tests 3 & 1, which is not 0, so it
			// reads true.
			get {return (_bitmask & EPublishingReasons.ValueWritten) != 0; }
			set 
			{
				if(value)
					_bitmask |=EPublishingReasons.ValueWritten; 
				else
					_bitmask &=~EPublishingReasons.ValueWritten; 
			}
		}

		public bool ValueChanged
		{
			get	{return (_bitmask & EPublishingReasons.ValueChanged) != 0; }
			set 
			{
				if(value)
					_bitmask |=EPublishingReasons.ValueChanged; 
				else
					_bitmask &= ~EPublishingReasons.ValueChanged; 
			}
		}

		public bool FlagsChanged
		{
			get {return (_bitmask & EPublishingReasons.FlagsChanged) != 0; }
			set 
			{
				if(value)
					_bitmask |=EPublishingReasons.FlagsChanged; 
				else
					_bitmask &=~EPublishingReasons.FlagsChanged; 
			}
		}

		public bool TransactionFinished
		{
			get {return (_bitmask & EPublishingReasons.TransactionFinished) != 0; }
			set 
			{
				if(value)
					_bitmask |=EPublishingReasons.TransactionFinished; 
				else
					_bitmask &=~EPublishingReasons.TransactionFinished; 
			}
		}

		public bool DatasetStable
		{
			get {return (_bitmask & EPublishingReasons.DatasetStable) != 0; }
			set 
			{
				if(value)
					_bitmask |=EPublishingReasons.DatasetStable; 
				else
					_bitmask &=~EPublishingReasons.DatasetStable; 
			}
		}

		/// <summary>
		/// Requires the exact same runtime type, so an instance of a subclass never equals a base
		/// instance even when the masks match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj != null && (GetType() == obj.GetType()))
			{
				BasicPublishingReasons brs = obj as BasicPublishingReasons; 
				if(_bitmask == brs._bitmask)
					return true; 
			}

			return false; 
		}

		/// <summary>
		/// Derived from the mask alone, matching Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return _bitmask.GetHashCode(); 
		}

	}
}
