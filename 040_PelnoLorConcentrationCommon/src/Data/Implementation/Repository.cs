using System;
using PelnoLor.Concentration.Common.Interface;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
	/// <summary>
	/// A choice of a radio group or tree list of the screen: its index, caption and check state,
	/// under the reference id of its control.
	/// </summary>
	[Serializable]
	public class Repository : IRepository
	{
		public Repository(int index, string caption, bool isChecked, string referenceID)
		{
			Index = index;
			Caption = caption;
			IsChecked = isChecked;
			ReferenceID = referenceID;
		}

		public int Index { get; set; }

		public string Caption { get; set; }

		public string ReferenceID { get; set; }

		public bool IsChecked { get; set; }

		public bool IsDirty { get; set; }

		public virtual object Clone()
		{
			return MemberwiseClone();
		}

		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}
	}
}
