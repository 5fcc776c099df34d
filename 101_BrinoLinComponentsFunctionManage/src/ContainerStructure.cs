/*
 * Holds two reference lists, one to every function and one to the top-level functions. Initialize
 * fills both from parser data, with each path prefixed through ContainerFunctions.ExtendPath.
 */
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary>container with function manager structure</summary>
	public class ContainerStructure 
        : BasicDataObjectContainerBase
    {
		/// <summary>reference to TopLevelFunctions</summary>
		public DataObjectReferenceListDataObject TopLevelFunctions = null;

		/// <summary>reference to AllFunctions</summary>
		public DataObjectReferenceListDataObject AllFunctions = null;


		internal void Initialize(Dictionary<string, Function> allFunctions, string[] topLevelFunctions)
		{
			// A null dictionary leaves AllFunctions unchanged, but topLevelFunctions must be
			// non-null because ExtendPath requires it.
			FillAllFunctions(allFunctions);

            string[] modifiedPath = ContainerFunctions.ExtendPath( topLevelFunctions );
            TopLevelFunctions.VariantValue = new DataObjectReferenceListValue( modifiedPath );
        }

		/// <summary>Initializes all-functions path</summary>
		private void FillAllFunctions( Dictionary< string, Function > functions )
		{
            if( functions != null )
            {
                // Paths come from the dictionary keys, so each reference uses the key its function
                // was stored under; for example, key "Reset" becomes "Functions.Reset".
                string[] paths = StringConverter.GetKeysArray( functions );
                
                string[] modifiedPath = ContainerFunctions.ExtendPath( paths );
                AllFunctions.VariantValue = new DataObjectReferenceListValue( modifiedPath );
			}
		}
	}
}
