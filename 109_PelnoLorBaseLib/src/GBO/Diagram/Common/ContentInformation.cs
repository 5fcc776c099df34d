using System.Collections;
using System.Collections.Generic;

using PelnoLor.BaseLib.GBO.DiagramBase.Common;

namespace PelnoLor.BaseLib.GBO.Diagram.Common {
	/// <summary>
	/// Kapselt alle Informationen über den darzustellenden Dateninhalt
	/// </summary>
	public class ContentInformation {

		#region Initialisierung

		/// <summary>
		/// Erzeugt eine neue Indtanz von <see cref="ContentInformation"/>
		/// </summary>
		public ContentInformation() 
			: this(
				new CurveGeometryDescription[0], 
				new TargetGeometryDescription[0], 
				new MarkerGeometryDescription[0])
		{
		}

		/// <summary>
		/// Erzeugt eine neue Indtanz von <see cref="ContentInformation"/>
		/// </summary>
		/// <param name="curves">Kurvengeomtrie aller möglichen Echokurven</param>
		/// <param name="targets">Kurvengeomtrie aller möglichen Schwimmrichtungsmarker</param>
		/// <param name="markers">Kurvengeomtrie aller möglichen Positionsmarker</param>
		public ContentInformation(
			IEnumerable<CurveGeometryDescription> curves, 
			IEnumerable<TargetGeometryDescription> targets, 
			IEnumerable<MarkerGeometryDescription> markers
		) {
			// The sequences are copied into new lists, so later changes to the caller's
			// collections do not affect this object. A null argument throws from the List
			// constructor.
			m_curves = new List<CurveGeometryDescription>(curves);
			m_targets = new List<TargetGeometryDescription>(targets);
			m_markers = new List<MarkerGeometryDescription>(markers);
		}

		#endregion

		/// <summary>
		/// Kurvengeometrie aller möglichen Echokurven
		/// </summary>
		public IList<CurveGeometryDescription> Curves {
			// This returns the internal list itself, so changes made through it change this
			// object's content.
			get { return this.m_curves; }
		}

		/// <summary>
		/// Kurvengeomtrie aller möglichen Schwimmrichtungsmarker
		/// </summary>
		public IList<TargetGeometryDescription> Targets {
			get { return this.m_targets; }
		}

		/// <summary>
		/// Kurvengeomtrie aller möglichen Positionsmarker
		/// </summary>
		public IList<MarkerGeometryDescription> Markers {
			get { return this.m_markers; }
		}

		#region Geometrieinformationen aller Kurven, Tanktracepunkte und Marker

		private List<CurveGeometryDescription> m_curves;
		private List<TargetGeometryDescription> m_targets;
		private List<MarkerGeometryDescription> m_markers;

		#endregion
	}
}
