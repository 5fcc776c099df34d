using System.Diagnostics.CodeAnalysis;

namespace PelnoLor.AssemblyInfo
{
    internal class VersionInfo
    {
        // Set version as described in the BrinoLin historylogg 
        // See EH_BrinoLin_Interface_History_Log.docx 
        internal const string ModuleVersion = "1.0.35.1541";
    }
}

/// <summary>
///AssemblyProductVersionString class - This module contains the information for the product version
/// 
/// Do not modify this file manually
/// </summary>
namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "1541";
    }
}
