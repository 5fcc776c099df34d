namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// Specifies the value type of the axis range object.
	/// </summary>
	public enum AxisRangeValueType : int
	{
		/// <summary>
		/// Minimum value.
		/// </summary>
		Min = 0,

		/// <summary>
		/// Maximum value.
		/// </summary>
		Max = 1,
	}
	
	/// <summary>
	/// Enumerates the possible tickmarks intervals.
	/// </summary>
	public enum IntervalStyle : int
	{
		/// <summary>
		/// Millisecond interval.
		/// </summary>
		Millisecond = 0,
		
		/// <summary>
		/// Second interval.
		/// </summary>
		Second = 1,
		
		/// <summary>
		/// Minute interval.
		/// </summary>
		Minute = 2,
		
		/// <summary>
		/// Hour interval.
		/// </summary>
		Hour = 3,
		
		/// <summary>
		/// Day interval.
		/// </summary>
		Day = 4,
	}
}
