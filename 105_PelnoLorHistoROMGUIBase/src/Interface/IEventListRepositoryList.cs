namespace PelnoLor.HistoROM.GUI.Base.Interface
{
    using System;

    /// <summary>
    /// Repository List
    /// </summary>
    public interface IEventListRepositoryList : IConvertible
    {
        #region Properties

        /// <summary>
        /// GetSet Repository List 
        /// </summary>
        IEventListRepository[] EventListRepositorys { get; set; }

        #endregion
    }
}
