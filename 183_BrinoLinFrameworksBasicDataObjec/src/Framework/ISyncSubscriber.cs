/*
 * Receives change indications with a sender, the publishing reasons and an extra argument.
 */
namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	public interface ISyncSubscriber 
	{
        #region ISyncSubscriber Members

        void ChangedIndication(object sender, IBasicPublishingReasons reason, object argument);

        #endregion
    }
}
