using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIAbased.TopologyHandling
{
	public interface ITopologyValidator
	{
		/// <summary>
		/// Returns BrinoLinException.Success to allow the child, or an exception object describing the
		/// refusal.
		/// </summary>
		BrinoLinException ValidateAddChildDocument(string dtmParametersDocument);
	}
}
