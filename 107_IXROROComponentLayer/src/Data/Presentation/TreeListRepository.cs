using System;
using System.Drawing;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// Describes a node of a tree list: its id, label, colour or image and its states.
	/// </summary>
	[Serializable]
	public class TreeListRepository : ITreeListRepository
	{
		public TreeListRepository(int uniqueId, string label, Color color, Image image, bool isVisible = true, bool isEnabled = true, bool isChecked = false, bool hasParent = false)
		{
			UniqueId = uniqueId;
			Label = label;
			Color = color;
			Image = image;
			IsVisible = isVisible;
			IsEnabled = isEnabled;
			IsChecked = isChecked;
			HasParent = hasParent;
		}

		public int UniqueId { get; private set; }

		public string Label { get; private set; }

		public Image Image { get; private set; }

		public Color Color { get; private set; }

		public bool IsChecked { get; private set; }

		public bool IsEnabled { get; private set; }

		public bool IsVisible { get; private set; }

		public bool HasParent { get; private set; }

		public string AutomationID { get; set; }
	}
}
