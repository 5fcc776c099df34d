using System;
using System.Collections;
using System.Drawing;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations {

	/// <summary>
	/// Curve description: the base item description of one curve that a record holds (ideal echo,
	/// map vector, reference curve, ...), found by its unique id, with how the diagram shows it and
	/// which editors may move or edit it.
	/// </summary>
	[Serializable]
	public class BoCurveDescData: BoItemDescData {
		// Members
		protected bool _Global;
		protected bool _Band;
		protected bool _CanMoveToPeak;
		protected uint _MaxCurvePoints;
		protected uint _DisplayZOrderKey;
		protected bool _DisplayOverlapped;
		protected bool _ReadByDefault;
		protected BoCurveDisplayMode _DisplayMode;
		protected string _MovingEditor = string.Empty;
		protected string _EditingEditor = string.Empty;
		protected Hashtable _EditingArguments = new Hashtable();

		// Constructors
		public BoCurveDescData() {
		}

		public BoCurveDescData(string uniqueId, string label, string description, Color color): base(uniqueId, label, description, color) {
		}

		public BoCurveDescData(BoCurveDescData source): base(source) {
			_Global = source._Global;
			_Band = source._Band;
			_CanMoveToPeak = source._CanMoveToPeak;
			_MaxCurvePoints = source._MaxCurvePoints;
			_DisplayZOrderKey = source._DisplayZOrderKey;
			_DisplayOverlapped = source._DisplayOverlapped;
			_ReadByDefault = source._ReadByDefault;
			_DisplayMode = source._DisplayMode;
			_MovingEditor = source._MovingEditor;
			_EditingEditor = source._EditingEditor;
			_EditingArguments = (Hashtable)source._EditingArguments.Clone();
		}

		/// <summary>A curve that belongs to no record (ideal echo, map vector).</summary>
		public bool Global {
			get { return _Global; }
			set { _Global = value; }
		}

		/// <summary>A curve drawn as a band between two point sets.</summary>
		public bool Band {
			get { return _Band; }
			set { _Band = value; }
		}

		public bool CanMoveToPeak {
			get { return _CanMoveToPeak; }
			set { _CanMoveToPeak = value; }
		}

		public uint MaxCurvePoints {
			get { return _MaxCurvePoints; }
			set { _MaxCurvePoints = value; }
		}

		public uint DisplayZOrderKey {
			get { return _DisplayZOrderKey; }
			set { _DisplayZOrderKey = value; }
		}

		public bool DisplayOverlapped {
			get { return _DisplayOverlapped; }
			set { _DisplayOverlapped = value; }
		}

		/// <summary>Whether the curve is read unless the read settings leave it out.</summary>
		public bool ReadByDefault {
			get { return _ReadByDefault; }
			set { _ReadByDefault = value; }
		}

		public BoCurveDisplayMode DisplayMode {
			get { return _DisplayMode; }
			set { _DisplayMode = value; }
		}

		/// <summary>The editor that moves the curve; empty when it cannot be moved.</summary>
		public string MovingEditor {
			get { return _MovingEditor; }
			set { _MovingEditor = value; }
		}

		/// <summary>The editor that edits the curve's points; empty when it cannot be edited.</summary>
		public string EditingEditor {
			get { return _EditingEditor; }
			set { _EditingEditor = value; }
		}

		/// <summary>The settings that the curve's editor starts with.</summary>
		public Hashtable EditingArguments {
			get { return _EditingArguments; }
			set { _EditingArguments = value; }
		}

		public override BoItemDescData Clone() {
			return new BoCurveDescData(this);
		}
	}
}
