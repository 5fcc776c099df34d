using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    /// <summary>
    /// Description of the curve set of a device: its curves, markers and targets, the amplitude
    /// range and unit, and the marker that the ideal echo curve is moved to.
    /// </summary>
    [Serializable]
    public class BoCurveSetDescData {
        protected BoCurveDescData[] _Curves = new BoCurveDescData[0];
        protected BoMarkerDescData[] _Markers = new BoMarkerDescData[0];
        protected BoTargetDescData[] _Targets = new BoTargetDescData[0];
        protected float _YMin;
        protected float _YMax;
        protected string _YUnit = string.Empty;
        protected string _PeakMarker = string.Empty;
        protected bool _DynAlgAvailable;

        public BoCurveSetDescData() {
        }

        public BoCurveSetDescData(BoCurveDescData[] curves) {
            _Curves = curves;
        }

        public BoCurveSetDescData(BoCurveSetDescData source) {
            _Curves = Array.ConvertAll(source._Curves, curve => new BoCurveDescData(curve));
            _Markers = Array.ConvertAll(source._Markers, marker => (BoMarkerDescData)marker.Clone());
            _Targets = Array.ConvertAll(source._Targets, target => (BoTargetDescData)target.Clone());
            _YMin = source._YMin;
            _YMax = source._YMax;
            _YUnit = source._YUnit;
            _PeakMarker = source._PeakMarker;
            _DynAlgAvailable = source._DynAlgAvailable;
        }

        public BoCurveDescData[] Curves {
            get { return _Curves; }
            set { _Curves = value; }
        }

        public BoMarkerDescData[] Markers {
            get { return _Markers; }
            set { _Markers = value; }
        }

        public BoTargetDescData[] Targets {
            get { return _Targets; }
            set { _Targets = value; }
        }

        public float YMin {
            get { return _YMin; }
            set { _YMin = value; }
        }

        public float YMax {
            get { return _YMax; }
            set { _YMax = value; }
        }

        public string YUnit {
            get { return _YUnit; }
            set { _YUnit = value; }
        }

        /// <summary>The marker that the ideal echo curve is moved to.</summary>
        public string PeakMarker {
            get { return _PeakMarker; }
            set { _PeakMarker = value; }
        }

        /// <summary>Whether the device offers the dynamic algorithm.</summary>
        public bool DynAlgAvailable {
            get { return _DynAlgAvailable; }
            set { _DynAlgAvailable = value; }
        }

        public virtual BoCurveSetDescData Clone() {
            return new BoCurveSetDescData(this);
        }
    }
}
