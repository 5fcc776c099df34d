/*
 * A changeable key/value pair whose key and value are both untyped.
 */
namespace IXRORO.Interface.Data.Presentation
{
	public interface IDictionaryEntry
	{
		object Key { set; get; }

		object Value { set; get; } 
	}
}
