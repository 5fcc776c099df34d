using SydeTor.GUI.Interfaces.PresentationModel;

namespace SydeTor.GUI.Base.PresentationModel
{
	/// <summary>
	/// One parameter condition of a filter expression: the parameter and its data type, which the parameter
	/// condition model sets from the parameter's description.
	/// </summary>
	public class ExpressionData : IExpressionData
	{
		public string ParameterID { get; set; }

		public object ParameterDataType { get; set; }
	}
}
