/*
 * Holds the key paths into the static data object tree for the function manager. Each array lists
 * node names from the root down, so AllFunctions and TopLevelFunctions lie under "Structure",
 * while the other two are single top-level keys. The class is abstract and has only static
 * members.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    /// <summary>
    /// Describes the tree structure of the <see cref="StaticDataObject"/> of the component Host.FDT12.DTMBusinessObject.
    /// </summary> 
    internal abstract class FunctionManagerDataObjectPath
    {
        protected FunctionManagerDataObjectPath()
        {
        }

        public static readonly string[] AllFunctions =
        {
            "Structure",
            "AllFunctions"
        };

        public static readonly string[] FunctionsChangedNotification =
        {
            "FunctionsChangedCounter"
        };

        public static readonly string[] FdtGetFunctionsDocument =
        {
            "FdtGetFunctionsDocument"
        };

        public static readonly string[] TopLevelFunctions =
        {
            "Structure",
            "TopLevelFunctions"
        };
    }
}
