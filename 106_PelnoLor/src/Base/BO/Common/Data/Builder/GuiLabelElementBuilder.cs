namespace PelnoLor.Base.BO.Common.Data.Builder
{
    #region Using Directives

    using System;

    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.BasicDataTypes;

    #endregion

    /// <summary>
    /// This is a GuiLabelElementBuilder
    /// </summary>
    [Serializable]
    public class GuiLabelElementBuilder : GuiDataElementBuilder
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the GuiLabelElementBuilder class.
        /// </summary>
        /// <param name="alias">Name of the parameter</param>
        /// <param name="resourceManager">ResourceManager</param>
        /// <param name="locString">The localized string of the gui element to troubleshoot</param>
        public GuiLabelElementBuilder(string alias, IResourceManager resourceManager, LocalizedString locString)
            : base(alias, resourceManager)
        {
            // Replaces the alias given to the base constructor: ParameterAlias reports
            // locString.Id, not alias.
            this.deviceChannelElement.ParameterAlias = locString.Id;
            // The label is fixed here, once, from the resource manager; both resourceManager and
            // locString must be non-null when this runs.
            this.deviceChannelElement.Label = this.resourceManager.GetString(locString);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Receives the configuration Unit operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public override void ReceiveConfigurationUnit(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            // A label has no unit, range, format, choices or selection. Each answer only continues
            // the sequence so the request chain goes on.
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Receives the data after getListOfEnumerations operation was called.
        /// </summary>
        public override void ReceiveListOfEnumerations(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            // Enumerations are ignored for a label; continuing the sequence is the only effect.
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Receives the ValidRange operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public override void ReceiveValidRange(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Receives the display format operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public override void ReceiveDisplayFormat(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Receives the SelectedItem operation return.
        /// </summary>
        /// <param name="clientRef">Client reference used to identify
        /// the client request.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data received.</param>
        public override void ReceiveSelectedItem(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Pushed values are ignored because the label text is set only by the constructor.
        /// </summary>
        public override void SetSubscribedData(object data)
        {
        }

        #endregion
    }
}
