/*
 * Holds the settings of one marker as a mutable value type with four string fields beside a color,
 * a symbol shape, a marker type and two display flags. Being a struct, it is copied on assignment,
 * so changes must be made to the stored instance.
 */
using System;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram
{
	// A structure to hold information about a marker
	public struct MarkerInformation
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

		private PelnoLor.BaseLib.GBO.DiagramBase.MarkerType _Type;
		public PelnoLor.BaseLib.GBO.DiagramBase.MarkerType Type {
			get { return _Type; }
			set { _Type = value; }
		}

		private bool _DisplayValue;
		public bool DisplayValue {
			get { return _DisplayValue; }
			set { _DisplayValue = value; }
		}

		private bool _DisplayOppositeEdge;
		public bool DisplayOppositeEdge {
			get { return _DisplayOppositeEdge; }
			set { _DisplayOppositeEdge = value; }
		}

		private string _ToolTipText;
		public string ToolTipText {
			get { return _ToolTipText; }
			set { _ToolTipText = value; }
		}

		private string _TargetId;
		public string TargetId {
			get { return _TargetId; }
			set { _TargetId = value; }
		}

		/// <summary>
		/// Replaces each of the four strings that is null with an empty string and leaves non-null
		/// values untouched. After this call, none of UniqueId, Label, ToolTipText or TargetId is
		/// null.
		/// </summary>
		public void Normalize()
		{
			if (_UniqueId == null)
				_UniqueId = "";
			if (_Label == null)
				_Label = "";
			if (_ToolTipText == null)
				_ToolTipText = "";
			if (_TargetId == null)
				_TargetId = "";
		}

	}
}
