/*
 * A delegate that takes no parameters and returns a bool.
 */
namespace IXRORO.Interface.Data
{
	public delegate bool Func();
}
