namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
    using IXRORO.Interface.Data;

    /// <summary>
    /// Describes the interface for a data change notification receiver.
    /// </summary>
    public interface IDataChangeNotification
    {
        #region Methods (1)

        /// <summary>
        /// This is called with the value that has changed.
        /// </summary>
        void NotifyDataChange(IPCSWValue data);

        #endregion Methods 
    }
}
