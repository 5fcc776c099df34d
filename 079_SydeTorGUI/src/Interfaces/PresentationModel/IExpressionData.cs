namespace SydeTor.GUI.Interfaces.PresentationModel
{
	#region Interface IExpressionData
	/// <summary>
	/// One parameter condition of a filter expression: the parameter and its data type.
	/// </summary>
	public interface IExpressionData
	{
		string ParameterID { get; set; }

		object ParameterDataType { get; set; }
	}
	#endregion
}
