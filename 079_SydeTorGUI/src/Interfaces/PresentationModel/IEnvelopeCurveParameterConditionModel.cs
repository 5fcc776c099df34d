namespace SydeTor.GUI.Interfaces.PresentationModel
{
	#region Interface IEnvelopeCurveParameterConditionModel
	/// <summary>
	/// The model of the parameter conditions of a filter: the three conditions and the type of a condition's
	/// parameter.
	/// </summary>
	public interface IEnvelopeCurveParameterConditionModel
	{
		IExpressionData ParameterSetOne { get; set; }

		IExpressionData ParameterSetTwo { get; set; }

		IExpressionData ParameterSetThree { get; set; }

		void ChangeParameterDataType(IExpressionData expressionData);
	}
	#endregion
}
