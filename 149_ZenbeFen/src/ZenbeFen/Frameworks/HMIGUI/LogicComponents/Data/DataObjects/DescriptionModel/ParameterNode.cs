using System;
using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    /// Description model of a parameter description node.
    /// </summary>
    public class ParameterNode : DescriptionDataHandler
    {
        /// <summary>
        /// Gets or sets the occur.
        /// </summary>
        /// <value>
        /// The occur.
        /// </value>
        public string Occur { get; set; }
        /// <summary>
        /// Gets or sets the order.
        /// </summary>
        /// <value>
        /// The order.
        /// </value>
        public int Order { get; set; }
        /// <summary>
        /// Gets or sets the reference.
        /// </summary>
        /// <value>
        /// The reference.
        /// </value>
        public string Reference { get; set; }
        /// <summary>
        /// Gets or sets the used.
        /// </summary>
        /// <value>
        /// The used.
        /// </value>
        public string Used { get; set; }
        /// <summary>
        /// Gets or sets the display format.
        /// </summary>
        /// <value>
        /// The display format.
        /// </value>
        public string DisplayFormat { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ParameterNode"/> is enumeration.
        /// </summary>
        /// <value>
        ///   <c>true</c> if enumeration; otherwise, <c>false</c>.
        /// </value>
        public bool Enumeration { get; set; }
        /// <summary>
        /// Gets or sets the jump to.
        /// </summary>
        /// <value>
        /// The jump to.
        /// </value>
        public JumpToNode JumpTo { get; set; }
        /// <summary>
        /// Gets or sets the statussignal.
        /// </summary>
        /// <value>
        /// The statussignal.
        /// </value>
        public StatussignalNode Statussignal { get; set; }
        /// <summary>
        /// Gets or sets the locking status.
        /// </summary>
        /// <value>
        /// The locking status.
        /// </value>
        public LockingStatusNode LockingStatus { get; set; }
        /// <summary>
        /// Loads from XML.
        /// </summary>
        /// <param name="rootElement">The root element.</param>
        /// <returns></returns>
        public override bool LoadFromXml(XElement rootElement)
        {
            // The element must be a namespaced Parameter element with at least one attribute.
            var isloaded = ParameterNodeName.Equals(rootElement.Name.ToString());

            isloaded &= rootElement.HasAttributes;

            if (isloaded)
            {
                #region ATTR OCCUR  REQUIRED READ ATTR 

                // Occur
                var occur = rootElement.Attribute(AttributeOccurName);
                // Reference
                var reference = rootElement.Attribute(AttributeReferenceName);

                // This overwrites the earlier result; Occur and Reference are the only required
                // attributes.
                isloaded = occur != null;
                isloaded &= reference != null;
                if (isloaded)
                {
                    Occur = occur.Value;
                    Reference = reference.Value;
                    //Order
                    var order = rootElement.Attribute(AttributeOrderName);
                    if (order != null)
                    {
                        // Convert.ToInt32 throws on text that is not an integer, and a missing
                        // Order leaves the value at 0.
                        Order = Convert.ToInt32(order.Value);
                    }
                    //Used
                    var used = rootElement.Attribute(AttributeUsedName);
                    if (used != null)
                    {
                        Used = used.Value;
                    }
                    //Display format
                    var displayFormat = rootElement.Attribute(AttributeDisplayFormatName);
                    if (displayFormat != null)
                    {
                        DisplayFormat = displayFormat.Value;
                    }
                    else
                    {
                        // DisplayFormat is never null after a successful load.
                        DisplayFormat = string.Empty;
                    }

                    //Enumeration
                    var enumeration = rootElement.Attribute(AttributeEnumName);
                    // Anything other than a missing attribute or "true"/"false" (in any case)
                    // makes Convert.ToBoolean throw.
                    Enumeration = enumeration != null && Convert.ToBoolean(enumeration.Value);
                    //Jumpto
                    var jumpToNode = rootElement.Element(JumpToNodeName);
                    if (jumpToNode != null)
                    {
                        // The results of the Put methods are ignored, so a bad child section never
                        // fails the parameter.
                        PutJumpTo(jumpToNode);
                    }
                    //Statussignal
                    var statussignal = rootElement.Element(StatussignalNodeName);
                    if (statussignal != null)
                    {
                        PutStatussignal(statussignal);
                    }
                    //Lockingstatus
                    var lockingStatus = rootElement.Element(LockingStatusNodeName);
                    if (lockingStatus != null)
                    {
                        PutLockingStatus(lockingStatus);
                    }
                }

                #endregion
            }
            return isloaded;
        }
        /// <summary>
        /// Puts the locking status.
        /// </summary>
        /// <param name="lockingstatus">The lockingstatus.</param>
        /// <returns></returns>
        private bool PutLockingStatus(XElement lockingstatus)
        {
            // The node is created even when it has no children, so LockingStatus is then non-null
            // with Status still null.
            var isloaded = lockingstatus.HasElements;
            if (LockingStatus == null)
            {
                LockingStatus = new LockingStatusNode();
            }

            if (isloaded)
            {
                foreach (var status in lockingstatus.Elements())
                {
                    var statusNode = new StatusNode();
                    // A failing child stops the loop; statuses before it are kept.
                    isloaded &= statusNode.LoadFromXml(status);
                    if (isloaded == false)
                    {
                        break;
                    }

                    if (LockingStatus.Status == null)
                    {
                        LockingStatus.Status = new System.Collections.Generic.Dictionary<ulong, string>();
                    }

                    // A duplicate Key throws an ArgumentException from Dictionary.Add.
                    LockingStatus.Status.Add(statusNode.Key,statusNode.Value);
                }
            }
            return isloaded;
        }

        /// <summary>
        /// Puts the jump to.
        /// </summary>
        /// <param name="jumpTo">The jump to.</param>
        /// <returns></returns>
        private bool PutJumpTo(XElement jumpTo)
        {
            // Without child elements JumpTo stays null, even when a Reference attribute is
            // present.
            var isloaded = jumpTo.HasElements;

            if (isloaded)
            {
                if (JumpTo == null)
                {
                    JumpTo = new JumpToNode();
                }
                var reference = jumpTo.Attribute(AttributeReferenceName);
                if (reference != null)
                {
                    JumpTo.Reference = reference.Value;
                }

                foreach (var refPath in jumpTo.Elements())
                {
                    var referencePathNode = new ReferencePathNode();
                    isloaded &= referencePathNode.LoadFromXml(refPath);
                    if (isloaded == false)
                    {
                        break;
                    }

                    if (JumpTo.ReferencePath == null)
                    {
                        JumpTo.ReferencePath = new System.Collections.Generic.Dictionary<string, ReferencePathNode>();
                    }
                    // Paths are keyed by their Reference, so a duplicate reference throws.
                    JumpTo.ReferencePath.Add(referencePathNode.Reference, referencePathNode);
                }
            }
            return isloaded;
        }

        /// <summary>
        /// Puts the statussignal.
        /// </summary>
        /// <param name="statussignal">The statussignal.</param>
        /// <returns></returns>
        private bool PutStatussignal(XElement statussignal)
        {
            // The node is always created, so Statussignal is non-null after this method runs.
            var isloaded = statussignal.HasElements;
            if (Statussignal == null)
            {
                Statussignal = new StatussignalNode();
            }
            
            if (isloaded)
            {
                
                foreach (var status in statussignal.Elements())
                {
                    var statusSignalNode = new SignalNode();
                    isloaded &= statusSignalNode.LoadFromXml(status);
                    if (isloaded == false)
                    {
                        break;
                    }

                    if (Statussignal.Signal == null)
                    {
                        Statussignal.Signal =
                            new System.Collections.Generic.Dictionary<string, string>();
                    }

                    // A duplicate signal Key throws.
                    Statussignal.Signal.Add(statusSignalNode.Key, statusSignalNode.Value);
                }
                
            }
            else
            {
                //if the statussignal node has no signals, the default signals are used
                if (Statussignal.Signal == null)
                {
                    Statussignal.Signal =
                        new System.Collections.Generic.Dictionary<string, string>();
                }

                // With no child signals a fixed default map is used, keyed by "" and the
                // single-bit values 0, 1, 2, 4 and 8. Running this twice on the same node throws
                // on the duplicate keys.
                Statussignal.Signal.Add("", "NoIcon");
                Statussignal.Signal.Add("0", "Good");
                Statussignal.Signal.Add("1", "Failure");
                Statussignal.Signal.Add("2", "Maintenance");
                Statussignal.Signal.Add("4", "CheckFunction");
                Statussignal.Signal.Add("8", "OutOfSpecification");
            }

            return isloaded;
        }

        #region "IDisposable"

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><see langword="true" /> to release both managed and unmanaged resources; <see langword="false" /> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
    }
}
