using BrinoLin.Extension.Frameworks.DataObjects.Framework;


namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Builtin data object representing a progress bar
    /// </summary>
    /// <example>
    /// <code>
    /// ProgressDataObject current = new ProgressDataObject();
    /// myDevice.IdentificationSF = current;
    /// </code>
    /// </example>
    public class ProgressDataObject : U32DataObject
    {
        #region CTORs
        /// <summary>
        /// Public default constructor.
        /// </summary>
        public ProgressDataObject()
        {   
        }

        /// <summary>
        /// Public constructor.
        /// </summary>
        /// <param name="value">Value of the object.</param>
        public ProgressDataObject(uint value)
            : base(value)
        {   
        }

        /// <summary>
        /// Lets derived classes set up their complex attributes, with the value left to
        /// U32DataObject's constructor.
        /// </summary>
        public ProgressDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        /// <summary>
        /// Instance constructor (used to init complex attributes of this class).
        /// </summary>
        /// <param name="myAttributes">The complex attribute provider</param>
        /// <param name="value">The value</param>
        public ProgressDataObject(AttributesProvider myAttributes, uint value) : base(myAttributes, value)
        {
        }
        #endregion

        /// <summary>
        /// DataObjectTemplate factory method -- this getter is what gets the static template for this class
        /// </summary>
        /// <remarks>
        /// See InternalTemplate for more info.
        /// </remarks>
        public override DataObjectTemplate StaticTemplate
        {
            // Returns the progress template, not the plain U32 one, so the "Max" attribute is
            // visible on this object.
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// DataObjectTemplate factory method -- this getter is what sets the instance var, and builds template once...
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate
        {
            // The template is built lazily on first access. Later calls return the same instance.
            get { return InternalTemplate.Instance(); }
        }

        #region Class InternalTemplate

        /// <summary>
        /// The static template class for <see cref="ProgressDataObject"/>.
        /// </summary>
        private class InternalTemplate : DataObjectTemplate
        {
            /// <summary>
            /// Holds the one template built by Instance(). It stays null until first requested.
            /// </summary>
            static InternalTemplate _instance;

            /// <summary>
            /// Public constructor.
            /// </summary>
            public InternalTemplate()
            {
                // The parent is the U32 template rather than the base data object template, so the
                // U32 attributes are inherited and "Max" is added on top.
                Parent = U32DataObject.GetStaticTemplate;
                Name = "ProgressDataObjectStaticTemplate";
                // "Max" defaults to 100, so a value of 40 reads as 40 out of 100 unless Max is
                // changed. The value itself is not limited to Max here.
                AddAttribute("Max", new U32DataObject(100));
            }

            /// <summary>
            /// Instance getter.
            /// </summary>
            /// <returns>The template instance</returns>
            public static DataObjectTemplate Instance()
            {
                // Builds the template only on the first call. Every later call returns that same
                // object.
                if (_instance == null)
                    _instance = new InternalTemplate();

                return _instance;
            }
        }

        #endregion
    }
}
