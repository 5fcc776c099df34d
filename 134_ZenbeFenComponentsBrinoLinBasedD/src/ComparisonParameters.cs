using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service
{
    /// <summary>
    /// Provides a parameter set to be used during compare scenarios.
    /// </summary>
    [Serializable]
    public class ComparisonParameters : FunctionParameters
    {
        /// <summary>
        /// The dataset record containing the list of all input datasets to be compared.
        /// </summary>
        private readonly DatasetMetaInformation[] datasetRecord;

        
        /// <summary>
        /// Initializes a new instance of the ComparisonParameters class.
        /// </summary>
        /// <param name="datasetRecord">The set of parameters and values to be compared.</param>
        public ComparisonParameters(DatasetMetaInformation[] datasetRecord) : base(false)
        {
            // The array is stored as given, with no null check; callers that change it later also
            // change this record.
            this.datasetRecord = datasetRecord;
        }

        #region Properties
        /// <summary>
        /// Returns the same array instance, so changes made through it reach the stored record.
        /// </summary>
        public DatasetMetaInformation[] DatasetRecord
        {
            get { return this.datasetRecord; }
        }
        #endregion
    }
}
