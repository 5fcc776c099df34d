/*
 * Keeps at most one marker per MarkerDescriptionModel instance and raises MarkersChanged only when
 * the stored set actually changes.
 */
using System.Collections;

namespace PelnoLor.BaseLib.GBO.Diagram.Model
{
	// Markers of the marker set have changed
	public delegate void MarkerSetModelMarkersChangedHandler(MarkerSetModel sender);


	// A set of markers in a diagram
	public class MarkerSetModel
	{
		// Constructor
		public MarkerSetModel()
		{
			_Markers = new Hashtable();
		}

		// Event
		public event MarkerSetModelMarkersChangedHandler MarkersChanged;

		// Set
		protected Hashtable _Markers;
		public ICollection Markers {
			get { return _Markers.Values; }
		}

		public MarkerModel GetMarker(MarkerDescriptionModel markerDesc)
		{
			if (_Markers.ContainsKey(markerDesc))
				return (MarkerModel)_Markers[markerDesc];
			else
				return null;
		}

		public void RemoveAllMarkers()
		{
			// An empty set raises no event.
			if (_Markers.Count == 0)
				return;
			_Markers.Clear();
			if (MarkersChanged != null)
				MarkersChanged(this);
		}

		public void AddMarker(MarkerModel marker)
		{
			// Re-adding the instance already stored does nothing and raises no event. A different
			// marker under the same description replaces the old one and raises MarkersChanged.
			if (marker == GetMarker(marker.Description))
				return;
			_Markers[marker.Description] = marker;
			if (MarkersChanged != null)
				MarkersChanged(this);
		}
	}
}
