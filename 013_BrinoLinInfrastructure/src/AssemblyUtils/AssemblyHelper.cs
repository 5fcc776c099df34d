/*
 * Converts an assembly's escaped code-base URI into a local file-system path.
 */
using System;
using System.Reflection;

namespace BrinoLin.Infrastructure.AssemblyUtils
{
    public sealed  class AssemblyHelper
    {
        private AssemblyHelper() {}

        //locate the assembly path
        public static string LocalPath( Assembly assembly )
        {
#pragma warning disable 612,618
            var path = new Uri( assembly.EscapedCodeBase ).LocalPath;
#pragma warning restore 612,618
            return path;
        }
    }
}
