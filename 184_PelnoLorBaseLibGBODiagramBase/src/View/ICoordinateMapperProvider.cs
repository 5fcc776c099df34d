using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	/// <summary>
	/// Maps world coordinates of a scale to pixels of a view's content area (a section provides
	/// the mappers for the layers below it).
	/// </summary>
	public interface ICoordinateMapperProvider
	{
		CoordinateMapper GetXMapper(BaseScale scale);
		CoordinateMapper GetYMapper(BaseScale scale);
	}
}
