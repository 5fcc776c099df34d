/*
 * Owns the function manager's root container and a name-keyed table of per-function data objects.
 * Fill builds both from parser output: the root first gets its structure lists and functions
 * document, then each parsed function becomes a FunctionDataObject that is stored in the table and
 * attached under the root's function container. The service servers then look functions up by name
 * here to check existence, check registration permission and raise or lower a function's counter.
 * They call IncrementChangesCounter to signal a changed configuration.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.BasicDataObjects;
using System.Collections;
using BrinoLin.Frameworks.FuncMngrConfigParser;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Class of Dynamic part of Function Manager
    /// </summary>
    [DatasetAttribute]
    public class DynamicDataset : SimpleDataObjectContainerDatasetBase 
    {
        private readonly ContainerRoot     root;
        private readonly Hashtable         allFunctionDataObjects;


        
        internal ContainerRoot Root
        {
            get { return root; }
        }

        public Hashtable AllFunctionDataObjects
        {
            get { return allFunctionDataObjects; }
        }



        public DynamicDataset()
            : base( new ContainerRoot(), 0 )
        {
            // The base class keeps the container passed in above, so casting it back gives typed
            // access, and the assertion guards that cast.
            root = DataObjectContainer as ContainerRoot;

            DbC.Assert( this, Root != null, "Expected type of 'ContainerRoot'" );

            allFunctionDataObjects = new Hashtable();
        }



        public int ChangeCounter( string name, int instance, int delta )
        {
            DbC.RequireParameterNotNull( this, name );
            DbC.Require( this, delta == +1 || delta == -1,
                "Allowed delta only '+1' or '-1'" );

            // The lookup tries the plain name first, then the instance form; for example, name
            // "Reset" with instance 2 falls back to key "Reset[2]". If neither key exists, the
            // assertion fails.
            FunctionDataObject func = allFunctionDataObjects[ name ] as FunctionDataObject;

            if( func == null )
            {
                string fullFuncInstName = String.Format( "{0}[{1}]", name, instance );
                func = allFunctionDataObjects[ fullFuncInstName ] as FunctionDataObject;
            }

            DbC.Assert( this, func != null, "Expected object of 'FunctionDataObject'" );

            // The result stays -1 in every case, and the callers shown ignore it.
            int retValue = -1;

            switch( delta )
            {
                case +1: func.Increment(); break;
                case -1: func.Decrement(); break;
            }
            
            return retValue;
        }

        public bool CheckRegistartionPermission( 
            string funcName, 
            string attrName, 
            out FunctionDataObject function )
        {
            bool retValue = false;
            function = null;

            // An unknown name returns false with a null function; only exact keys match here,
            // without the instance fallback that ChangeCounter uses.
            if( allFunctionDataObjects.Contains( funcName ) )
            {
                function = allFunctionDataObjects[ funcName ] as FunctionDataObject;
                retValue = function.CheckRegistartionPermission( attrName );
            }

            return retValue;
        }

        /// <summary>
        /// Increments "changes counter". This signals to the client
        /// that the functions tree configuration has been changed
        /// </summary>
        public void IncrementChangesCounter()
        {
            Root.IncrementChangesCounter();
        }

        /// <summary>
        /// Determines whether function with given name is supported
        /// </summary>
        /// <returns> TRUE if method is supported, FALSE otherwise.</returns>
        public bool IsContainsFunction( string name )
        {
            DbC.RequireParameterNotNull( this, name );

            bool retValue = allFunctionDataObjects.ContainsKey( name );
            
            return retValue;
        }

        /// <summary>
        /// Fill <see cref="ContainerRoot"/> with data from parser output
        /// </summary>
        public void Fill( ParserOutput input )
        {
            DbC.RequireParameterNotNull( this, input );

            // The root is initialised before the loop, and input.AllFunctions must be non-null
            // because its Values are enumerated.
            Root.Initialize( input.AllFunctions, input.TopFunctions );

            foreach( Function function in input.AllFunctions.Values )
            {
                AddFunction( function );
            }
        }

        private void AddFunction( Function function )
        {
            string id = function[ Function.Attributes.Name ];

            FunctionDataObject funcObj = new FunctionDataObject();

            funcObj.InitializeFull( id );

            funcObj.Initialize( function );

            // Hashtable.Add throws on a duplicate key, so two parsed functions with the same Name
            // attribute stop Fill partway through the loop.
            allFunctionDataObjects.Add( id, funcObj );

            IBasicDataObjectTreeNode ownTreenode = funcObj.ToplevelTreenode;

            // The function's top-level node is added as a subnode of Root.Functions, next to the
            // nodes of the functions added before it.
            Root.Functions.Treenode.AddSubnode( ownTreenode );
        }
        
    }
}
