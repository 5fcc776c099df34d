/*
 * Describes one curve as a mutable value type: an id, a color, flags, a point limit, a z-order key
 * and a symbol. CurveDescriptionModel copies every one of these values into read-only fields.
 * Being a struct, it is copied on assignment, so setting a property on a copy leaves the original
 * unchanged.
 */
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram
{
	// A structure to hold information about a curve
	public struct CurveInformation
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

		private bool _IsGlobal;
		public bool IsGlobal {
			get { return _IsGlobal; }
			set { _IsGlobal = value; }
		}

		private bool _IsBand;
		public bool IsBand {
			get { return _IsBand; }
			set { _IsBand = value; }
		}

		private bool _IsMovable;
		public bool IsMovable {
			get { return _IsMovable; }
			set { _IsMovable = value; }
		}

		private uint _MaxPoints;
		public uint MaxPoints {
			get { return _MaxPoints; }
			set { _MaxPoints = value; }
		}

		private uint _DisplayZOrderKey;
		public uint DisplayZOrderKey {
			get { return _DisplayZOrderKey; }
			set { _DisplayZOrderKey = value; }
		}

		private bool _DisplayOverlapped;
		public bool DisplayOverlapped {
			get { return _DisplayOverlapped; }
			set { _DisplayOverlapped = value; }
		}

		private PelnoLor.BaseLib.GBO.DiagramBase.SymbolShape _Symbol;
		public PelnoLor.BaseLib.GBO.DiagramBase.SymbolShape Symbol {
			get { return _Symbol; }
			set { _Symbol = value; }
		}

		/// <summary>
		/// Only a null UniqueId is replaced by an empty string. The CurveDescriptionModel
		/// constructor still rejects that empty id with an ArgumentException.
		/// </summary>
		public void Normalize()
		{
			if (_UniqueId == null)
				_UniqueId = "";
		}
	}
}
