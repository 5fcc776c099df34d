/*
 * Holds version strings as compile-time constants: the assembly's four-part module version and,
 * separately, its revision number.
 */
using System.Reflection;
using System.Xml.XPath;

using BrinoLin.Services;
using BrinoLin.Infrastructure;

[assembly: BrinoLin.Infrastructure.BrinoLinAttributes.BrinoLinFileInfo()]

namespace PelnoLor.AssemblyInfo 
{
	/// <summary>
	/// Assembly Information
	/// </summary>
	class VersionInfo    
	{
		internal const string ModuleVersion = "1.0.35.1541";
	}
}

namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        /// <summary>
        /// Equals the last part of ModuleVersion, but nothing links the two constants, so each must
        /// be changed by hand.
        /// </summary>
        public const string RevisionNumber = "1541";
    }
}
