using System;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// This class provides the knowledge about the tags and attributes used in the 
    /// FunctionManager configuration file.
    /// </summary>
    public sealed class AttributeNames
    {
        /// <summary>
        /// This module's name.
        /// </summary>
        public const string ModuleName = "BrinoLin.Components.FunctionManager";

        /// <summary>
        /// This is the attribute's name of the list of always known functions.
        /// Those are always known, even when they don't apply.
        /// </summary>
        public const string AllKnownFunctions = "FM.AllKnownFunctions";

        /// <summary>
        /// This is the key of the attribute defining the functions in the top
        /// level. I.e. defining a function of a menu.
        /// </summary>
        public const string TopFunctions = "FM.TopFunctions";
        
        /// <summary>
		/// This is the string constant "true".
		/// </summary>
		public static readonly string ConstantTrue = "true";

        /// <summary>
        /// Don't create an instance of this class.
        /// </summary>
        private AttributeNames()
        {
        }

        /// <summary>
        /// Constants for license issues.
        /// </summary>
        public sealed class Licenses
        {
            /// <summary>
            /// The key of the boolean attribute that determines whether licenses 
            /// are checked at start up.
            /// </summary>
            public static readonly string CheckOnStartup = "FM.Licenses.CheckOnStartUp";

            /// <summary>
            /// Don't create an instance of this class, because all constants are static.
            /// </summary>
            private Licenses()
            {
            }
        }

        /// <summary>
        /// The attribute names for progress settings.
        /// </summary>
        public sealed class Progress
        {
            /// <summary>
            /// The key of the string attribute that will usually be set by the generated configuration 
            /// file; it is a semicolon-separated list of function names that are included in the 
            /// progress part of the execution.
            /// It is completely independent of the standard execution.
            /// </summary>
            public const string ForExecution = "Progress.ForExecution.Functions";

            /// <summary>
            /// The key of the optional string attribute that will usually be set by the generated configuration 
            /// file; it is a semicolon-separated list of function names that are only invoked if they are in this 
            /// list.
            /// </summary>
            public const string ForInvocation = "Progress.ForInvocation.Functions";

            /// <summary>
            /// The key of the value that says how long every pass should wait.
            /// </summary>
            public const string ForInvocationDelay = "Progress.ForInvocation.Delay";

            /// <summary>
            /// The key of the value that says how long every pass should wait.
            /// </summary>
            public const string ForInvocationStep = "Progress.ForInvocation.Step";

            /// <summary>
            /// The boolean key of the attribute to indicate whether progress indicator updates are enabled.
            /// If this value is not set, then updating is enabled.
            /// </summary>
            public const string IsEnabled = "Progress.IsEnabled";

            /// <summary>
            /// Don't create an instance of this inner class, because all constants are static (like a namespace).
            /// </summary>
            private Progress()
            {
            }
        }
    }
}
