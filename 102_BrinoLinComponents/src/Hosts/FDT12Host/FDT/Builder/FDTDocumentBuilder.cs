namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder
{
    using System;
    using System.Reflection;
    using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides a XMLDocumentBuilder configured for the FDT Specification documents.
    /// </summary>
    /// <remarks>
    /// The FDTVersion property drives the version of the FDT Specification implemented.
    /// The default value is FDT12.
    /// </remarks>
    [ComVisible(false)]
    public sealed class FDTDocumentBuilder : XMLDocumentBuilder
    {
        private FdtVersion _FdtVersion;

        /// <summary>
        /// Initializes a new instance of the FDTDocumentBuilder.
        /// </summary>
        public FDTDocumentBuilder(string fdtDocumentTemplatesPath)
            : base(Assembly.GetExecutingAssembly(), fdtDocumentTemplatesPath)
        {
            // The setter loads the version template, so the version document is ready as soon as
            // construction finishes.
            this.FdtVersion = FdtVersion.FDT12;
        }

        #region IDisposable Members
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!_Disposed)
                {
                    // The cached document is released once, and only on an explicit Dispose; the
                    // base class then completes disposal.
                    _XMLVersionDocument = null;
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Public Properties
        public FdtVersion FdtVersion
        {
            get
            {
                return _FdtVersion;
            }
            set
            {
                _FdtVersion = value;
                // Every assignment reloads the template, even when the same version is set again.
                // The template name does not depend on the version value.
                _XMLVersionDocument = base.GetDocument("FDTVersionTemplate.xml.host");
            }
        }
        
        private XMLDocument _XMLVersionDocument;
        
        public XMLDocument XMLVersionDocument
        {
            get
            {
                return _XMLVersionDocument;
            }
        }
        #endregion

    }
}
