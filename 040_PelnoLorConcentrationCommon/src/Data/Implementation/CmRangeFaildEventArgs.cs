/*
 * Carries the name of a failed range together with decimal values from before and after the
 * change, reusing PropertyChangedEventArgs so the range name travels as the property name.
 */
using System;
using System.ComponentModel;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
	/// <summary>
	/// Summary description for CmRangeFaildEventArgs.
	/// </summary>
	[Serializable]
	public class CmRangeFaildEventArgs : PropertyChangedEventArgs
	{
		private decimal newValue;
		private decimal oldValue;

		public decimal NewValue
		{
			get{ return newValue;}
		}

		public decimal OldValue
		{
			get{ return oldValue;}
		}

		public CmRangeFaildEventArgs(string faildRange, decimal oldValue, decimal newValue): base(faildRange)
		{
			this.oldValue = oldValue;
			this.newValue = newValue;
		}
	}
}
