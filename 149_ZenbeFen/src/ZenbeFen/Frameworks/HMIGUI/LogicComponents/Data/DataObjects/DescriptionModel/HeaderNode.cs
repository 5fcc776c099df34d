using System.Collections.Generic;
using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    /// Description model of a header description node.
    /// </summary>
    public class HeaderNode : DescriptionDataHandler
    {

        /// <summary>
        /// These lists are passed by ref so the loader can fill them; the properties expose the
        /// same instances.
        /// </summary>
        private List<ParameterNode> _DeviceInformation;
        private List<ParameterNode> _Measurement;
        private List<ParameterNode> _Status;

        /// <summary>
        /// Initializes a new instance of the <see cref="HeaderNode"/> class.
        /// </summary>
        public HeaderNode()
        {
            _DeviceInformation = new List<ParameterNode>();
            _Measurement = new List<ParameterNode>();
            _Status = new List<ParameterNode>();

            LogoFileName = string.Empty;
        }
        /// <summary>
        /// Gets the device information.
        /// </summary>
        /// <value>
        /// The device information.
        /// </value>
        public List<ParameterNode> DeviceInformation => _DeviceInformation;
        /// <summary>
        /// Gets the name of the logo file.
        /// </summary>
        /// <value>
        /// The name of the logo file.
        /// </value>
        public string LogoFileName { get; private set; }
        /// <summary>
        /// Gets the measurement.
        /// </summary>
        /// <value>
        /// The measurement.
        /// </value>
        public List<ParameterNode> Measurement => _Measurement;

        /// <summary>
        /// Gets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public List<ParameterNode> Status => _Status;
        /// <summary>
        /// Loads the XML.
        /// </summary>
        /// <param name="rootElement">The root element.</param>
        /// <returns></returns>
        public override bool LoadFromXml(XElement rootElement)
        {
            //Find Deviceinformation
            var deviceinformationNode = rootElement.Element(DeviceInformationNodeName);

            var statusNode = rootElement.Element(StatusNodeName);

            var measurementNode = rootElement.Element(MeasurementNodeName);

            var logoNode = rootElement.Element(LogoNodeName);

            // All four sections (DeviceInformation, Status, Measurement and Logo) are mandatory,
            // and a missing one fails the whole header.
            var isLoaded = deviceinformationNode != null;
            isLoaded &= statusNode != null;
            isLoaded &= measurementNode != null;
            isLoaded &= logoNode != null;

            if (isLoaded)
            {
                // Sections are filled in order. A failing parameter stops its own section, but the
                // later sections are still loaded, and parameters already added stay in their
                // lists.
                isLoaded = PutParametersIntoList(deviceinformationNode, ref _DeviceInformation);
                isLoaded &= PutParametersIntoList(statusNode, ref _Status);
                isLoaded &= PutParametersIntoList(measurementNode, ref _Measurement);

                // The Logo element needs a FileName attribute; without it LogoFileName stays
                // empty.
                var logofileattributes = logoNode.Attribute(AttributeFileNameName);

                isLoaded &= logofileattributes != null;

                if (isLoaded)
                {
                    LogoFileName = logofileattributes.Value;
                }
            }

            return isLoaded;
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
                // Each node is disposed before its list is cleared and dropped, so none is left
                // holding resources.
                if (_DeviceInformation != null)
                {
                    DisposeParameterNodes(_DeviceInformation);
                    _DeviceInformation.Clear();
                    _DeviceInformation = null;
                }
                if (_Measurement != null)
                {
                    DisposeParameterNodes(_Measurement);
                    _Measurement.Clear();
                    _Measurement = null;
                }
                if (_Status != null)
                {
                    DisposeParameterNodes(_Status);
                    _Status.Clear();
                    _Status = null;
                }
            }

            base.Dispose(disposing);
        }

        #endregion

        #region "Private Functions"

        /// <summary>
        /// Loads the parameter children of the node into the list.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="list">The list.</param>
        /// <returns></returns>
        private bool PutParametersIntoList(XElement node, ref List<ParameterNode> list)
        {
            //Get list
            var parameterChildren = GetParameterNodes(node);

            var noErrorOccurs = true;

            // A section with no Parameter children counts as loaded, unlike the command line,
            // where it counts as a failure.
            if (parameterChildren != null)
            {
                foreach (var parameterElement in parameterChildren)
                {
                    var newParameter = new ParameterNode();
                    noErrorOccurs = newParameter.LoadFromXml(parameterElement);

                    if (noErrorOccurs == false)
                    {
                        // Parameters before the failing one stay in the list; the failing one is
                        // never added.
                        break;
                    }

                    list.Add(newParameter);
                }
            }
            return noErrorOccurs;
        }

        #endregion
    }
}
