using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems
{
    /// <summary>
    /// The HMI-Wizard Breadcrumb description model
    /// </summary>
    public class WizardBreadcrumbItem : BaseDataItem
    {

        #region  Protected Vars

        /// <summary>
        /// The _ page mapping
        /// </summary>
        private Dictionary<int, WizardPage> _PageMapping;
        #endregion


        #region "Public Properties"

        #region Collections
        /// <summary>
        /// Gets or sets the wizard chapters in the helv breadcrumb structure.
        /// </summary>
        /// <value>
        /// The wizard chapters.
        /// </value>
        public Dictionary<string, WizardChapterItem> WizardChapters { get; private set; }


        #endregion



        #endregion

        #region Constructor and Destructor
        /// <summary>
        /// Initializes a new instance of the <see cref="WizardBreadcrumbItem"/> class.
        /// </summary>
        /// <param name="breadCrumbNodePath">The bread crumb node path.</param>
        public WizardBreadcrumbItem(string breadCrumbNodePath) : base(new List<string>())
        {
            // The node path is set from the argument because the breadcrumb is built with an empty
            // visibility list and has no label of its own to derive it from.
            NodePath = breadCrumbNodePath;

            WizardChapters = new Dictionary<string, WizardChapterItem>();
            _PageMapping = new Dictionary<int, WizardPage>();
        }
        #endregion

        #region "Public Functions"

        /// <summary>
        /// Whats the breadcrumb can be subscribed.
        /// </summary>
        /// <returns></returns>
        public override List<PathClientReference> WhatCanBeSubscribed()
        {
            var pathListOfConditions = new List<PathClientReference>();
            // Client references for page validity start at 1000 and rise by one per page, across
            // chapters in dictionary order. With two chapters of 2 and 3 pages the references are
            // 1000 to 1004. They are cast to ParameterAttributes, so the range has to stay clear
            // of the named attribute values.
            var currentClientref = 1000;

            foreach (var wizardChapter in WizardChapters)
            {
                foreach (var wizardPage in wizardChapter.Value.Pages)
                {
                    // Calling this a second time adds the same keys again and throws, because the
                    // mapping is not cleared first.
                    _PageMapping.Add(currentClientref, wizardPage);

                    pathListOfConditions.Add(new PathClientReference
                    {
                        Reference = $"{wizardPage.NodePath}.{"Validity"}",
                        ClientRefence = currentClientref
                    });
                    MasterCollection.Add((ParameterAttributes)currentClientref,
                        new BreadcrumbUpdateGenerator(this));
                    currentClientref++;
                }
            }

            // The breadcrumb generator itself is registered only when at least one page exists, so
            // a wizard without pages subscribes nothing.
            if (pathListOfConditions.Count > 0)
            {
                MasterCollection.Add(ParameterAttributes.Breadcrumb, new BreadcrumbUpdateGenerator(this));
               
            }

            return pathListOfConditions;
        }

        /// <summary>
        /// Knowses the client reference.
        /// </summary>
        /// <param name="clientReference">The client reference.</param>
        /// <returns></returns>
        public override bool KnowsClientReference(int clientReference)
        {
            // Only references handed out by WhatCanBeSubscribed are known, so visibility updates
            // for other items are not routed here.
            return _PageMapping.ContainsKey(clientReference);
        }

        /// <summary>
        /// Sets the chapter visibility.
        /// </summary>
        /// <param name="visible">if set to <c>true</c> [visible].</param>
        /// <param name="clientReference">The client reference.</param>
        public override void SetChapterVisibility(bool visible, int clientReference)
        {
            // The indexer throws for an unknown reference, so callers are expected to check
            // KnowsClientReference first.
            var wizardPage = _PageMapping[clientReference];
            wizardPage.SetVisibility(visible);

            // The page's ParentChapterNodePath must equal a key of WizardChapters, otherwise the
            // lookup throws.
            var wizardChapter = WizardChapters[wizardPage.ParentChapterNodePath];
            // After a page changes, the chapter's visibility is recomputed from all of its pages.
            wizardChapter.CheckPageVisibility();
        }
        #endregion



        #region "IDisposable Support"

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (WizardChapters != null)
                {
                    WizardChapters.Clear();
                    WizardChapters = null;
                }
               
                if (_PageMapping != null)
                {
                    _PageMapping.Clear();
                    _PageMapping = null;
                }

            }

            base.Dispose(disposing);
        }
        #endregion

    }
}
