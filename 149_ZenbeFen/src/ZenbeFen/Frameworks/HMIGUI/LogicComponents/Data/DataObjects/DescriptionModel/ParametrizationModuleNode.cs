using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    ///     Describes the device app module of an HMI-Device
    /// </summary>
    public class ParametrizationModuleNode : DescriptionDataHandler
    {
        

        /// <summary>
        /// Translations are looked up in the embedded TextResources of this assembly.
        /// </summary>
        private readonly ResourceManager resourceManager;

        /// <summary>
        /// Gets the localization keys.
        /// </summary>
        /// <value>
        /// The localization keys.
        /// </value>
        public List<string> LocalizationKeys { get; } = new List<string>
        {
            "AbortKey",
            "AdditionalFunctionsKey",
            "ChangeKey",
            "ConfirmKey",
            "EnglishKey",
            "DeutschKey",
            "LoginKey",
            "LogoutKey",
            "MinMaxNumericMessageKey",
            "MinMaxTextMessageKey",
            "SearchParameterKey",
            "InvalidValueMessageKeyASCII",
            "TransferFailedKey",
            "TransferProgressKey",
            "TransferSuccessfulKey",
            "InvalidValueMessageKey",
            "ValidValueMessageKey",
            "LockedKey",
            "UnlockedKey"
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ParametrizationModuleNode"/> class.
        /// </summary>
        /// <param name="descriptionFileInfo">The date and time of the last change of the description file.</param>
        public ParametrizationModuleNode(DateTime descriptionFileInfo) 
        {
            CommandLine = new List<ParameterNode>();
            Header = new HeaderNode();
            RootMenuStructure = string.Empty;
            Wizards = new Dictionary<string, WizardNode>();
            // Defaults to true until a load finds a different DeviceModel entry.
            DeviceModelVersion2 = true;
            Parametrization = new Dictionary<string, string>();

            LastChanged = descriptionFileInfo;

            Assembly asm = GetType().Assembly;
            resourceManager = new ResourceManager("ZenbeFen.Frameworks.HMIGUI.LogicComponents.Resources.TextResources", asm);

        }

        /// <summary>
        /// Gets the command line.
        /// </summary>
        /// <value>
        /// The command line.
        /// </value>
        public List<ParameterNode> CommandLine { get; private set; }
        /// <summary>
        /// Gets the header.
        /// </summary>
        /// <value>
        /// The header.
        /// </value>
        public HeaderNode Header { get; private set; }

        /// <summary>
        /// Gets the root menu structure.
        /// </summary>
        /// <value>
        /// The root menu structure.
        /// </value>
        public string RootMenuStructure { get; private set; }

        /// <summary>
        /// Gets the guidance menu.
        /// </summary>
        /// <value>
        /// The guidance menu.
        /// </value>
        public string GuidanceMenu { get; private set; }

        /// <summary>
        /// Gets the diagnostics menu.
        /// </summary>
        /// <value>
        /// The diagnostics menu.
        /// </value>
        public string DiagnosticsMenu { get; private set; }

        /// <summary>
        /// Gets the application menu.
        /// </summary>
        /// <value>
        /// The application menu.
        /// </value>
        public string ApplicationMenu { get; private set; }

        /// <summary>
        /// Gets the system menu.
        /// </summary>
        /// <value>
        /// The system menu.
        /// </value>
        public string SystemMenu { get; private set; }
        /// <summary>
        /// Gets the wizards.
        /// </summary>
        /// <value>
        /// The wizards.
        /// </value>
        public Dictionary<string, WizardNode> Wizards { get; private set; }

        /// <summary>
        /// Gets a value indicating whether [Identifier model version2].
        /// </summary>
        /// <value>
        /// <c>true</c> if [Identifier model version2]; otherwise, <c>false</c>.
        /// </value>
        public bool DeviceModelVersion2 { get; private set; }

        /// <summary>
        /// Gets the parametrization.
        /// </summary>
        /// <value>
        /// The parametrization.
        /// </value>
        public Dictionary<string, string > Parametrization { get; set; }

        /// <summary>
        /// Gets the date and time of the last change of the description file.
        /// </summary>
        /// <value>
        /// The last changed.
        /// </value>
        public DateTime LastChanged { get; private set; }

        /// <summary>
        /// Loads from XML.
        /// </summary>
        /// <param name="rootElement">The root element.</param>
        /// <returns></returns>
        public override bool LoadFromXml(XElement rootElement)
        {
            // Find command line node
            var commandlineNode = rootElement.Element(CommandLineNodeName);

            // Find header node
            var headerNode = rootElement.Element(HeaderNodeName);

            // Find RootMenuStructure
            var rootStructureNode = rootElement.Element(RootMenuStructureNodeName);

            // Find Guidance
            var guidanceNode = rootElement.Element(GuidanceNodeName);

            // Find Diagnostics
            var diagnosticsNode = rootElement.Element(DiagnosticsNodeName);

            // Find Application
            var applicationNode = rootElement.Element(ApplicationNodeName);

            // Find System
            var systemNode = rootElement.Element(SystemNodeName);

            // Find wizards
            var wizardsNode = rootElement.Element(WizardsNodeName);

            // Find parametrization
            var parametrizationNode = rootElement.Element(ParametrizationNodeName);

            // Only CommandLine, Header and RootMenuStructure are required; the other sections may
            // be missing.
            var isloaded = commandlineNode != null;
            isloaded &= headerNode != null;
            isloaded &= rootStructureNode != null;

            if (isloaded)
            {
                // This overwrites the presence check; the later steps combine with &=, so any
                // failure stays recorded.
                isloaded = LoadCommandLineDefinition(commandlineNode);

                isloaded &= Header.LoadFromXml(headerNode);

                string rootMenu;
                isloaded &= LoadReferenceFromParameterNode(rootStructureNode, out rootMenu);
                RootMenuStructure = rootMenu;

                string guidenceMenu;
                // The results for the optional menus are ignored, so each menu ends up null when
                // its element is missing and empty when it cannot be read.
                LoadReferenceFromParameterNode(guidanceNode, out guidenceMenu);
                GuidanceMenu = guidenceMenu;

                string diagnosticMenu;
                LoadReferenceFromParameterNode(diagnosticsNode, out diagnosticMenu);
                DiagnosticsMenu = diagnosticMenu;

                string applicationMenu;
                LoadReferenceFromParameterNode(applicationNode, out applicationMenu);
                ApplicationMenu = applicationMenu;

                string systemMenu;
                LoadReferenceFromParameterNode(systemNode, out systemMenu);
                SystemMenu = systemMenu;
                
                // Wizards and Parametrization still load after an earlier failure, so a partial
                // model can remain in place.
                isloaded &= LoadWizards(wizardsNode);
                isloaded &= LoadParametrization(parametrizationNode);

                //CHECK If this is a HMI10 device (104 in DD)
                var devicemodelstring = string.Empty;
                // TryGetValue sets the string to null when the key is missing.
                Parametrization.TryGetValue(ParametrizationParameterEnum.DeviceModel.ToString(), out devicemodelstring);

                // A missing or empty device model, or "HMI20", counts as version 2; any other
                // value turns it off.
                DeviceModelVersion2 = string.IsNullOrEmpty(devicemodelstring) || (devicemodelstring == "HMI20");
            }

            return isloaded;
        }

        /// <summary>
        /// Gets the translated text for the given key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="currentCulture">The current culture.</param>
        /// <returns></returns>
        public string GetTranslatedTextFor(TextKeyEnum key, CultureInfo currentCulture)
        {
            return GetTranslatedTextFor(key.ToString(), currentCulture);
        }

        /// <summary>
        /// Gets the translated text for.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="currentCulture">The current culture.</param>
        /// <returns></returns>
        public string GetTranslatedTextFor(string key, CultureInfo currentCulture)
        {
            // The requested culture is tried first, then "en", then a placeholder such as
            // "undefined LockedKey", so the result is never null.
            var translatedText = resourceManager.GetString(key, currentCulture);

            if (translatedText == null)
            {
                //here is default english 
                 translatedText = resourceManager.GetString(key, new CultureInfo("en"));
            }
            
            if(translatedText == null)
            {
                translatedText = "undefined "+key;
            }

            return translatedText;
        }

        #region "IDisposable Support"

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (CommandLine != null)
                {
                    DisposeParameterNodes(CommandLine);
                    CommandLine.Clear();
                    CommandLine = null;
                }
                if (Header != null)
                {
                    Header.Dispose();
                    Header = null;
                }
                if (Wizards != null)
                {
                    // Each wizard is disposed before the dictionary is cleared.
                    foreach (var wizardNode in Wizards.Values)
                    {
                        wizardNode.Dispose();
                    }


                    Wizards.Clear();
                    Wizards = null;
                }
            }

            base.Dispose(disposing);
        }

        #endregion

        #region "Private Functions"

        /// <summary>
        /// Loads the command line definition.
        /// </summary>
        /// <param name="commandlineElement">The command line element.</param>
        /// <returns></returns>
        private bool LoadCommandLineDefinition(XElement commandlineElement)
        {
            var parameterChildren = GetParameterNodes(commandlineElement);

            // A command line without Parameter children fails the load.
            var noErrorOccurs = parameterChildren != null;

            if (noErrorOccurs)
            {
                foreach (var parameterElement in parameterChildren)
                {
                    var newParameter = new ParameterNode();
                    noErrorOccurs = newParameter.LoadFromXml(parameterElement);

                    if (noErrorOccurs == false)
                    {
                        break;
                    }

                    CommandLine.Add(newParameter);
                }
            }
            return noErrorOccurs;
        }

        /// <summary>
        /// Loads the reference of the single parameter child of the element.
        /// </summary>
        /// <param name="rootMenuStructureElement">The element.</param>
        /// <param name="reference">The reference.</param>
        /// <returns></returns>
        private bool LoadReferenceFromParameterNode(XElement rootMenuStructureElement, out string reference)
        {
            // A missing element gives false with a null reference, which is kept apart from the
            // empty string returned for a bad element.
            if (rootMenuStructureElement == null)
            {
                reference = null;
                return false;
            }

            var parameterChildren = GetParameterNodes(rootMenuStructureElement);

            var noErrorOccurs = parameterChildren != null;
            // Exactly one Parameter child is required; zero or several fail.
            noErrorOccurs = noErrorOccurs && parameterChildren.Count == 1;

            reference = string.Empty;

            if (noErrorOccurs)
            {
                var paramterNode = new ParameterNode();
                noErrorOccurs = paramterNode.LoadFromXml(parameterChildren[0]);

                if (noErrorOccurs)
                {
                    reference = paramterNode.Reference;
                }
            }
            return noErrorOccurs;
        }

        /// <summary>
        /// Loads the wizards.
        /// </summary>
        /// <param name="wizardsElement">The wizards element.</param>
        /// <returns></returns>
        private bool LoadWizards(XElement wizardsElement)
        {
            var isLoaded = true;

            if (wizardsElement != null)
            {
                foreach (var wizard in wizardsElement.Elements())
                {
                    var wizardNode = new WizardNode();
                    isLoaded &= wizardNode.LoadFromXml(wizard);
                    if (isLoaded == false)
                    {
                        break;
                    }
                    //Add to Wizard
                    Wizards.Add(wizardNode.Reference, wizardNode);
                }
            }
            
            return isLoaded;
        }

        /// <summary>
        /// Loads the parametrization.
        /// </summary>
        /// <param name="parametrizationElement">The parametrization element.</param>
        /// <returns></returns>
        private bool LoadParametrization(XElement parametrizationElement)
        {
            var isLoaded = true;

            if (parametrizationElement != null)
            {
                foreach (var setOfRules in parametrizationElement.Elements())
                {
                    // The key is the first attribute whatever its name; an element without
                    // attributes throws, and a duplicate key throws on Add.
                    var key = setOfRules.FirstAttribute.Value;
                    var value = setOfRules.Value;

                    Parametrization.Add(key, value);
                }
            }

            // This is always true; problems show up only as exceptions.
            return isLoaded;
        }

        #endregion
    }
}
