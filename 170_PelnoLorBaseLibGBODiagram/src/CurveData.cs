/*
 * Holds an ID and two point arrays as a value type; Normalize replaces a null ID with an empty
 * string.
 */
namespace PelnoLor.BaseLib.GBO.Diagram {
	using System.Drawing;

	using PelnoLor.BaseLib.GBO.DiagramBase;
	using PelnoLor.BaseLib.GBO.DiagramBase.View;
	using PelnoLor.BaseLib.GBO.Diagram.Model;
	using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
	using PelnoLor.BaseLib.GBO.Diagram.View;

	public struct CurveData {
		/// <summary>
		/// The arrays are stored by reference, so copies of this struct share the same arrays with
		/// the caller.
		/// </summary>
		public CurveData(string uniqueId, PointF[] points1, PointF[] points2) {
			_UniqueId = uniqueId;
			_Points1 = points1;
			_Points2 = points2;
		}

		public string UniqueId {
			get { return _UniqueId; }
			set { _UniqueId = value; }
		}
		public PointF[] Points1 {
			get { return _Points1; }
			set { _Points1 = value; }
		}
		public PointF[] Points2 {
			get { return _Points2; }
			set { _Points2 = value; }
		}

		/// <summary>
		/// Only the ID is fixed up; either point array may still be null afterwards.
		/// </summary>
		public void Normalize() {
			if (_UniqueId == null) { _UniqueId = ""; }
		}

		private string _UniqueId;
		private PointF[] _Points1;
		private PointF[] _Points2;
	}
}
