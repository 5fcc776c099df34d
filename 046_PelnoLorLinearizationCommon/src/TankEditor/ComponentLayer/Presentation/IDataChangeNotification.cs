using IXRORO.Interface.Data;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
    /// <summary>
    /// Provides the NotifyDataChange() method to notify controllership about structural changes in their components.
    /// </summary>
    public interface IDataChangeNotification
    {
        void NotifyDataChange(IPCSWValue data);
    }
}
