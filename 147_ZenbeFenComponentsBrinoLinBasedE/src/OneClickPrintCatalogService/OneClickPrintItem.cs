 using System;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
    /// <summary>
    /// Specifies a 1-Click-Print item, which can be a print item group or a print item.
    /// </summary>
    [Serializable]
    public class OneClickPrintItem : ServiceParameter, ICloneable
    {
        /// <summary>
        /// This identifier references an item
        /// and is used to identify it in the 1-Click-Plot-Service.
        /// </summary>
        private PrintItemIdentifier _PrintItemId;

        /// <summary>
        /// A localized name chosen by the user
        /// </summary>
        private LocalizedString _Name;

        /// <summary>
        /// A localized description chosen by the user
        /// </summary>
        private LocalizedString _Description;

        /// <summary>
        /// Contains the child items. Some items can be grouped
        /// by the client. (should be and arry of shared item containers)
        /// </summary>
        private OneClickPrintItem[] _Children;
        /// <summary>
        /// Holds the print settings for this item. The constructors and the setter never leave it
        /// null.
        /// </summary>
        private OneClickPrintConfiguration _Configuration;

        /// <summary>
        /// Requires name and configuration to be non-null; description may be null. Every call
        /// creates a new PrintItemIdentifier, so two items built from the same values still have
        /// different ids.
        /// </summary>
        public OneClickPrintItem (LocalizedString name, LocalizedString description,
            OneClickPrintConfiguration configuration)
            : base (false)
        {
            DbC.RequireParameterNotNull (this, name);
            DbC.RequireParameterNotNull (this, configuration);

            _PrintItemId = new PrintItemIdentifier ();
            _Name = name;
            _Description = description;
            _Configuration = configuration;
            _Children = new OneClickPrintItem[0];
        }

        /// <summary>
        /// The children array is stored as given, not copied, so later changes by the caller to
        /// that array show up in Children.
        /// </summary>
        public OneClickPrintItem (LocalizedString name, LocalizedString description,
            OneClickPrintConfiguration configuration,
            OneClickPrintItem[] children) : this (name, description, configuration)
        {
            // A null children argument becomes an empty array, so Children is never null and
            // callers can loop over it without a check.
            if (children == null)
            {
                _Children = new OneClickPrintItem[0];
            }
            else
            {
                _Children = children;
            }
        }

        #region Properties

        /// <summary>
        /// Gets the print item identifier.
        /// </summary>
        /// <value>The print item id.</value>
        public PrintItemIdentifier PrintItemId
        {
            get { return _PrintItemId; }
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>The name.</value>
        public LocalizedString Name
        {
            get { return _Name; }
        }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <value>The description.</value>
        public LocalizedString Description
        {
            get { return _Description; }
        }

        /// <summary>
        /// Gets the children.
        /// </summary>
        /// <value>The children.</value>
        public OneClickPrintItem[] Children
        {
            get { return _Children; }
        }

        /// <summary>
        /// Gets or sets the configuration.
        /// </summary>
        /// <value>The configuration.</value>
        public OneClickPrintConfiguration Configuration
        {
            get
            {
                return _Configuration;
            }

            set
            {
                DbC.RequireParameterNotNull (this, value);

                _Configuration = value;
            }
        }
        #endregion Properties

        #region ICloneable Members

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public object Clone()
        {
            // Deep copy: the children and the configuration are cloned recursively. Name and
            // description are shared references, not cloned.
            OneClickPrintItem result;

            OneClickPrintItem[] children = new OneClickPrintItem[_Children.Length];
            for (int i = 0; i < _Children.Length; i++)
            {
                children[i] = _Children[i].Clone () as OneClickPrintItem;
            }

            result =
                new OneClickPrintItem (_Name, _Description,
                    _Configuration.Clone () as OneClickPrintConfiguration, children);
            // Copied after construction because the constructor always assigns a new id. Without
            // this the clone would no longer identify the same catalog item.
            result._PrintItemId = _PrintItemId;

            return result;
        }

        #endregion ICloneable Members

        /// <summary>
        /// Updates the children.
        /// </summary>
        /// <param name="children">The children.</param>
        /// <returns></returns>
        public OneClickPrintItem UpdateChildren (OneClickPrintItem[] children)
        {
            // Returns a new item and leaves this instance unchanged. The given children replace
            // the current ones in the result. The array must not be null, because its Length is
            // read.
            OneClickPrintItem result;

            OneClickPrintItem[] resulchildren = new OneClickPrintItem[children.Length];
            for (int i = 0; i < children.Length; i++)
            {
                // Each new child is cloned, so the result shares no child objects with the
                // caller's array.
                resulchildren[i] = children[i].Clone () as OneClickPrintItem;
            }

            result = new OneClickPrintItem (_Name, _Description, _Configuration.Clone () as OneClickPrintConfiguration, resulchildren);
            // The result keeps this item's id, so it still identifies the same catalog item.
            result._PrintItemId = _PrintItemId;

            return result;
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString ()
        {
            StringBuilder strb = new StringBuilder ();

            // Stays null when there are no children, which formats as an empty value. Each child's
            // text comes from its own ToString, so the whole subtree is printed.
            string children = null;
            if (_Children != null)
            {
                foreach (OneClickPrintItem item in _Children)
                {
                    children += item.ToString ();
                }
            }

            // The placeholders are out of order on purpose: Configuration uses {4} and Children
            // uses {3}, matching the argument list below.
            return string.Format ("OneClickPrintItem(Id={0}, Name={1}, Description={2}, Configuration={4} Children={3})",
                _PrintItemId, _Name, _Description, children, _Configuration);
        }
    }
}
