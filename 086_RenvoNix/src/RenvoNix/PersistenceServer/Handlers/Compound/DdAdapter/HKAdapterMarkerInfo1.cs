/*
 * Supplies three fixed marker types, Peak, Empty and Full, appended to ddData._markerTypes in that
 * order, without querying the device description. Empty and Full take their x position from
 * parameters whose ids come from ddData. _distanceUnitId, _emptyValueId and _fullValueId must
 * therefore be set before ReadFromDD runs.
 */
using System.Collections.Generic;

using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    class HKAdapterMarkerInfo1 : HKAdapterMarkerInfoBase
    {
        public HKAdapterMarkerInfo1() : base()
        {
        }

        protected override void DoReadFromDD(HKDDData ddData)
        {
            HKMarkerType markerType;

            // peak
            markerType = BuildPeakMarker();
            // Each call appends, so running ReadFromDD twice on the same data adds the three types
            // again.
            ddData._markerTypes.Add(markerType);

            // empty
            markerType = BuildEmptyMarker(ddData._distanceUnitId, ddData._emptyValueId);
            ddData._markerTypes.Add(markerType);

            // full
            markerType = BuildFullMarker(ddData._distanceUnitId, ddData._emptyValueId, ddData._fullValueId);
            ddData._markerTypes.Add(markerType);
        }

        protected HKMarkerType BuildPeakMarker()
        {
            // Peak takes x from data index 0 and y from data index 1, is drawn as a cross, and
            // passes false as the last argument; its short and long names are empty.
            return new HKMarkerType(
                "Peak", 
                "", 
                "",
                MarkerSymbolShape.Cross, 
                new HKMarkerSource { Kind = HKMarkerSourceKind.HKMarkerDataSource, DataIndex = 0 }, 
                new HKMarkerSource { Kind = HKMarkerSourceKind.HKMarkerDataSource, DataIndex = 1 }, 
                false);
        }

        protected HKMarkerType BuildEmptyMarker(string distanceUnitId, string emptyValueId)
        {
            // Empty takes x from the empty-value parameter, has no y source, and passes true as
            // the last argument.
            HKMarkerType markerType = new HKMarkerType(
                "Empty", 
                "", 
                "",
                MarkerSymbolShape.Generic, 
                new HKMarkerSource { Kind = HKMarkerSourceKind.HKMarkerParameterSource, ParameterId = emptyValueId }, 
                new HKMarkerSource { Kind = HKMarkerSourceKind.HKMarkerNoSource },
                true);
            List<string> requiredParameters = new List<string>();
            // Required parameters are listed as the empty value first, then the distance unit.
            requiredParameters.Add(emptyValueId);
            requiredParameters.Add(distanceUnitId);
            markerType.RequiredParameters = requiredParameters;
            return markerType;
        }

        protected HKMarkerType BuildFullMarker(string distanceUnitId, string emptyValueId, string fullValueId)
        {
            HKMarkerType markerType = new HKMarkerType(
                "Full", 
                "", 
                "",
                MarkerSymbolShape.Generic, 
                new HKMarkerSource { Kind = HKMarkerSourceKind.HKMarkerParameterSource, ParameterId = fullValueId }, 
                new HKMarkerSource { Kind = HKMarkerSourceKind.HKMarkerNoSource },
                true);
            List<string> requiredParameters = new List<string>();
            // Full also requires the empty value, listed between the full value and the distance
            // unit.
            requiredParameters.Add(fullValueId);
            requiredParameters.Add(emptyValueId);
            requiredParameters.Add(distanceUnitId);
            markerType.RequiredParameters = requiredParameters;
            return markerType;
        }
    }
}
