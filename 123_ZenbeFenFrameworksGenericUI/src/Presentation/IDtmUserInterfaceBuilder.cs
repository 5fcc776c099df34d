using ZenbeFen.Frameworks.GenericUI.DtmBridge;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The user interface builder builds the user interface of a DTM.
	/// </summary>
	public interface IDtmUserInterfaceBuilder
    {
        /// <summary>
        /// Initializes the user interface of the DTM. Tries to find and process a
        /// layout description file that is named the same as the DTM itself.
        /// </summary>
        /// <param name="dtmBridge">A dtm bridge instance which provides the basic information about the current DTM.</param>
        void InitializeUserInterface(IDtmBridge dtmBridge);

        /// <summary>
        /// Initializes the user interface of the DTM.
        /// </summary>
        /// <param name="dtmBridge">A dtm bridge instance which provides the basic information about the current DTM.</param>
        /// <param name="userInterfaceLayout">The xml layout description file name.</param>
        void InitializeUserInterface(IDtmBridge dtmBridge, string userInterfaceLayout);
    }
}
