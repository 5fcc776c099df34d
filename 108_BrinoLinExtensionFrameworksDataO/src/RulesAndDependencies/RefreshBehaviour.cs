using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// Specifies, in which state the refresh shall be triggered.
    /// </summary>
    [FlagsAttribute]
    public enum RefreshBehaviour
    {
        /// <summary>
        /// Refresh of the data element, if the value changes.
        /// </summary>
        RefreshOnValueChanged               = 0x00000001,
        /// <summary>
        /// Refresh of the data element, if the user changed the value.
        /// </summary>
        RefreshOnValueWrittenFromUser       = 0x00000002,
        /// <summary>
        /// Refresh of the data element, if data are uploaded.
        /// </summary>
        RefreshDuringUploadFromDevice       = 0x00000004,
        /// <summary>
        /// Refresh of the data element, if data are downloaded.
        /// </summary>
        RefreshDuringDownloadToDevice       = 0x00000008
    }
}
