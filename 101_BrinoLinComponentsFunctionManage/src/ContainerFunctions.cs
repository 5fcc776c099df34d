/*
 * Names the function-list container and turns bare function names into paths inside it by
 * prefixing each name with the container name and a dot.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary>container for function</summary>
	public class ContainerFunctions 
        : BasicDataObjectContainerBase
    {
        internal const string ContainerName = "Functions";
        /// <summary>
        /// Extends each path from input array with 'Functions' prefix
        /// </summary>
        /// <returns>Array of extended paths</returns>
        public static string[] ExtendPath( string[] names )
        {
            Type thisType = typeof( ContainerFunctions );
            // A null array fails the contract check before its Length is read.
            DbC.RequireParameterNotNull( thisType, names );

            int    length = names.Length;
            string[] result = new string[ length ];

            for( int i = 0; i < length; i++ )
            {
                // Example: {"Reset", "FDT_Upload"} becomes {"Functions.Reset",
                // "Functions.FDT_Upload"}, and an empty input gives an empty array.
                result[ i ] = ContainerName + "." + names[ i ];
            }

            return result;
        }
	}
}
