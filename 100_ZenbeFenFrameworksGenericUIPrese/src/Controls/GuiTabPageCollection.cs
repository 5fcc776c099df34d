using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraTab;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Manages a collection of tab pages.
    /// </summary>
    /// 
    /// <remarks>
    /// Use the GuiTabPageCollection class to determine which tab pages are contained in a GuiTabControl control.
    /// </remarks>
    /// 
    /// <example>
    /// The following code example illustrates how to populate the tab pages of a GuiTabControl using this collection.
    /// 
    /// <code>
    /// GuiTabControl tabControl = (GuiTabControl)this.guiControlGroup1.GuiControlContainer.GetControl( "guiTabControl1" );
    /// foreach ( IGuiTabPage page in tabControl.TabPages )
    /// {
    ///   this.guiComboBox1.AddItem( page.Name );
    /// }
    /// </code>
    /// </example>
    /// 
    /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPageCollection"/>
    /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPage"/>
    public class GuiTabPageCollection : XtraTabPageCollection, IGuiTabPageCollection
    {
        /// <summary>
        /// Initializes a new instance of the GuiTabPageCollection class.
        /// </summary>
        /// 
        /// <param name="tabControl">The GuiTabControl that owns this collection.</param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPageCollection"/>
        public GuiTabPageCollection(GuiTabControl tabControl)
            : base(tabControl)
        {
        }

        /// <summary>
        /// Creates a new instance of a tab page.
        /// </summary>
        /// 
        /// <returns>An instance of the GuiTabPage class.</returns>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPageCollection"/>
        protected override XtraTabPage CreatePage()
        {
            // The framework calls this factory when it creates pages itself, so pages built that
            // way come back as GuiTabPage and can be cast to IGuiTabPage by the indexer.
            return new GuiTabPage();
        }

        #region IGuiTabPageCollection Members
        /// <summary>
        /// This event is raised when the collection is changed.
        /// </summary>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPageCollection"/>
        event CollectionChangeEventHandler IGuiTabPageCollection.CollectionChanged
        {
            // Forwards to the base collection event, so subscribers through the interface and
            // through the XtraTabPageCollection see the same notifications.
            add { base.CollectionChanged += value; }
            remove { base.CollectionChanged -= value; }
        }

        /// <summary>
        /// Gets or sets an IGuiTabPage in the collection with a specific index.
        /// </summary>
        /// 
        /// <remarks>This property is not supported.</remarks>
        ///  
        /// <value>The element from the collection at the specified index.</value>
        /// 
        /// <param name="index">The index of the element to get or set.</param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPageCollection"/>
        IGuiTabPage IGuiTabPageCollection.this[int index]
        {
            // The cast throws InvalidCastException if a page that does not implement IGuiTabPage
            // was added through the base XtraTabPage overloads.
            get { return (IGuiTabPage)this[index]; }
            // Replacing a page by index is not offered by the base collection, so the setter only
            // reports through LogDevelop and leaves the collection unchanged.
            set { LogDevelop.NotImplementedFail(this, "Not supported by XtraTabPageCollection."); }
        }

        /// <summary>
        /// Adds a tab page at the end of the TabPages collection.
        /// </summary>
        /// 
        /// <param name="page">The IGuiTabPage to add to the collection. The value can be null.</param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPageCollection"/>
        public void Add(IGuiTabPage page)
        {
            // The "is" test is false for null, so despite the parameter note a null page fails
            // this contract before the cast.
            DbC.Require(this,
                page is XtraTabPage,
                _PageWrongBaseTypeErrorMessage);
            // The cast selects the base XtraTabPage overload; without it the call would resolve
            // back to this method and recurse.
            Add((XtraTabPage)page);
        }

        /// <summary>
        /// Adds a range of tab pages at the end of the TabPages collection.
        /// </summary>
        /// 
        /// <param name="pages">An array of IGuiTabPage elements that contains the tab pages to add to the collection.</param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPageCollection"/>
        public void AddRange(IGuiTabPage[] pages)
        {
            // Only the array itself is checked here; each element still goes through the type
            // contract in Add, so a bad element stops the loop after earlier pages were already
            // added.
            DbC.RequireParameterNotNull(this, new object[] { pages });

            foreach (IGuiTabPage page in pages)
            {
                Add(page);
            }
        }

        /// <summary>
        /// Determines whether the collection contains a specific tab page.
        /// </summary>
        /// 
        /// <param name="page">The IGuiTabPage to locate in the collection. The value can be null.</param>
        /// 
        /// <returns>true if the collection contains the specified tab page; otherwise, false.</returns>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPageCollection"/>
        public bool Contains(IGuiTabPage page)
        {
            // A null page fails this contract rather than returning false, because "is" rejects
            // null.
            DbC.Require(this,
                page is XtraTabPage,
                _PageWrongBaseTypeErrorMessage);
            // Cast to pick the base overload and avoid calling this method again.
            return Contains((XtraTabPage)page);
        }

        /// <summary>
        /// Determines the index of a tab page in the collection.
        /// </summary>
        /// 
        /// <param name="page">The IGuiTabPage to locate in the collection. The value can be null.</param>
        /// 
        ///<returns>The index of the value of the parameter, if it is found in the collection. Otherwise, -1.</returns>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPageCollection"/>
        public int IndexOf(IGuiTabPage page)
        {
            // A null page fails here instead of yielding -1.
            DbC.Require(this,
                page is XtraTabPage,
                _PageWrongBaseTypeErrorMessage);
            // Cast to pick the base overload and avoid calling this method again.
            return IndexOf((XtraTabPage)page);
        }

        /// <summary>
        /// Inserts a tab page into the collection at a specified indexed location.
        /// </summary>
        /// 
        /// <param name="index">The zero-based index at which value should be inserted.</param>
        /// <param name="page">The IGuiTabPage to insert.</param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPageCollection"/>
        public void Insert(int index, IGuiTabPage page)
        {
            // The page type is checked before the index; the index range is left to the base
            // Insert.
            DbC.Require(this,
                page is XtraTabPage,
                _PageWrongBaseTypeErrorMessage);
            // Cast to pick the base overload and avoid calling this method again.
            Insert(index, (XtraTabPage)page);
        }

        /// <summary>
        /// Removes a specific tab page from the collection.
        /// </summary>
        /// 
        /// <param name="page">The IGuiTabPage to remove from the collection. The value can be null.</param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabPageCollection"/>
        public void Remove(IGuiTabPage page)
        {
            // A null page fails here instead of being ignored.
            DbC.Require(this,
                page is XtraTabPage,
                _PageWrongBaseTypeErrorMessage);
            // Cast to pick the base overload and avoid calling this method again.
            Remove((XtraTabPage)page);
        }

        /// <summary>
        /// Shared text for every type contract in this collection, so all operations report the
        /// same message.
        /// </summary>
        internal static readonly string _PageWrongBaseTypeErrorMessage = "The 'page' argument must be inherited from the XtraTabPage class.";
        #endregion
    }
}
