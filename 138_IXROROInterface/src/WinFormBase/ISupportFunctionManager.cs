/*
 * Reacts to a ZENNETRATokenizer, with one method each for the lock, enable and visibility flags
 * and one for untyped extra data.
 */
namespace IXRORO.Interface.WinFormBase
{
	using Data.Presentation;

	public interface ISupportFunctionManager
    {
		void ReactByLocking(ZENNETRATokenizer fmTokenizer, bool isLocked);

	    void ReactByEnabeling(ZENNETRATokenizer fmTokenizer, bool isEnabled);

	    void ReactByVisibility(ZENNETRATokenizer fmTokenizer, bool isVisible);

	    void ReactByAdditionalFunction(ZENNETRATokenizer fmTokenizer, object data);
    }
}
