/*
 * Holds the settings of one target as a mutable value type with three strings, a color, a symbol
 * shape, a display flag and a TargetKind. Being a struct, it is copied on assignment, so changes
 * must be made to the stored instance.
 */
using System.Drawing;

using PelnoLor.BaseLib.GBO.DiagramBase;

namespace PelnoLor.BaseLib.GBO.Diagram
{
	// A structure to hold information about a target
	public struct TargetInformation
	{
		private string _UniqueId;
		public string UniqueId {
			get { return _UniqueId; }
			set { _UniqueId = value; }
		}

		private Color _Color;
		public Color Color {
			get { return _Color; }
			set { _Color = value; }
		}

		private string _Label;
		public string Label {
			get { return _Label; }
			set { _Label = value; }
		}

		private PelnoLor.BaseLib.GBO.DiagramBase.SymbolShape _SymbolShape;
		public PelnoLor.BaseLib.GBO.DiagramBase.SymbolShape SymbolShape {
			get { return _SymbolShape; }
			set { _SymbolShape = value; }
		}

		private bool _DisplayValue;
		public bool DisplayValue {
			get { return _DisplayValue; }
			set { _DisplayValue = value; }
		}

		private string _ToolTipText;
		public string ToolTipText {
			get { return _ToolTipText; }
			set { _ToolTipText = value; }
		}

		private TargetKind _Kind;
		public TargetKind Kind {
			get { return _Kind; }
			set { _Kind = value; }
		}

		/// <summary>
		/// Replaces a null id, label or tooltip with an empty string and leaves the other values
		/// unchanged. After this call, none of the three strings is null.
		/// </summary>
		public void Normalize()
		{
			if (_UniqueId == null)
				_UniqueId = "";
			if (_Label == null)
				_Label = "";
			if (_ToolTipText == null)
				_ToolTipText = "";
		}

	}
}
