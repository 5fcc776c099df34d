using System;

namespace BrinoLin.Infrastructure.BrinoLinAttributes
{
    /// <summary>
    /// Marks an assembly as a BrinoLin file whose version information is kept in its
    /// AssemblyInfo classes (VersionInfo.ModuleVersion, RevisionNr).
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
    public sealed class BrinoLinFileInfoAttribute : Attribute
    {
        public BrinoLinFileInfoAttribute()
        {
        }
    }
}
