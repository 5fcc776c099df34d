/*
 * Accepts every child document by returning Success without reading it.
 */
using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIAbased.TopologyHandling
{
	internal class EmptyTopologyValidator: ITopologyValidator
	{
		public BrinoLinException ValidateAddChildDocument(string dtmParametersDocument)
		{
			return BrinoLinException.Success;
		}
	}
}
