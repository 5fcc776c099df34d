/*
 * Defines a property-change event signature plus event arguments that carry a changed property's
 * name with its old and new integer values, set once at construction and exposed read-only.
 */
using System;
using System.ComponentModel;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
	public delegate void CmPropertyChangedEventHandler(object sender, PropertyChangedEventArgs args);
	/// <summary>
	/// Summary description for CmPropertyChangedComboBoxValueEventArgs.
	/// </summary>
	[Serializable]
	public class CmPropertyChangedComboBoxValueEventArgs  : PropertyChangedEventArgs
	{
		private int newValue;
		private int oldValue;

		public int NewValue
		{
			get{ return newValue;}
		}

		public int OldValue
		{
			get{ return oldValue;}
		}

		/// <summary>
		/// The name goes to the base PropertyChangedEventArgs. The old value comes before the new
		/// one.
		/// </summary>
		public CmPropertyChangedComboBoxValueEventArgs(string propertyName, int oldValue, int newValue): base(propertyName)
		{
			this.oldValue = oldValue;
			this.newValue = newValue;
		}
	}
}
