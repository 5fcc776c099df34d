using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Implementation.Clients.Application.DataAccess.KnownDataReferences
{
    /// <summary>
    /// Known data references of the function management port of the function manager.
    /// </summary>
    public sealed class FunctionManager_FunctionManagementPort
    {
        /// <summary>
        /// Root data reference of each progress item.
        /// </summary>
        public sealed class Progress
        {
            /// <summary>
            /// Private so that Progress only groups its static reference strings and is never
            /// instantiated.
            /// </summary>
            private Progress()
            {
            }

            /// <summary>
            /// Boolean data reference which determines the visibility of a progress bar for the given function.
            /// </summary>
            public static readonly string IsVisible    = "Progress.IsVisible";
            
            /// <summary>
            /// String data reference which contains the current progress description.
            /// </summary>
            public static readonly string Text         = "Progress.Text";
            
            /// <summary>
            /// Integer data reference which contains the current progress value.
            /// </summary>
            public static readonly string Value        = "Progress.Value";
        }


        /// <summary>
        /// Private because the class offers only static members; being sealed and having no
        /// accessible constructor, it is never instantiated.
        /// </summary>
        private FunctionManager_FunctionManagementPort()
        {
        }

        
        /// <summary>
        /// Cached type passed to every DbC precondition so that a contract violation reports this
        /// class as its source.
        /// </summary>
        private static Type s_myType = typeof(FunctionManager_FunctionManagementPort);

        /// <summary>
        /// Gets the IsEnabled data reference for a function which is identified by the given function reference.
        /// </summary>
        /// <param name="functionReference"></param>
        /// <returns></returns>
        public static DataObjectReferenceValue GetIsEnabledReference(DataObjectReferenceValue functionReference)
        {
            // A null function reference fails the contract here, before any derived reference is
            // built on top of it.
            DbC.RequireParameterNotNull(s_myType, functionReference);
            // The derived reference is built from the function reference plus the element
            // "IsEnabled", so each function has its own flag under its own reference.
            return new DataObjectReferenceValue(functionReference, "IsEnabled");
        }
        /// <summary>
        /// Gets the IsLocked data reference for a function which is identified by the given function reference.
        /// </summary>
        /// <param name="functionReference"></param>
        /// <returns></returns>
        public static DataObjectReferenceValue GetIsLockedReference(DataObjectReferenceValue functionReference)
        {
            // Same precondition as for IsEnabled, since every derived reference needs a parent
            // function reference.
            DbC.RequireParameterNotNull(s_myType, functionReference);
            // Appends the element "IsLocked" to the given function reference.
            return new DataObjectReferenceValue(functionReference, "IsLocked");
        }
        /// <summary>
        /// Gets the IsVisible data reference for a function which is identified by the given function reference.
        /// </summary>
        /// <param name="functionReference"></param>
        /// <returns></returns>
        public static DataObjectReferenceValue GetIsVisibleReference(DataObjectReferenceValue functionReference)
        {
            // Null is rejected before the child reference is built.
            DbC.RequireParameterNotNull(s_myType, functionReference);
            // Appends the element "IsVisible" to the given function reference.
            return new DataObjectReferenceValue(functionReference, "IsVisible");
        }
        /// <summary>
        /// Gets the Icon data reference for a function which is identified by the given function reference.
        /// </summary>
        /// <param name="functionReference"></param>
        /// <returns></returns>
        public static DataObjectReferenceValue GetIconReference(DataObjectReferenceValue functionReference)
        {
            // Null is rejected before the child reference is built.
            DbC.RequireParameterNotNull(s_myType, functionReference);
            // Appends the element "Icon" to the given function reference.
            return new DataObjectReferenceValue(functionReference, "Icon");
        }
        /// <summary>
        /// Gets the InstanceCounter data reference for a function which is identified by the given function name.
        /// </summary>
        /// <param name="functionName">The function name as returned by the DCSManagerAttributes function ProvideNames.</param>
        /// <returns></returns>
        public static string GetInstanceCountersReference(string functionName)
        {
            // Only null is rejected; an empty name still produces a reference string.
            DbC.RequireParameterNotNull(s_myType, functionName);
            // The name is inserted unchanged, so "Save" becomes "Functions.Save.InstanceCounter";
            // a name that contains dots adds more path segments.
            return string.Format("Functions.{0}.InstanceCounter", functionName);
        }    
    }
}
