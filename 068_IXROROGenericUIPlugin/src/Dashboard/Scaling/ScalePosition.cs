/*
 * Immutable holder for one scale mark: the constructor stores a label, a y-coordinate and a base
 * flag, and the read-only properties return them unchanged.
 */
using IXRORO.GenericUI.Plugin.Dashboard.Interface;

namespace IXRORO.GenericUI.Plugin.Dashboard.Scaling
{
	public class ScalePosition : IScalePosition
	{
		private readonly string number;
		private readonly int yLocation;
		private readonly bool isBasePosition;

		/// <summary>
		/// The number may be null: ScaledBargraphScaling passes null for the unlabeled gap ticks
		/// between labeled marks.
		/// </summary>
		public ScalePosition(string number, int yLocation, bool isBasePosition)
		{
			this.number = number;
		    this.yLocation = yLocation;
		    this.isBasePosition = isBasePosition;
		}

		public string Number
		{
		    get { return this.number; }
		}
		
		public int LocationY
        { 
		    get { return this.yLocation; }
		}
		
		public bool IsBasePosition
        {
            get { return this.isBasePosition; }
        }
	}
}
