using System;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// Describes a column of a list: its id, caption, field, widths and place (a negative visible index hides it).
	/// The short form carries a new caption for an existing column.
	/// </summary>
	[Serializable]
	public class ListColumnRepository : IListColumnRepository
	{
		public ListColumnRepository(int uniqueId, string caption)
			: this(uniqueId, caption, string.Empty, 0, 0, -1)
		{
		}

		public ListColumnRepository(int uniqueId, string caption, string fieldName, int width, int minWidth, int visibleIndex)
		{
			UniqueId = uniqueId;
			Caption = caption;
			FieldName = fieldName;
			Width = width;
			MinWidth = minWidth;
			VisibleIndex = visibleIndex;
		}

		public int UniqueId { get; private set; }

		public string Caption { get; private set; }

		public string FieldName { get; private set; }

		public int Width { get; private set; }

		public int MinWidth { get; private set; }

		public int VisibleIndex { get; private set; }

		public bool IsVisible
		{
			get { return VisibleIndex >= 0; }
		}

		public string AutomationID { get; set; }
	}
}
