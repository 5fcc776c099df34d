/*
 * A delegate for an action that takes an ICommand parameter and returns nothing.
 */
namespace IXRORO.Interface.Data
{
	public delegate void EhAction(ICommand parameter);
}
