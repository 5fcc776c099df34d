using System.Collections;

using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;


namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Content
{
   /// <summary>
   /// A MarkerSetModel allows to add or remove one or more markers. This class ensures that
   /// no two markers are placed on the same layer.
   /// </summary>
   public class MarkerSetModel
   {
      /// <summary>
      /// Keyed by MarkerDescriptionModel, which allows at most one marker per description.
      /// </summary>
      protected Hashtable _Markers;

      /// <summary>
      /// The MarkersChanged event is raised when markers are set.
      /// MarkersChanged is raised as a part of SetMarker.
      /// </summary>
      public event MarkerSetModelMarkersChangedHandler MarkersChanged;

      /// <summary>
      /// Standard Constructor for the MarkerSetModel class.
      /// </summary>
      public MarkerSetModel()
      {
         _Markers = new Hashtable();
      }


      /// <summary>
      /// Gets a collection of all markers in the set.
      /// </summary>
      public ICollection Markers => _Markers.Values;


      /// <summary>
      /// Gets the marker for the specified marker description.
      /// </summary>
      /// <param name="markerDesc">The marker description that is defined in Diagram.DataModel.Description.ModelDescription.</param>
      /// <returns>The marker, or null if no such marker exists.</returns>
      public MarkerModel GetMarker(MarkerDescriptionModel markerDesc)
      {
         if (_Markers.ContainsKey(markerDesc))
         {
            return (MarkerModel)_Markers[markerDesc];
         }
         return null;
      }

      /// <summary>
      /// Removes all markers from the set that are no longer in use, ie. removes all markers.
      /// </summary>
      public void RemoveAllMarkers()
      {
         // An empty set raises no event.
         if (_Markers.Count == 0)
         {
            return;
         }

         _Markers.Clear();

         // fire event...
         MarkersChanged?.Invoke(this);
      }

      /// <summary>
      /// Adds a new marker to the set. Nothing is changed if the same marker already exists.
      /// </summary>
      /// <param name="marker">The marker that is to be added to the set of markers.</param>
      public void AddMarker(MarkerModel marker)
      {
         // Only the same instance is skipped. A different marker with the same description
         // replaces the stored one and raises the event.
         if (marker == GetMarker(marker.Description))
         {
            return;
         }

         _Markers[marker.Description] = marker;

         FireMarkerChangeEvent();
      }

      /// <summary>
      /// Fires the MarkersChanged event, if one is set.
      /// </summary>
      public void FireMarkerChangeEvent()
      {
         // fire event...
         MarkersChanged?.Invoke(this);
      }
   }

}
