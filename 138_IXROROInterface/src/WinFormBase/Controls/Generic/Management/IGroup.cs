namespace IXRORO.Interface.WinFormBase.Controls.Generic.Management
{
    using System.Collections;
    using Controller;

	/// <summary>
    /// The IGroup interface defines software group that can contain controller and other sub groups.
    /// For top level groups this will be a complete application window, for sub groups this will usually be a tab group.
    /// </summary>
	public interface IGroup
	{
        /// <summary>
        /// Controller of the group's own container control.
        /// </summary>
        IController GroupController { get; set; }

        /// <summary>
        /// Groups form a tree; sub groups are usually tab pages.
        /// </summary>
        void AddGroup(IGroup group);

        void RemoveGroup(IGroup group);

        void RemoveAllGroups();

        /// <summary>
        /// Fills the caller's list and returns whether any entries were found.
        /// </summary>
        bool GetGroups(ref IList groups);

        int GetNumGroups();

        /// <summary>
        /// Controllers held directly by this group, not by its sub groups.
        /// </summary>
        void AddController(IController controller);

        void RemoveController(IController controller);

        void RemoveAllController();

        /// <summary>
        /// Fills the caller's list and returns whether any controllers were found.
        /// </summary>
        bool GetController(ref IList controller);

        int GetNumController();
	}
}
