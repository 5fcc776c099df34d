namespace IXRORO.GenericUI.Plugin.Dashboard.Interface
{
	/// <summary>
	/// Entries come from the top down, with LocationY in pixels from the top.
	/// </summary>
	public interface IScalePosition
	{
		/// <summary>
		/// Gets the number to display at the specified position.
		/// </summary>
		/// <returns>the number as string</returns>
		string Number { get; }
		
		/// <summary>
		/// Gets the position of the number when the control is the specified size.
		/// </summary>
		/// <returns>the y-position</returns>
		int LocationY { get; }
		
		/// <summary>
		/// Returns true if number is the current amount number.
		/// </summary>
		/// <returns>true or false</returns>
		bool IsBasePosition { get; }
	}
}
