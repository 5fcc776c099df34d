namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
	/// <summary>
	/// The places of the values in the data of a message between a module's model and its screen.
	/// </summary>
	public enum PositionInData
	{
		First = 0,
		Second = 1,
		Third = 2,
		Fourth = 3,
		Fifth = 4
	}
}
