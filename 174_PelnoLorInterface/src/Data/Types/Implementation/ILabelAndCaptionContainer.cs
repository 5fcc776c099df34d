using System.Xml.Serialization;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// Container class to store or handel a label or caption version
    /// </summary>
    public interface ILabelAndCaptionContainer : IComparableContainer, IDataReference
    {
        /// <summary>
        /// Updates changecovert label or caption
        /// </summary>
        /// <param name="modelRefId">Identifier that is used in the BODataContainer referrenceId</param>
        /// <param name="newLabelOrCaption">New label or caption to be set as changeconvert</param>
        /// <remarks>This will set the BODataContainer IsDirty flag to true</remarks>
        void UpdateLabelOrCaption(string modelRefId, string newLabelOrCaption);

        /// <summary>
        /// Sets the data for this label and caption container
        /// </summary>
        /// <param name="stringData">The data to be set</param>
        void SetLabelOrCaption(IDataReference stringData);

        /// <summary>
        /// Determines whether the label and caption container contains a label or caption with the specified pidentifier.
        /// </summary>
        /// <param name="modelRefId">The identifier.</param>
        /// <returns>
        /// 	<c>true</c> if the specified identifier contains the label or caption otherwise, <c>false</c>.
        /// </returns>
        bool Contains(string modelRefId);

        /// <summary>
        /// Returns a string with the specified identifier.
        /// </summary>
        /// <param name="modelRefId">The identifier.</param>
        /// <returns>Label or caption string.</returns>
        string GetString(string modelRefId);
    }
}
