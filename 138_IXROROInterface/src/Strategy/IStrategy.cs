/*
 * A strategy contract whose one method returns untyped data.
 */
namespace IXRORO.Interface.Strategy
{
    public interface IStrategy
    {
	    object GetData();
    }
}
