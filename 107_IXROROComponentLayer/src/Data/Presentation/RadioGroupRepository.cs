using System;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// Describes a choice of a radio group: its index, caption and value.
	/// </summary>
	[Serializable]
	public class RadioGroupRepository : IRadioGroupRepository
	{
		public RadioGroupRepository(int index, string caption, object value)
		{
			Index = index;
			Caption = caption;
			Value = value;
		}

		public int Index { get; private set; }

		public string Caption { get; private set; }

		public object Value { get; private set; }

		public string AutomationID { get; set; }
	}
}
