/*
 * A read-only pair of a name and a label.
 */
namespace IXRORO.Interface.Data.Presentation
{
	public interface ILabelRepository
	{
		string Name { get; }

		string Label { get; }
	}
}
