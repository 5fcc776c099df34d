/*
 * Freezes the values of a CurveInformation into a class that exposes them only through getters.
 * After construction, only subclasses can change them, through the protected fields. Instances
 * serve as Hashtable keys for curves in ContentModel and RecordModel. Because Equals is not
 * overridden, two descriptions built from the same information are still distinct keys.
 */
using System;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram.Model
{
	// A description of a curve in a diagram
	public class CurveDescriptionModel
	{
		// Constructor
		public CurveDescriptionModel(CurveInformation curveInfo)
		{
			// The id must be non-null and non-empty; every other value is copied as given, without
			// checks.
			if (curveInfo.UniqueId == null)
				throw new ArgumentNullException("curveInfo.UniqueId");
			if (curveInfo.UniqueId.Length == 0)
				throw new ArgumentException("Invalid empty unique ID.", "curveInfo.UniqueId");

			_UniqueId = curveInfo.UniqueId;
			_Color = curveInfo.Color;
			_IsGlobal = curveInfo.IsGlobal;
			_IsBand = curveInfo.IsBand;
			_IsMovable = curveInfo.IsMovable;
			_MaxPoints = curveInfo.MaxPoints;
			_DisplayZOrderKey = curveInfo.DisplayZOrderKey;
			_DisplayOverlapped = curveInfo.DisplayOverlapped;
			_Symbol = curveInfo.Symbol;
		}

		// Members
		protected string _UniqueId;
		public string UniqueId {
			get { return _UniqueId; }
		}

		protected Color _Color;
		public Color Color {
			get { return _Color; }
		}

		protected bool _IsGlobal;
		public bool IsGlobal {
			get { return _IsGlobal; }
		}

		protected bool _IsBand;
		public bool IsBand {
			get { return _IsBand; }
		}

		protected bool _IsMovable;
		public bool IsMovable {
			get { return _IsMovable; }
		}

		protected uint _MaxPoints;
		public uint MaxPoints {
			get { return _MaxPoints; }
		}

		protected uint _DisplayZOrderKey;
		public uint DisplayZOrderKey {
			get { return _DisplayZOrderKey; }
		}

		protected bool _DisplayOverlapped;
		public bool DisplayOverlapped {
			get { return _DisplayOverlapped; }
		}

		protected PelnoLor.BaseLib.GBO.DiagramBase.SymbolShape _Symbol;
		public PelnoLor.BaseLib.GBO.DiagramBase.SymbolShape Symbol {
			get { return _Symbol; }
		}
	}
}
