/*
 * Carries the unit strings for the echo, amplitude and level axes together with their display
 * range. DiagramDisplayRange is a struct, so a range read from DisplayRange must be assigned back
 * for changes to it to take effect.
 */
namespace PelnoLor.BaseLib.GBO.Diagram
{
	// A structure to hold the contents of a scale
	public struct ScaleInformation
	{
		// Units
		private string _EchoUnit;
		public string EchoUnit {
			get { return _EchoUnit; }
			set { _EchoUnit = value; }
		}

		private string _AmplitudeUnit;
		public string AmplitudeUnit {
			get { return _AmplitudeUnit; }
			set { _AmplitudeUnit = value; }
		}

		private string _LevelUnit;
		public string LevelUnit {
			get { return _LevelUnit; }
			set { _LevelUnit = value; }
		}

		// Display range
		private DiagramDisplayRange _DisplayRange;
		public DiagramDisplayRange DisplayRange {
			get { return _DisplayRange; }
			set { _DisplayRange = value; }
		}
	}
}
