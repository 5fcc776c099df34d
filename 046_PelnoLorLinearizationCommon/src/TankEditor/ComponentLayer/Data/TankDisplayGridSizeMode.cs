/*
 * Size modes for tank display grid elements: fixed, variable or proportional.
 */
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
	public enum TankDisplayGridSizeMode
	{
		Fixed,
		Variable,
		Proportional
	}
}
