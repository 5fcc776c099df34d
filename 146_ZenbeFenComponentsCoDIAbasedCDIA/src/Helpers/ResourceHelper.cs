using System;
using System.Reflection;
using System.IO;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Helpers
{
    static class ResourceHelper
    {
        #region methods

        /// <summary>
        /// Extracts a string from an embedded textfile which can be accessed directly.
        /// </summary>
        /// <remarks>
        /// <para>This is a convenient method to return the text of an embedded textfile's strings.</para>
        /// <para>Please note that the string whether is capitalized or ends with a dot is kept.</para> 
        /// </remarks>
        /// <param name="location">Namespace of the textfile prepended to the relative
        /// path with '.' as delimiter (i.e. 'Company.MyCompany.MyProject.Sources.helptxt.txt').</param>
        /// <returns>The string in the textfile.</returns>
        static public string ExtractString( string location )
        {
            // Null and empty names are rejected before any lookup is attempted.
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull( MyType, location );
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(
                MyType,
                ( location.Length > 0 ),
                "Parameter 'location' should not be empty." );

            // The lookup uses the assembly of the direct caller, so the resource must be embedded
            // in that assembly, not in this helper's.
            Assembly assembly = Assembly.GetCallingAssembly();
            Stream resourceStream = assembly.GetManifestResourceStream( location );
            // A missing resource goes to DbC.Fail; if that returns, the StreamReader constructor
            // receives a null stream.
            if ( resourceStream == null )
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Fail( MyType,
                    string.Format( "Cannot find resource: \"{0}\"", location ) );
            }

            // Disposing the reader also closes the manifest stream.
            using ( StreamReader streamReader = new StreamReader( resourceStream ) )
            {
                string strReturn = streamReader.ReadToEnd();

                return strReturn;
            }
        }

        #endregion

        #region members

        /// <summary>
        /// Passed to the contract checks to identify the static class as the failing party.
        /// </summary>
        static readonly Type MyType = typeof( ResourceHelper );

        #endregion
    }
}
