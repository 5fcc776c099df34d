using System;
using System.Xml.Serialization;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// Interface definition for the data container.
    /// </summary>
    public interface IBoDataContainer : IConvertible, IBaseContainerInterface, ICloneable, IComparableContainer, IXmlSerializable, IDisposable
    {
        /// <summary>
        /// Gets or sets the filename used to restore and persist the container where required.
        /// </summary>
        string PersistFilename { get; set; }

        /// <summary>
        /// Gets or sets the subdirectory name which should be created\used in general for the file names.
        /// </summary>
        string PersistFileFolder { get; set; }

        /// <summary>
        /// Gets or sets the list of incidents managed by this container.
        /// </summary>
        IBoIncidentList Incidents { get; set; }

        /// <summary>
        /// Gets or sets the labels and captions container.
        /// </summary>
        ILabelAndCaptionContainer LabelsAndCaptions { get; set; }

        /// <summary>
        /// Gets or sets the areas list container.
        /// </summary>
        IAreaContainerList AreasList { get; set; }

        /// <summary>
        /// Gets or sets the tool tips container.
        /// </summary>
        ILabelAndCaptionContainer ToolTips { get; set; }

        /// <summary>
        /// Gets or sets the subscription status container.
        /// </summary>
        IDataReference ConnectionStateContainer { get; set; }
    }
}
