using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.FuncMngrConfigParser;


namespace BrinoLin.Components.FunctionManager.Xml
{
    /// <summary>
    /// Class to update the FunctionManager configuration
    /// with the listed elements in file FMDescription.xml
    /// </summary>
    /// <remarks>
    /// The elements of configuration read are only for instances, for root level elements
    /// you need to use the WiX transformations.
    /// </remarks>
    public static class ConfigurationUpdater
    {
        #region Public Constants

        /// <summary> Key for function manager description </summary>
        public const string FMDescriptionKey = "FMDescription";

        /// <summary> Default value of function manager description </summary>
        public const string FMDescriptionDefaultValue = @"%DeviceTypeDir%\Resources\FMDescription.xml";
        
        #endregion

        #region Private Constants

        /// <summary>
        /// Logger name for warnings and contract failures in this class.
        /// </summary>
        private const string LoggerName = "BrinoLin.Components.FunctionManager.Xml.ConfigurationUpdater";

        /// <summary>
        /// All per-function keys have the form "FM.Function.&lt;name&gt;.&lt;property&gt;".
        /// </summary>
        private const string FunctionPrefix = "FM.Function.";

        /// <summary>
        /// The ListSeparator is one character; MultiplyFunctionInList splits on its first
        /// character.
        /// </summary>
        private const string ListSeparator = ";";

        #endregion

        #region Public Methods

        /// <summary>
        /// Updates the specified configuration
        /// </summary>
        /// <param name="configuration">configuration which will be updated</param>
        public static void UpdateConfiguration(Hashtable configuration)
        {
            // A null file name (key missing or file not found) flows on and leaves the
            // configuration unchanged.
            string fileName = GetFunctionManagerConfigurationFile(configuration);
            FMDescription description = ReadFunctionManagerConfigurationFile(fileName);
            UpdateConfiguration(configuration, description);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the configuration file that is defined in the
        /// specified FunctionManager configuration if the file exists
        /// otherwise it returns null
        /// </summary>
        private static string GetFunctionManagerConfigurationFile(Hashtable configuration)
        {
            // The three configuration lookups below return null for missing keys instead of
            // throwing.
            DbC.RequireParameterNotNull(configuration);

            string result = null;

            //read file path in configuration
            if (configuration.ContainsKey(FMDescriptionKey))
            {
                string fileName = configuration[FMDescriptionKey] as string;
                // A missing ModuleDir or DeviceTypeDir is null, and Replace with null removes the
                // placeholder, leaving a shorter path.
                string moduleDir = configuration["ModuleDir"] as string;
                string deviceTypeDir = configuration["DeviceTypeDir"] as string;

                //check file and return result
                if (!(fileName is null))
                {
                    //replace variables
                    fileName = fileName.Replace("%ModuleDir%", moduleDir);
                    fileName = fileName.Replace("%DeviceTypeDir%", deviceTypeDir);

                    // A missing file is only logged; configuration goes on without the
                    // description.
                    if (File.Exists(fileName))
                    {
                        result = fileName;
                    }
                    else
                    {
                        Log.Warn(LoggerName, "Cannot find FunctionManager configuration:" + fileName);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads FMDescription.xml file
        /// </summary>
        private static FMDescription ReadFunctionManagerConfigurationFile(string file)
        {
            FMDescription result = null;

            if (!(file is null))
            {
                // Read or parse errors are logged and give null, so a broken description is
                // ignored instead of stopping startup.
                try
                {
                    //Read file and deserialize
                    string configurationText = File.ReadAllText(file, Encoding.UTF8);
                    result = XMLHelper.Deserialize(configurationText);
                }
                catch (Exception exception)
                {
                    Log.Error(LoggerName,"Error ocurred when reading the file " + file, exception);
                }
            }

            return result;
        }

        /// <summary>
        /// Maintains the configuration synchronised with FMDescription.
        /// </summary>
        private static void UpdateConfiguration(Hashtable configuration, FMDescription description)
        {
            // Each described function must already exist in the configuration; CheckFunctionExist
            // fails otherwise.
            if (description != null && description.Function != null)
            {
                //foreach function
                for (int i = 0; i < description.Function.Length; i++)
                {
                    //check if function exist
                    CheckFunctionExist(configuration, description.Function[i].Name);

                    //update functions 
                    UpdateFunction(configuration, description.Function[i]);
                }
            }
        }

        /// <summary>
        /// Fails if function isn't declared
        /// </summary>
        private static void CheckFunctionExist(Hashtable configuration, string name)
        {
            // The trailing dot stops "Foo" from matching keys of a function named "FooBar".
            string path = FunctionPrefix + name + ".";

            bool functionExist = false;
            foreach (string key in configuration.Keys)
            {
                if (key.StartsWith(path))
                {
                    functionExist = true;
                    break;
                }
            }

            if (!functionExist)
            {
                DbC.Fail(LoggerName, "Function not found in configuration. Cannot update function " + name);
            }
        }
        
        /// <summary>
        /// Updates the configuration for each instance of a function expressed in the FMDescriptionFile.         
        /// </summary>
        private static void UpdateFunction(Hashtable configuration, FMDescription.FunctionElement functionElement)
        {
            // An empty Instance array is not guarded: the single-instance branch reads element 0
            // and throws.
            if (functionElement != null && functionElement.Instance != null)
            {
                //multiplicity
                if (functionElement.Instance.Length > 1)
                {
                    // first MultiplyFunction because UpdateFunction expected new function configuration
                    MultiplyFunction(configuration, functionElement.Name, functionElement.Instance.Length);

                    //update locking matrix(es) if defined
                    UpdateLockingMatrix(configuration, functionElement.Name, functionElement.Instance.Length);

                    //foreach instance
                    for (int i = 0; i < functionElement.Instance.Length; i++)
                    {
                        //update function with new name
                        string name = string.Format("{0}[{1}]", functionElement.Name, i);
                        // Instance i updates function "Name[i]"; for 3 instances the names are
                        // Name[0], Name[1], Name[2].
                        UpdateFunction(configuration, name, functionElement.Instance[i]);
                    }
                }
                //not multiple (just one instance)
                else
                {
                    // A single instance keeps the plain function name, with no index suffix.
                    UpdateFunction(configuration, functionElement.Name, functionElement.Instance[0]);
                }
            }
        }

        /// <summary>
        /// Both function lists and all per-function keys are rewritten; the locking matrices are
        /// updated separately by the caller.
        /// </summary>
        private static void MultiplyFunction(Hashtable configuration, string functionName, int instances)
        {
            MultiplyFunctionInList(configuration, functionName, instances, AttributeNames.TopFunctions);
            MultiplyFunctionInList(configuration, functionName, instances, AttributeNames.AllKnownFunctions);
            MultiplyFunctionConfiguration(configuration, functionName, instances);
        }

        private static void MultiplyFunctionConfiguration(Hashtable configuration, string functionName, int instances)
        {
            string multipliedfunctionConfigurationRoot = FunctionPrefix + functionName + ".";
            string newfunctionConfigurationRootFormat = FunctionPrefix + functionName + "[{0}].";

            //foreach key
            string[] keys = new string[configuration.Keys.Count];
            // Keys are copied first because the loop removes and adds entries, which would break a
            // direct enumeration of the Hashtable.
            configuration.Keys.CopyTo(keys, 0);
            foreach (string key in keys)
            {
                //new key for each instance
                if (key.StartsWith(multipliedfunctionConfigurationRoot))
                {
                    string subkey = key.Substring(multipliedfunctionConfigurationRoot.Length);

                    //remove old function configuration
                    object value = configuration[key];
                    // The original key is removed, so after multiplying only indexed keys stay;
                    // running it twice for one name finds nothing to copy.
                    configuration.Remove(key);

                    //add new function configuration for each instance
                    for (int i = 0; i < instances; i++)
                    {
                        //new key definition
                        string newKey = String.Format(newfunctionConfigurationRootFormat, i) + subkey;
                        // Every instance shares the same value object; mutable values such as
                        // LocalizedString are not copied.
                        configuration.Add(newKey, value);
                    }
                }
            }
        }

        private static void MultiplyFunctionInList(Hashtable configuration, string functionName, int instances, string listName)
        {

            // A missing list is skipped; a list value that is not a string gives null and Split
            // throws.
            if (configuration.Contains(listName))
            {
                //create instance names
                List<string> instanceNames = new List<string>();
                for (int i = 0; i < instances; i++)
                {
                    instanceNames.Add(functionName + "[" + i.ToString() + "]");
                }

                string instanceNamesText = String.Join(ListSeparator, instanceNames.ToArray());

                string functionListText = configuration[listName] as string;

                // The list is split on exact entries, so "A;B" with function "A" and 2 instances
                // becomes "A[0];A[1];B".
                string[] functionNames = functionListText.Split(ListSeparator[0]);
                for (int i = 0; i < functionNames.Length; i++)
                {
                    if (functionNames[i] == functionName)
                    {
                        functionNames[i] = instanceNamesText;
                    }
                }

                configuration[listName] = String.Join(ListSeparator, functionNames);
            }
        }

        /// <summary>
        /// Updates the configuration for the specified function name.
        /// </summary>
        /// <param name="configuration">The configuration that will be updated.</param>
        /// <param name="functionName">Function name which will be updated.</param>
        /// <param name="instanceElement">The designed configuration of the specified function.</param>
        private static void UpdateFunction(Hashtable configuration, string functionName, FMDescription.InstanceElement instanceElement)
        {
            // A null instance element leaves the function untouched, including its IsOptional
            // flag.
            if (instanceElement != null)
            {
                //set optional to false
                 UpdateOptionalToFalse(configuration, functionName);

                //if text of function is neccessary
                if (instanceElement.Text != null)
                {
                    UpdateText(configuration, functionName, instanceElement.Text);
                }

                //if help of function is necessary
                if (instanceElement.Help != null)
                {
                    UpdateHelp(configuration, functionName, instanceElement.Help);
                }

                //if configuration of function is neccessary
                if (instanceElement.Configuration != null)
                {
                    UpdateConfiguration(configuration, functionName, instanceElement.Configuration);
                }

                //if type of function is neccessary
                if (instanceElement.FunctionType != null)
                {
                    UpdateType(configuration, functionName, instanceElement.FunctionType);
                }
            }
            
        }

        private static void UpdateOptionalToFalse(Hashtable configuration, string functionName)
        {
            string key = FunctionPrefix + functionName + ".IsOptional";
            configuration[key] = bool.FalseString;
        }

        private static void UpdateText(Hashtable configuration, string functionName, FMDescription.LocalizedStringElement text)
        {
            string key = FunctionPrefix + functionName + ".Text";
            // The value stored is a LocalizedString object, not a plain string; readers of ".Text"
            // must expect that type.
            configuration[key] = new LocalizedString(text.I18nResNs, text.I18nId, text.I18nDefText);
        }

        private static void UpdateHelp(Hashtable configuration, string functionName, FMDescription.LocalizedStringElement text)
        {
            string key = FunctionPrefix + functionName + ".Help";
            configuration[key] = new LocalizedString(text.I18nResNs, text.I18nId, text.I18nDefText);
        }

        private static void UpdateConfiguration(Hashtable configuration, string functionName, string functionConfiguration)
        {
            string key = FunctionPrefix + functionName + ".Configuration";
            configuration[key] = functionConfiguration;
        }

        private static void UpdateType(Hashtable configuration, string functionName, string functionType)
        {
            string key = FunctionPrefix + functionName + ".Type";
            configuration[key] = functionType;
        }

        private static void UpdateLockingMatrix(Hashtable configuration, string functionName, int count)
        {
            // Each matrix is expanded to the indexed names and written back to the configuration.
            Matrix[] matrices = Matrix.GetMatrices(configuration);
            foreach (Matrix matrix in matrices)
            {
                matrix.MultiplyFunction(functionName, count);
                matrix.UpdateConfiguration(configuration);
            }
        }
        #endregion
    }
}
