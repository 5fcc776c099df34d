namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary>
	/// Interface for accessing the parent node.
	/// </summary>
	public interface IBasicDataObjectParent : IBasicDataObjectName
	{
		/// <summary>
		/// A child reports a change to its parent with the same reason and argument its subscribers
		/// receive.
		/// </summary>
		void ChangeNotification(IBasicObject dataObject, IBasicPublishingReasons reason, object argument);
		bool Decorating { get; }
	}
}
