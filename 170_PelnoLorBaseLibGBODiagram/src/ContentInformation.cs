namespace PelnoLor.BaseLib.GBO.Diagram
{
	// A structure to specify the contents of a diagram
	public struct ContentInformation
	{
		// Curves
		private CurveInformation[] _curveInfos;
		/// <summary>
		/// The array is stored and returned by reference, so changes to its elements through either
		/// side are shared.
		/// </summary>
		public CurveInformation[] CurveInfos {
			get { return _curveInfos; }
			set { _curveInfos = value; }
		}

		// Markers
		private MarkerInformation[] _markerInfos;
		public MarkerInformation[] MarkerInfos {
			get { return _markerInfos; }
			set { _markerInfos = value; }
		}

		// Targets
		private TargetInformation[] _targetInfos;
		public TargetInformation[] TargetInfos {
			get { return _targetInfos; }
			set { _targetInfos = value; }
		}
	}
}
