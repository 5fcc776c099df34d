/*
 * Pairs a MarkerDescriptionModel with a point value and a gate width and height, all fixed at
 * construction and exposed only through getters. MarkerSetModel stores these keyed by their
 * description instance.
 */
using System;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram.Model
{
	// A marker in a diagram
	public class MarkerModel
	{
		// Constructor
		public MarkerModel(MarkerDescriptionModel markerDesc, PointF markerValue, float gateWidth, float gateHeight)
		{
			// Only the description is checked; the value and gate sizes are kept as given.
			if (markerDesc == null)
				throw new ArgumentNullException("markerDesc");
			_Description = markerDesc;
			_Value = markerValue;
			_GateWidth = gateWidth;
			_GateHeight = gateHeight;
		}

		// Model
		protected MarkerDescriptionModel _Description;
		public MarkerDescriptionModel Description {
			get { return _Description; }
		}
		
		protected PointF _Value;
		public PointF Value {
			get { return _Value; }
		}

		protected float _GateWidth;
		public float GateWidth {
			get { return _GateWidth; }
		}

		protected float _GateHeight;
		public float GateHeight {
			get { return _GateHeight; }
		}
	}
}
