using System;
using System.Collections;
using System.Reflection;
using System.Xml;

using BrinoLin.Infrastructure.Localization;

using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Common;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    /// <summary>
    /// A class to manager a the files in the "ServiceMap/LinearizationSettings/LinearizationSettings.xml" .
    /// </summary>
    [Serializable]
    public class SettingsNode
    {
        #region SettingsNode constructor

        /// <summary>
        /// Initialize a new instance of the SettingsNode class.
        /// </summary>
        public SettingsNode()
        {
            // The container table maps a ReferenceId to its alias set. The builder table maps a
            // builder class name to its alias set. The caption table maps the first part of a
            // Caption attribute to its second part.
            this.containerCollection = new Hashtable();
            this.builderCollection = new Hashtable();
            this.captionCollection = new Hashtable();
            this.GenericUiXPath = string.Empty;
        }
        #endregion

        #region protected members
        /// <summary>
        /// container collection.
        /// </summary>
        private readonly IDictionary containerCollection;

        /// <summary>
        /// builder collection.
        /// </summary>
        private readonly IDictionary builderCollection;

        /// <summary>
        /// caption collection.
        /// </summary>
        private readonly IDictionary captionCollection;

        #endregion

        #region properties

        /// <summary>
        /// tries to extract the generic Ui xPath from the linearization settings xml doc.
        /// </summary>
        /// <value>xPath.</value>
        public string GenericUiXPath { get; private set; }

        #endregion

        #region helper methods
        /// <summary>
        /// Gets all available reference id's, part of the settings node.
        /// </summary>
        /// <returns>array of strings.</returns>
        public string[] GetReferenceIds()
        {
            // The ids are the keys of the caption table. Hashtable order is not defined, so the
            // array order is not defined either.
            var result = new string[this.captionCollection.Keys.Count];

            result.Initialize(); this.captionCollection.Keys.CopyTo(result, 0);

            return result;
        }

        /// <summary>
        /// extracts a caption by a given reference Id, if available.
        /// </summary>
        /// <param name="referenceId">reference Id.</param>
        /// <returns>caption.</returns>
        public string ExtractCaption(string referenceId)
        {
            // An unknown reference id yields an empty string rather than null.
            var result = string.Empty;

            if (this.captionCollection.Contains(referenceId))
            {
                result = this.captionCollection[referenceId] as string;
            }

            return result;
        }

        /// <summary>
        /// calculates the total amount of all Builders in the builder node description.
        /// </summary>
        /// <returns>amount of builders.</returns>
        public int CalculateNumberOfBuilders()
        {
            // This counts aliases, not classes. An alias listed under two builder classes is
            // counted twice, and classes with 2 and 3 aliases give 5.
            var result = 0;

            foreach (ICollection collection in this.builderCollection.Values)
            {
                result += collection.Count;
            }

            return result;
        }

        /// <summary>
        /// sets container collection within a given dictionary table with the given device-element.
        /// </summary>
        /// <param name="table">dictionary which holds all informations.</param>
        /// <param name="deviceElement">Parameter.</param>
        public void SetDeviceElement(ref IDictionary table, BoDeviceDataElement deviceElement)
        {
            // An alias found in no container gives an empty reference id, and the element is
            // dropped without error.
            var referenceId = this.AssignReferenceId(deviceElement.ParameterAlias);

            if (!DtmHelper.IsNullOrEmptyString(referenceId))
            {
                // Each reference id gets one DictionaryData holding a Hashtable, created on first
                // use.
                if (!table.Contains(referenceId))
                {
                    var dataCollection = new DictionaryData();

                    dataCollection.SetValue(new Hashtable());

                    table.Add(referenceId, dataCollection);
                }

                if (table[referenceId] is DictionaryData tableData)
                {
                    if (tableData.BoxedValue is IDictionary elementsCollection)
                    {
                        // The Id is the count before insertion and is also the key. Elements under
                        // one reference id are therefore numbered 0, 1, 2 in the order added, and
                        // UpdateDeviceElement finds them again by this Id.
                        deviceElement.Id = elementsCollection.Count;
                        elementsCollection.Add(elementsCollection.Count, deviceElement);
                    }
                }
            }
        }

        /// <summary>
        /// updates a given device-element within a given container collection.
        /// </summary>
        /// <param name="table">dictionary which holds all informations.</param>
        /// <param name="deviceElement">Parameter.</param>
        public void UpdateDeviceElement(ref IDictionary table, BoDeviceDataElement deviceElement)
        {
            // Only an existing entry with the element's Id is replaced. An unknown reference id or
            // Id adds nothing, since the non-generic indexer returns null for a missing key and
            // the pattern match fails.
            var referenceId = this.AssignReferenceId(deviceElement.ParameterAlias);

            if (!DtmHelper.IsNullOrEmptyString(referenceId) && table[referenceId] is DictionaryData tableData)
            {
                if (tableData.BoxedValue is IDictionary elementsCollection && elementsCollection.Contains(deviceElement.Id))
                {
                    elementsCollection[deviceElement.Id] = deviceElement;
                }
            }
        }

        /// <summary>
        /// creates instances of builder object from a builder node description.
        /// </summary>
        /// <param name="builderType">builder base type.</param>
        /// <param name="resourceManager">resource manager.</param>
        /// <returns>dictionary with all created builder objects</returns>
        public IDictionary CreateBuilders(Type builderType, IResourceManager resourceManager)
        {
            IDictionary result = new Hashtable();

            foreach (DictionaryEntry entry in this.builderCollection)
            {
                var builderClassName = entry.Key as string;
                if (entry.Value is IDictionary builderClasses)
                {
                    foreach (DictionaryEntry item in builderClasses)
                    {
                        if (item.Key is string referenceId)
                        {
                            if (!DtmHelper.IsNullOrEmptyString(referenceId))
                            {
                                // The class name is resolved inside the namespace and assembly of
                                // builderType, so namespace N and class X give "N.X", matched
                                // case-sensitively. The class needs a public instance constructor
                                // taking (string, IResourceManager). An unknown type makes
                                // CreateInstance return null, and the alias is skipped.
                                var builderObj = builderType.Assembly.CreateInstance(builderType.Namespace + "." + builderClassName, false, BindingFlags.Instance | BindingFlags.Public, null, new object[] { referenceId, resourceManager }, System.Globalization.CultureInfo.InvariantCulture, null);
                                if (builderObj != null)
                                {
                                    // Only one builder is kept per reference id. When an alias
                                    // appears under several classes, the first class enumerated
                                    // wins, and Hashtable order is not defined.
                                    if (!result.Contains(referenceId))
                                    {
                                        result.Add(referenceId, builderObj);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }
        #endregion

        #region build methods
        /// <summary>
        /// Builds the container description.
        /// </summary>
        /// <param name="node">The node.</param>
        public void BuildContainerDescription(XmlNode node)
        {
            var list = node.ChildNodes;

            if (null != list)
            {
                // Only containers are reset here. Captions from earlier calls remain, and
                // BuildCaptions keeps an existing key.
                this.containerCollection.Clear();

                foreach (XmlNode component in list)
                {
                    // switch on component type
                    switch (component.Name)
                    {
                        case "Container":
                            // Each Container needs ReferenceId, Aliases and Caption attributes,
                            // and a missing one ends in NullReferenceException. A repeated
                            // ReferenceId keeps the first entry.
                            var referenceId = component.Attributes["ReferenceId"].Value;

                            if (!this.containerCollection.Contains(referenceId))
                            {
                                var collection = BuildCollection(component.Attributes["Aliases"].Value);
                                // An empty Aliases attribute yields null, and then both the
                                // container and its caption are skipped.
                                if (null != collection)
                                {
                                    this.containerCollection.Add(referenceId, collection);

                                    BuildCaptions(this.captionCollection, component.Attributes["Caption"].Value);
                                }
                            }

                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the builder description.
        /// </summary>
        /// <param name="node">The node.</param>
        public void BuildBuilderDescription(XmlNode node)
        {
            var list = node.ChildNodes;
            if (null != list)
            {
                this.builderCollection.Clear();

                foreach (XmlNode component in list)
                {
                    // switch on component type
                    switch (component.Name)
                    {
                        case "Builder":
                            var builderType = component.Attributes["Class"].Value;

                            // A repeated Class keeps its first entry. The Incidents attribute is
                            // optional.
                            if (!this.builderCollection.Contains(builderType))
                            {
                                var builderClasses = BuildCollection(component.Attributes["Aliases"].Value);
                                if (null != builderClasses)
                                {
                                    this.builderCollection.Add(builderType, builderClasses);

                                    if (null != component.Attributes["Incidents"])
                                    {
                                        // The alias set is the same instance already stored in the
                                        // builder table, so the incident values written here show
                                        // up there as well.
                                        BuildIncidents(ref builderClasses, component.Attributes["Incidents"].Value);
                                    }
                                }
                            }

                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the generic MVVM based Ui xPath.
        /// </summary>
        /// <param name="node">The node.</param>
        public void BuildGenericUiXPath(XmlNode node)
        {
            var nodeList = node.ChildNodes;

            if (null != nodeList)
            { 
                // The xpath is reset first so that a description without ControlGroups leaves it
                // empty. If there are several, the OuterXml of the last one is kept.
                this.GenericUiXPath = string.Empty;

                foreach (XmlNode component in nodeList)
                {
                    switch (component.Name)
                    {
                        case "ControlGroups":
                            this.GenericUiXPath = component.OuterXml;
                            break;

                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the collection.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>Returns a collection.</returns>
        private static ICollection BuildCollection(string value)
        {
            IDictionary result = null;

            if (!DtmHelper.IsNullOrEmptyString(value))
            {
                result = new Hashtable();

                // "A|B" gives keys A and B with null values, which BuildIncidents may fill later.
                // A repeated alias makes Hashtable.Add throw ArgumentException.
                var array = value.Split('|');

                foreach (var element in array)
                {
                    result.Add(element, null);
                }
            }

            return result;
        }

        /// <summary>
        /// Builds the incidents.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="value">The value.</param>
        private static void BuildIncidents(ref ICollection collection, string value)
        {
            if (!DtmHelper.IsNullOrEmptyString(value))
            {
                if (collection is IDictionary builderCollection)
                {
                    // split all incident pairs
                    var incidents = value.Split('|');

                    foreach (var incident in incidents)
                    {
                        // check current syntax
                        var firstIndex = incident.IndexOf("$(");
                        // Each part has the form Alias$(Value). For "A$(B)", firstIndex is 1 and
                        // lastIndex is 4, so the key is "A" and the value starts at index 3 with
                        // length 4 - 1 - 2 = 1, giving "B".
                        var lastIndex = incident.LastIndexOf(")");

                        // Parts missing either marker are skipped. A part whose last ')' comes
                        // before '$(' gives a negative length, and Substring throws
                        // ArgumentOutOfRangeException.
                        if ((firstIndex != -1) && (lastIndex != -1))
                        {
                            var key = incident.Substring(0, firstIndex);
                            var valueKey = incident.Substring(firstIndex + 2, lastIndex - firstIndex - 2);

                            // Incidents for aliases that are not listed in Aliases are ignored.
                            if (builderCollection.Contains(key))
                            {
                                builderCollection[key] = valueKey;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the captions.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="value">The value.</param>
        private static void BuildCaptions(IDictionary collection, string value)
        {
            if (!DtmHelper.IsNullOrEmptyString(value))
            {
                var array = value.Split('|');

                // The caption must have exactly two parts, "Key|Text", and any other shape is
                // ignored. An existing key keeps its first text.
                if (array.Length == 2)
                {
                    if (!collection.Contains(array[0]))
                    {
                        collection.Add(array[0], array[1]);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// assigns the current alias name to a given container collection of a description model.
        /// </summary>
        /// <param name="aliasName">current device-element name.</param>
        /// <returns>assigned reference id.</returns>
        private string AssignReferenceId(string aliasName)
        {
            var result = string.Empty;

            if (null != this.containerCollection)
            { 
                // Matching is exact and case-sensitive. If an alias sits in several containers,
                // the reference id returned depends on Hashtable order.
                foreach (DictionaryEntry entry in this.containerCollection)
                { 
                    if (entry.Value is IDictionary collection)
                    {
                        foreach (string key in collection.Keys)
                        {
                            if (key.Equals(aliasName))
                            {
                                result = entry.Key as string;
                                break;
                            }
                        }
                    }

                    // The search stops at the first container that matched. No match returns an
                    // empty string.
                    if (!DtmHelper.IsNullOrEmptyString(result))
                    {
                        break;
                    }
                }
            }

            return result;
        }
    }
}
