using System.Collections;
using IXRORO.Interface.WinFormBase.Controls.Generic.Controller;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management
{
    /// <summary>
    /// A group of a user interface description: its sub groups and controllers.
    /// </summary>
    public class Group : IGroup
    {
        private readonly ArrayList groups = new ArrayList();
        private readonly ArrayList controllers = new ArrayList();

        public IController GroupController { get; set; }

        public void AddGroup(IGroup group)
        {
            groups.Add(group);
        }

        public void RemoveGroup(IGroup group)
        {
            groups.Remove(group);
        }

        public void RemoveAllGroups()
        {
            groups.Clear();
        }

        public bool GetGroups(ref IList groups)
        {
            groups = new ArrayList(this.groups);
            return this.groups.Count > 0;
        }

        public int GetNumGroups()
        {
            return groups.Count;
        }

        public void AddController(IController controller)
        {
            controllers.Add(controller);
        }

        public void RemoveController(IController controller)
        {
            controllers.Remove(controller);
        }

        public void RemoveAllController()
        {
            controllers.Clear();
        }

        public bool GetController(ref IList controller)
        {
            controller = new ArrayList(controllers);
            return controllers.Count > 0;
        }

        public int GetNumController()
        {
            return controllers.Count;
        }
    }
}
