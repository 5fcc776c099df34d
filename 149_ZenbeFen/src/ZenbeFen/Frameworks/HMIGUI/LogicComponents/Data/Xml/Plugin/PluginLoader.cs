/*
 * Holds the result of parsing one dashboard configuration and answers queries against it.
 * TryLoadConfig runs Loaader.Parse and keeps every parsed collection in fields, replacing the
 * previous ones on each attempt. GetLocalizedHeaderText and GetSubscribedParameters read those
 * fields. Until a load runs the fields are null, so both queries return defaults: placeholder
 * header text and an empty parameter list. The culture's LCID, fixed at construction, selects
 * which localized text is returned.
 */
#region Using-Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using BrinoLin.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Plugin
{
    /// <summary>
    /// HMI20Telegram: Needs a config to be set up: If no config file tell the GUI by 'NotExisting'
    /// </summary>
    public class PluginLoader : IPluginLoader
    {
        #region nested classes

        /// <summary>
        /// Node paths for one dashboard tile, taken by position from the parsed attribute lists;
        /// any of them can be null.
        /// </summary>
        public class Parameter
        {
            /// <summary>
            /// node path, which delivers the unit text of the value
            /// </summary>
            public string LinkedUnitNodePath { get; set; }

            /// <summary>
            /// node path, which delivers the name of the value
            /// </summary>
            public string LinkedLabelNodePath { get; set; }

            /// <summary>
            /// node path, which delivers the display format of the value
            /// </summary>
            public string LinkedDisplayFormatNodePath { get; set; }

            /// <summary>
            /// node path, which delivers the value
            /// </summary>
            public string LinkedValueNodePath { get; set; }
        }

        /// <summary>
        /// Header text and node path; both start as placeholder text and stay that way when nothing
        /// matches.
        /// </summary>
        public class Header
        {
            public string NodePath { get; set; }
            public string Text { get; set; }
        }
        #endregion

        #region field members
        /// <summary>
        /// Parsed collections from the last TryLoadConfig. Each list entry is an object array whose
        /// first element is a path ending in .$(Attribute).
        /// </summary>
        private IList validityAttributes;
        private IList unitAttributes;
        private IList displayFormatAttributes;
        private IDictionary subscribedParameters;
        private IList additionalAttributes;
        private IDictionary localizations;
        private IDictionary spacialFormats;
        /// <summary>
        /// Exception from the last failed parse, used in the log message.
        /// </summary>
        Exception exception;

        /// <summary>
        /// Locale id compared with the integer LCID keys of the localization tables, for example
        /// 1033 for en-US.
        /// </summary>
        private int _LCID;

        #endregion //field members

        #region Construction/Destruction
        public PluginLoader(CultureInfo statusObjectCurrentCulture)
        {
			_LCID = statusObjectCurrentCulture.LCID;
        }
        #endregion  //Construction/Destruction

        #region Public API

        /// <summary>
        /// Load and parse the dashboard configuration file of the device.
        /// </summary>
        /// <param name="pathfileName"></param>
        /// <param name="returnTelegram">Telegram, that fills with data</param>
        /// <returns>success or not</returns>
        public bool TryLoadConfig(string pathfileName, ref HMI20Telegram returnTelegram)
        {
            // Returns true only when the file exists and parses. Each attempt on an existing file
            // overwrites all the fields, and a failed parse leaves empty collections. The telegram
            // argument is not written. A missing file or an unexpected exception is logged and
            // returns false.
            try
            {
                if (File.Exists(pathfileName))
                {
                    Loaader pluginLoader = new Loaader();
                    bool loaded = pluginLoader.Parse(pathfileName, out validityAttributes, out unitAttributes,
                                                     out displayFormatAttributes,
                                                     out subscribedParameters, out additionalAttributes,
                                                     out localizations, out spacialFormats, out exception);
                    if (!loaded)
                    {
                        Log.Error(this, "Dashboard loader could not load plugin description! Message:" + exception.Message);
                    }

                    return loaded;
                }
                Log.Warn(this, "Could not load dashboard, file '" + pathfileName + "' does not exists");
            }
            catch (Exception e)
            {
                Log.Error(this, "Could not load plugin description! Message:" + e.Message);
            }

            return false;
        }
        /// <summary>
        /// Picks the first localization label, in hashtable enumeration order, that has text for
        /// _LCID. HeaderPrefix and extended-mode PageCaption labels are all candidates, so the
        /// order of labels in the file does not decide which one wins.
        /// </summary>
        public Header GetLocalizedHeaderText()
        {
            var header = new Header();
            header.Text = "Header text not defined in config file.";
            header.NodePath = "Header text not defined in config file.";
            if (localizations != null)
            {
                foreach (DictionaryEntry localization in localizations)
                {
                    var localizedText = localization.Value as IDictionary;
                    if ((localizedText != null) && (localizedText.Contains(_LCID)))
                    {
                        header.Text = localizedText[_LCID].ToString();
                        break;
                    }
                }
                // Subscribers are read only when localizations is non-null. A subscriber whose
                // Path, ControlProperty or DeviceModelAttribute equals HeaderText sets NodePath to
                // its first value starting with "Parameters.", or to null if none does. The loop
                // does not stop, so the last such subscriber in enumeration order wins.
                if (subscribedParameters != null)
                {
                    foreach (DictionaryEntry subscriber in subscribedParameters)
                    {
                        var SubscriberProps = new List<string>(subscriber.Value as string[]);
                        if (SubscriberProps != null)
                        {
                            var headerPath = SubscriberProps.Find(v => v.ToString() == "HeaderText");
                            if (!string.IsNullOrEmpty(headerPath))
                            {
                                IEnumerable<string> onlyParameterProcessvariables =
                                    SubscriberProps.Where(p => p.ToString().StartsWith("Parameters."));
                                header.NodePath = onlyParameterProcessvariables.FirstOrDefault();

                            }
                        }
                    }

                }

            }
            return header;
        }

        /// <summary>
        /// fetches the values, where the dashboard wants to know when something changes in it
        /// </summary>
        /// <returns></returns>
        public List<Parameter> GetSubscribedParameters()
        {
            // Builds one Parameter per validity entry. Unit, label (from additionalAttributes) and
            // display-format paths come from the same index of their own lists, so pairing is
            // purely positional and shorter lists give null. Example: validity[0] and
            // additional[0] both "Dev.P1.$(Attribute)" give value and label path "Dev.P1".
            List<Parameter> result = new List<Parameter>();

            if ((validityAttributes != null) && (validityAttributes.Count > 0))
            {
                for (int i = 0; i < validityAttributes.Count; i++)
                {
                    var par = new Parameter();

                    par.LinkedValueNodePath = GetListValue(i, validityAttributes);
                    par.LinkedUnitNodePath = GetListValue(i, unitAttributes);
                    par.LinkedLabelNodePath = GetListValue(i, additionalAttributes);
                    par.LinkedDisplayFormatNodePath = GetListValue(i, displayFormatAttributes);

                    result.Add(par);
                }
            }

            return result;
        }

        #endregion //Public API

        #region Helper

        /// <summary>
        /// Returns the entry's first element with .$(Attribute) removed. The result is null when
        /// the list is null, the index is out of range, the entry is not a non-empty object array,
        /// or the stripped text is empty. Example: "Dev.P1.$(Attribute)" becomes "Dev.P1", while an
        /// unresolved unit entry ".$(Attribute)" becomes "" and then null.
        /// </summary>
        private string GetListValue(int index, IList values)
        {
            string result = null;
            if ((values != null) && (index < values.Count))
            {
                // it should be either an array or array list
                var value = values[index] as object[];
                if (value != null)
                {
                    if (value.Length != 0)
                    {
                        result = value[0].ToString();
                        if (!string.IsNullOrEmpty(result))
                        {
                            result = result.Replace(@".$(Attribute)", "");
                        }
                    }
                }
            }

            if (string.IsNullOrEmpty(result))
                result = null;
            return result;
        }
    #endregion //Helper
    }
}
