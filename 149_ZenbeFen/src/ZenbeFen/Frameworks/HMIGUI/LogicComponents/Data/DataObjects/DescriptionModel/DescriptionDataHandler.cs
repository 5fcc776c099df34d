using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    ///     Handels the description model of a device app.
    /// </summary>
    public abstract class DescriptionDataHandler : BaseDataObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DescriptionDataHandler" /> class.
        /// </summary>
        protected DescriptionDataHandler()
        {
           
            // Element names carry the namespace in "{namespace}LocalName" form so that XName
            // conversion in Element and Elements calls matches namespaced elements. Attribute
            // names below have no namespace and match only unqualified attributes.
            CommandLineNodeName = "{urn:landezo+dradalio/tofes/Parametrization}CommandLine";
            ParameterNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Parameter";
            HeaderNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Header";
            DeviceInformationNodeName = "{urn:landezo+dradalio/tofes/Parametrization}DeviceInformation";
            StatusNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Status";
            MeasurementNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Measurement";
            LogoNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Logo";
            RootMenuStructureNodeName = "{urn:landezo+dradalio/tofes/Parametrization}RootMenuStructure";
            GuidanceNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Guidance";
            DiagnosticsNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Diagnostics";
            ApplicationNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Application";
            SystemNodeName = "{urn:landezo+dradalio/tofes/Parametrization}System";
            WizardsNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Wizards";
            ParametrizationNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Parametrization";
            TextNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Text";
            LocalizationNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Localization";
            ButtonsNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Buttons";
            PagePointerNodeName = "{urn:landezo+dradalio/tofes/Parametrization}PagePointer";
            AttributeFileNameName = "FileName";
            AttributeOccurName = "Occur";
            AttributeReferenceName = "Reference";
            AttributeOrderName = "Order";
            AttributeUsedName = "Used";
            AttributeDisplayFormatName = "DisplayFormat";
            AttributeEnumName = "Enum";
            AttributeKeyName = "Key";
            AttributeValueName = "Value";
            AttributeLocaleName = "Locale";
            JumpToNodeName = "{urn:landezo+dradalio/tofes/Parametrization}JumpTo";
            StatussignalNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Statussignal";
            LockingStatusNodeName = "{urn:landezo+dradalio/tofes/Parametrization}LockingStatus";
            SignalNodeName = "{urn:landezo+dradalio/tofes/Parametrization}Signal";
            ReferencePathNodeName = "{urn:landezo+dradalio/tofes/Parametrization}ReferencePath";
        }
        #region "Destructor"

        /// <summary>
        /// Finalize
        /// </summary>
        ~DescriptionDataHandler()
        {
            // The finalizer passes false, so subclasses release only unmanaged state here and
            // leave managed lists alone.
            Dispose(false);
        }

        #endregion

        #region "Public Functions"

        /// <summary>
        /// Loads the XML.
        /// </summary>
        /// <param name="rootElement">The root element.</param>
        /// <returns></returns>
        public abstract bool LoadFromXml(XElement rootElement);

        #endregion

        #region Private and Protected Vars

        /// <summary>
        /// Gets or sets the name of the command line node.
        /// </summary>
        /// <value>
        /// The name of the command line node.
        /// </value>
        protected string CommandLineNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the parameter node.
        /// </summary>
        /// <value>
        /// The name of the parameter node.
        /// </value>
        protected string ParameterNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the header node.
        /// </summary>
        /// <value>
        /// The name of the header node.
        /// </value>
        protected string HeaderNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the device information node.
        /// </summary>
        /// <value>
        /// The name of the device information node.
        /// </value>
        protected string DeviceInformationNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the status node.
        /// </summary>
        /// <value>
        /// The name of the status node.
        /// </value>
        protected string StatusNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the measurement node.
        /// </summary>
        /// <value>
        /// The name of the measurement node.
        /// </value>
        protected string MeasurementNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the logo node.
        /// </summary>
        /// <value>
        /// The name of the logo node.
        /// </value>
        protected string LogoNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the root menu structure node.
        /// </summary>
        /// <value>
        /// The name of the root menu structure node.
        /// </value>
        protected string RootMenuStructureNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the guidance node.
        /// </summary>
        /// <value>
        /// The name of the guidance node.
        /// </value>
        protected string GuidanceNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the diagnostics node.
        /// </summary>
        /// <value>
        /// The name of the diagnostics node.
        /// </value>
        protected string DiagnosticsNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the application node.
        /// </summary>
        /// <value>
        /// The name of the application node.
        /// </value>
        protected string ApplicationNodeName { get; private set; }

        /// <summary>
        /// Gets or sets the name of the system node.
        /// </summary>
        /// <value>
        /// The name of the system node.
        /// </value>
        protected string SystemNodeName { get; private set; }

        /// <summary>
        /// Gets or sets the name of the wizards node.
        /// </summary>
        /// <value>
        /// The name of the wizards node.
        /// </value>
        protected string WizardsNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the parametrization node.
        /// </summary>
        /// <value>
        /// The name of the parametrization node.
        /// </value>
        protected string ParametrizationNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the text node.
        /// </summary>
        /// <value>
        /// The name of the text node.
        /// </value>
        protected string TextNodeName { get; private set; }

        protected string LocalizationNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the buttons node.
        /// </summary>
        /// <value>
        /// The name of the buttons node.
        /// </value>
        protected string ButtonsNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the page pointer node.
        /// </summary>
        /// <value>
        /// The name of the page pointer node.
        /// </value>
        protected string PagePointerNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the attribute file.
        /// </summary>
        /// <value>
        /// The name of the attribute file.
        /// </value>
        protected string AttributeFileNameName { get; private set; }

        /// <summary>
        ///     Gets or sets the name of the attribute occur.
        /// </summary>
        /// <value>
        ///     The name of the attribute occur.
        /// </value>
        protected string AttributeOccurName { get; private set; }
        /// <summary>
        ///     Gets or sets the name of the attribute reference.
        /// </summary>
        /// <value>
        ///     The name of the attribute reference.
        /// </value>
        protected string AttributeReferenceName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the attribute order.
        /// </summary>
        /// <value>
        /// The name of the attribute order.
        /// </value>
        protected string AttributeOrderName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the attribute used.
        /// </summary>
        /// <value>
        /// The name of the attribute used.
        /// </value>
        protected string AttributeUsedName { get; private set; }

        /// <summary>
        /// Gets or sets the name of the attribute display format.
        /// </summary>
        /// <value>
        /// The name of the attribute display format.
        /// </value>
        protected string AttributeDisplayFormatName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the attribute enum.
        /// </summary>
        /// <value>
        /// The name of the attribute enum.
        /// </value>
        protected string AttributeEnumName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the attribute key.
        /// </summary>
        /// <value>
        /// The name of the attribute key.
        /// </value>
        protected string AttributeKeyName { get; private set; }

        /// <summary>
        ///     Gets or sets the name of the attribute value.
        /// </summary>
        /// <value>
        ///     The name of the attribute value.
        /// </value>
        protected string AttributeValueName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the attribute locale.
        /// </summary>
        /// <value>
        /// The name of the attribute locale.
        /// </value>
        protected string AttributeLocaleName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the jump to node.
        /// </summary>
        /// <value>
        /// The name of the jump to node.
        /// </value>
        protected string JumpToNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the statussignal node.
        /// </summary>
        /// <value>
        /// The name of the statussignal node.
        /// </value>
        protected string StatussignalNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the locking status node.
        /// </summary>
        /// <value>
        /// The name of the locking status node.
        /// </value>
        protected string LockingStatusNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the signal node.
        /// </summary>
        /// <value>
        /// The name of the signal node.
        /// </value>
        protected string SignalNodeName { get; private set; }
        /// <summary>
        /// Gets or sets the name of the reference path node.
        /// </summary>
        /// <value>
        /// The name of the reference path node.
        /// </value>
        protected string ReferencePathNodeName { get; private set; }
        /// <summary>
        /// Gets the parameter nodes.
        /// </summary>
        /// <param name="headerElement">The header element.</param>
        /// <returns></returns>
        protected List<XElement> GetParameterNodes(XElement headerElement)
        {
            // Only direct children named Parameter are collected; deeper descendants and other
            // elements are ignored.
            var deviceInfoElements = headerElement.Elements(ParameterNodeName).ToList();

            // Returns null rather than an empty list when there are no Parameter children, so
            // callers have to check for null.
            if (deviceInfoElements.Count <= 0)
            {
                return null;
            }

            return deviceInfoElements;
        }
        /// <summary>
        /// Disposes the parameter nodes.
        /// </summary>
        /// <param name="parameterNodes">The parameter nodes.</param>
        protected void DisposeParameterNodes(List<ParameterNode> parameterNodes)
        {
            // The list must not be null; every node is disposed, but the list itself is not
            // cleared here.
            foreach (var parameterNode in parameterNodes)
            {
                parameterNode.Dispose();
            }
        }
        #endregion


        #region "IDisposable Support"

        /// <summary>
        ///     Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        ///     <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion
    }
}
