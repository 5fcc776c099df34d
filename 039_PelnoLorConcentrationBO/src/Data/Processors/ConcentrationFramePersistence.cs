using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Base.BO.Common.Data.Processors;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Concentration.BO.Data.Processors
{
    /// <summary>
    /// Frame persistence record for concentration data; the constructor fixes its dataset identity
    /// and encoding so stored blocks can be matched on load.
    /// </summary>
    [DatasetAttribute]
    public class ConcentrationFramePersistence : FramePersistenceBase
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ConcentrationFramePersistence"/> class.
        /// </summary>
        public ConcentrationFramePersistence()
        {
            Log.Info(this, "MethodEnter: ConcentrationFramePersistence");
            SetConcentrationSpecifics();
        }

        /// <summary>
        /// Method that fills all the specific members of the class.
        /// </summary>
        public void SetConcentrationSpecifics()
        {
            Log.Info(this, "MethodEnter: SetConcentrationSpecifics");
            // These three values identify the stored block, so changing them makes blocks saved
            // with the old values no longer match this dataset.
            this.idDataset = 4711;
            this.encodingVersion = 1;
            this.encodingFormat = 1;
        }

    }
}
