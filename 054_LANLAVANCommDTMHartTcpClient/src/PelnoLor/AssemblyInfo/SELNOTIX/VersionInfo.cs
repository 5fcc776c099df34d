using System;

namespace PelnoLor.AssemblyInfo.SELNOTIX
{
    #region Assembly AssemblyFileVersion Attribute

    // Follow the scheme: [Major project phase number]_[Major version number]_[Minor version number]_[Revision number] :
    // [A] .. Conception phase, e.g. Documentation only, Proof-of-concepts
    // [0] .. Proto Type phase, e.g. Development started, Documents being signed off
    // [1] .. Product Design phase, e.g. Main development started, main part documents signed off
    // [2] .. Field Trial phase, release for customer tests, engineering field trial (by non-customer, main part documents signed off)
    // [3] .. Service Release phase, product being used e.g. for repair, i.e. no more development

    internal class VersionInfo
    {
        /// <summary>
        /// Last field must match AssemblyVersionRevisionNumber.RevisionNumber, e.g. "1.0.1.1436"
        /// ends in "1436".
        /// </summary>
        public const string ModuleVersion = "1.0.1.1436";
    }

    #endregion
}
