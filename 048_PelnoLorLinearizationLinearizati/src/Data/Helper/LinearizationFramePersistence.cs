/*
 * Marks a frame persistence type as a dataset and stamps it with the linearization dataset id and
 * with encoding version and format 1, so frames built from it carry these identifiers.
 */
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.BO.Common.Data.Processors;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Helper
{
    /// <summary>
    /// This class holds frame persistence data for LINEARIZATION that is ment to be serialized to frame.
    /// </summary>
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
    [Dataset()]
    public class LinearizationFramePersistence : FramePersistenceBase
    {
        private const ushort LinearizationDatasetId = 2103;

        /// <summary>
        /// The base constructor runs first, so the values set afterwards replace anything it put
        /// into the same inherited fields.
        /// </summary>
        public LinearizationFramePersistence() : base() { SetLinearizationSpecifics(); }

        public void SetLinearizationSpecifics() 
        {
            idDataset = LinearizationDatasetId;
            encodingVersion = 1; 
            encodingFormat = 1;
        }
    }
#pragma warning restore 1591 // Missing XML comment for publicly visible type or member
}
