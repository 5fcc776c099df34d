namespace PelnoLor.HistoROM.GUI.Base.Interface
{
    using PelnoLor.HistoROM.Common.Data.Types.Transport;
    using PelnoLor.HistoROM.Common.Enumerations;
    using IXRORO.Interface.Data.Presentation;
    using IXRORO.Interface.WinFormBase;

    /// <summary>
    /// Event list repository interface
    /// </summary>
    public interface IEventListRepository : ITreeListRepository, ITestAutomation
    {
        #region Properties

        /// <summary>
        /// Gets or sets the SequenceID  
        /// </summary>
        string SequenceID { get; set; }

        /// <summary>
        /// Gets or sets the TimeStamp  
        /// </summary>
        string TimeStamp { get; set; }

        /// <summary>
        /// Gets or sets the OperationHours  
        /// </summary>
        string OperationHours { get; set; }

        /// <summary>
        /// Gets or sets the HistoRomEvent.
        /// </summary>
        BoHistoRomEventData HistoRomEvent { get; set; }

        /// <summary>
        /// Gets or sets the Filters.
        /// </summary>
        HistoROMFilters HistoROMFilters { get; set; }

        #region Channel Value

        /// <summary>
        /// Gets or sets the value of channel one.
        /// </summary>
        string ChannelOne { get; set; }

        /// <summary>
        /// Gets or sets the value of channel two.
        /// </summary>
        string ChannelTwo { get; set; }

        /// <summary>
        /// Gets or sets the value of channel three.
        /// </summary>
        string ChannelThree { get; set; }

        /// <summary>
        /// Gets or sets the value of channel four.
        /// </summary>
        string ChannelFour { get; set; }

        #endregion

        #endregion
    }
}
