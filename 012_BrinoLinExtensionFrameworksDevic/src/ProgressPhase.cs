using BrinoLin.BasicDataTypes;
using System;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	/// <summary>
	/// This class provides assistance when using 'offline uploads'. It calculates the progress between 0 and 1 of the own phase to the total progress.
	/// </summary>
	public class ProgressPhase
	{
		/// <summary>
		/// The internally calculated progress of phase start.
		/// </summary>
		public readonly float Start;
		/// <summary>
		/// The internally calculated progress of phase end.
		/// </summary>
		public readonly float End;
		/// <summary>
		/// The internally interval of phase start and end.
		/// </summary>
		public readonly float Interval;
		/// <summary>
		/// The description of current phase.
		/// </summary>
		public readonly LocalizedStringValue Text;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="start">Beginning of the phase, must be between 0 and 1.</param>
		/// <param name="end">End of the phase, must be between 0 and 1. End must be larger than start.</param>
		/// <param name="text">Description of the phase.</param>
		public ProgressPhase(float start, float end, LocalizedStringValue text)
		{
			// Start and end are stored as given; range and order are not checked here.
			Start = start;
			End = end;
			// Interval is the share of total progress this phase covers, for example 0.25 to 0.75
			// gives 0.5.
			Interval = end - start;
			Text = text;
		}
		/// <summary>
		/// This routine calculates the progress of current phase to the total progress.
		/// </summary>
		/// <param name="progress">The progress within the current phase, between 0 and 1.</param>
		/// <returns>The total progress in percent.</returns>
		public uint ScaleIn(float progress)
		{
			// Maps in-phase progress onto the total: with start 0.25 and interval 0.5, progress
			// 0.5 gives (0.25 + 0.25) * 100 = 50.
			var my = (Start + (progress * Interval)) * 100;
			// The cast truncates rather than rounds, so 49.9 becomes 49; float error can make an
			// exact boundary land one percent lower.
			var total = (uint)(my);

			return total;
		}
		/// <summary>
		/// Override of ToString.
		/// </summary>
		/// <returns>A string containing the start, end and interval of this phase.</returns>
		public override string ToString()
		{
			// Uses the current culture for number formatting, so the decimal separator depends on
			// the thread culture.
			string text = String.Format("Start {0}, End {1}, Interval {2}", Start, End, Interval);

			return text;
		}
	}
}
