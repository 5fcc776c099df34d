using System;
using System.Text;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
    /// <summary>
    /// A catalog containing the items the one click print feature will print.
    /// </summary>
    /// <example>
    /// <code>
    /// OneClickPrintItem item1 = new OneClickPrintItem(TestOneClickPrintItem, new OneClickPrintConfiguration(false, true, false, true, PrintPageOrientation.Portrait));
    /// OneClickPrintItem item2 = new OneClickPrintItem(TestOneClickPrintItem, new OneClickPrintConfiguration(false, true, true, false, PrintPageOrientation.Portrait));
    /// OneClickPrintCatalog catalog = new OneClickPrintCatalog(item1, item2);
    /// </code>
    /// </example>
    [Serializable]
    public class OneClickPrintCatalog:
        BrinoLin.BasicDataTypes.ServiceParameter,
        ICloneable
    {
        /// <summary>
        /// Create a new one click print catalog.
        /// </summary>
        /// <param name="root">Root items of the catalog. Each item may provide subitems which
        /// indicates which items will be printed by the root item.</param>
        public OneClickPrintCatalog(params OneClickPrintItem[] root):
            base(false)
		{
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, root);
            // An empty catalog is rejected; at least one root item is needed.
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, root.Length >= 1, "At least one root item is expected");
            for (int i = 0; i < root.Length; ++i)
            {
                // Every element is checked, and the message gives the index of the null entry, for
                // example "Item 2 must not be null".
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, root[i] != null, String.Format("Item {0} must not be null", i));
            }
            // The caller's array is stored as given, not copied.
            _RootPrintItem = root;
        }

        /// <summary>
        /// the root items of the catalog.
        /// </summary>
        public OneClickPrintItem[] RootPrintItem
        {
            get
            {
                return _RootPrintItem;
            }
        }

        #region ICloneable Members

        /// <see cref="ICloneable.Clone"/>
        public object Clone()
        {
            OneClickPrintItem[] items = new OneClickPrintItem[_RootPrintItem.Length];
            for(int i = 0; i < _RootPrintItem.Length; ++i)
            {
                // Each root item is cloned. If Clone returns another type, the element becomes
                // null and the constructor below rejects it.
                items[i] = _RootPrintItem[i].Clone() as OneClickPrintItem;
            }
            // The new catalog goes through the same checks as the original.
            return new OneClickPrintCatalog(items);
        }

        #endregion

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        /// <returns>A string representation of this object.</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("OneClickPrintCatalog:");
            foreach(OneClickPrintItem item in _RootPrintItem)
            {
                // Each root item is put on its own line after the header.
                sb.Append(Environment.NewLine);
                sb.Append(item);
            }
            return sb.ToString();
        }

        OneClickPrintItem[] _RootPrintItem;
    }
}
