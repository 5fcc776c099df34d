/*
 * Lets a user pick a System.Type from a tree of assemblies, optionally limited to one type and its
 * subclasses. TypeBrowserEditor plugs into a property grid as a modal editor and hands off to
 * TypeBrowser, which wraps a single reusable TypeBrowserForm and copies its SelectedType only on
 * OK. The form hosts TypeBrowserTreeView, which lists the assemblies already loaded in the
 * AppDomain plus any loaded from a file. It fills assembly and type nodes lazily on first
 * expansion, using a placeholder child. Double-clicking a type node opens TypeInfoDisplay, a modal
 * PropertyGrid over that Type object.
 */
namespace IXRORO.PresentationLayer.WinFormBase.View.Binding
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Design;
	using System.ComponentModel;
	using System.Reflection;
	using System.Windows.Forms;

    /// <summary>
    /// UIEditor to use on the Type property of the control
    /// </summary>
    public class TypeBrowserEditor : UITypeEditor
    {
        /// <summary>
        /// One browser, built with a null filter, serves every edit made through this editor
        /// instance. The same form and tree are shown each time, so assemblies loaded earlier and
        /// nodes already expanded stay in place.
        /// </summary>
        private readonly TypeBrowser tb = new TypeBrowser( null );

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Any result other than OK returns the incoming value unchanged, so cancelling leaves
            // the property as it was.
            if ( tb.ShowDialog() != DialogResult.OK )
                return value;
            return tb.SelectedType;
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }
    }

	[ProvideProperty( "TypeBrowser", typeof( Component ) )]
	public class TypeBrowser : Component
	{
	    private readonly TypeBrowserForm tbf;
	    /// <summary>
	    /// Only changed when the dialog returns OK, so after a cancel it still holds the previous
	    /// choice, or null if none was ever made.
	    /// </summary>
	    public System.Type SelectedType { get; private set; }

	    public TypeBrowser( Type onlyThisTypeOrDescandants )
		{
            // The form and its tree are created once here, and both ShowDialog overloads reuse
            // them.
            tbf = new TypeBrowserForm( onlyThisTypeOrDescandants );
		}

        public DialogResult ShowDialog()
        {
            DialogResult result = tbf.ShowDialog();
            if ( result == DialogResult.OK )
                SelectedType = tbf.SelectedType;
            return result;
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = tbf.ShowDialog(owner);
            if (result == DialogResult.OK)
                SelectedType = tbf.SelectedType;
            return result;
        }
	}

    #region Internal Classes - TypeBrowserForm, TypeBrowserTreeView (many sub), TypeInfoDisplay

    /// <summary>
    /// Type browser form
    /// </summary>
    public class TypeBrowserForm : Form
    {
        /// <summary>
        /// Null means no filter: every type of each assembly is listed.
        /// </summary>
        private readonly Type onlyThisTypeOrDescendants;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private TypeBrowserTreeView types;

        private System.Windows.Forms.Button btnLoad;

        public TypeBrowserForm( Type onlyThisTypeOrDescendants )
        {
            this.onlyThisTypeOrDescendants = onlyThisTypeOrDescendants;
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.types = new TypeBrowserTreeView( onlyThisTypeOrDescendants );
            this.btnLoad = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // types
            // 
            this.types.Anchor = ((((AnchorStyles.Top | AnchorStyles.Bottom) 
                | AnchorStyles.Left) 
                | AnchorStyles.Right));
            this.types.BorderStyle = BorderStyle.FixedSingle;
            this.types.Cursor = Cursors.Default;
            this.types.ImageIndex = -1;
            this.types.Location = new System.Drawing.Point(0, 0);
            this.types.Name = "types";
            this.types.SelectedImageIndex = -1;
            this.types.Size = new System.Drawing.Size(304, 395);
            this.types.TabIndex = 0;
            // 
            // btnLoad
            // 
            this.btnLoad.Anchor = ((AnchorStyles.Bottom 
                | AnchorStyles.Left));
            this.btnLoad.Location = new System.Drawing.Point(0, 400);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(120, 23);
            this.btnLoad.TabIndex = 1;
            this.btnLoad.Text = "Load Assembly ...";
            this.btnLoad.Click += new System.EventHandler(this.BtnLoadAssemblyClick);
            // 
            // okButton
            // 
            this.okButton.Anchor = ((AnchorStyles.Bottom 
                | AnchorStyles.Right));
            this.okButton.Location = new System.Drawing.Point(144, 400);
            this.okButton.Name = "okButton";
            this.okButton.TabIndex = 2;
            this.okButton.Text = "OK";
            this.okButton.Click += new System.EventHandler(this.SelectClick);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(229, 400);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            // 
            // TypeBrowserForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(304, 427);
            this.ControlBox = false;
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.types);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TypeBrowserForm";
            this.Opacity = 0.97;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select System.Type";
            this.ResumeLayout( false );
        }
        #endregion Windows Form Designer generated code

        public Type SelectedType { get; private set; }
        private void SelectClick(object sender, System.EventArgs e)
        {
            // Only a TypeNode can be accepted. With an assembly node or nothing selected, a
            // message is shown and the dialog stays open with no DialogResult set.
            if ( types.SelectedNode is TypeBrowserTreeView.TypeNode )
            {
                SelectedType = ((TypeBrowserTreeView.TypeNode)types.SelectedNode).RepresentedType;

                DialogResult = DialogResult.OK;
                Close();
            } else
            {
                MessageBox.Show( "Type must be selected." );
            }
        }

        private void BtnLoadAssemblyClick(object sender, System.EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = ".NET Assembly (*.dll; *.exe)|*.dll;*.exe";
            dlg.Title = "Select a .NET Assembly to Explore";
            dlg.InitialDirectory = Environment.CurrentDirectory;

            if ( dlg.ShowDialog() == DialogResult.OK )
            {
                try
                {
                    // Assembly.LoadFrom or the tree insertion may throw, for example on a file
                    // that is not a .NET assembly. The full exception text is then shown and the
                    // tree is left as it was.
                    types.AddAssembly( dlg.FileName );
                }
                catch ( Exception ex )
                {
                    MessageBox.Show( ex.ToString() );
                }
            }
        }
    }

    /// <summary>
    /// TreeView for Assembly types
    /// </summary>
    [ProvideProperty( "TypeBrowserTreeView", typeof( Control ) )]
    internal class TypeBrowserTreeView : TreeView
    {
        private readonly Type onlyThisTypeOrDescendants;
        public TypeBrowserTreeView( Type onlyThisTypeOrDescendants )
        {
            // Children are not built up front. BeforeExpand fills an AssemblyExplorerNode the
            // first time it opens, which keeps the initial list of every loaded assembly cheap.
            this.BeforeExpand += LoadNodesBeforeExpand;
            this.DoubleClick += this.DisplayTypeInfo;
            this.onlyThisTypeOrDescendants = onlyThisTypeOrDescendants;
            if ( !this.DesignMode )
                LoadBaseAssemblies();
        }

        private static void LoadNodesBeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            if ( e.Node is AssemblyExplorerNode )
                ((AssemblyExplorerNode)e.Node).LoadNodes();
        }

        private void DisplayTypeInfo(object sender, EventArgs e)
        {
            if ( this.SelectedNode is TypeNode )
                TypeInfoDisplay.DisplayType( ((TypeNode)this.SelectedNode).RepresentedType );
        }

        public void LoadBaseAssemblies()
        {
            // Only assemblies already loaded into the current AppDomain when the tree is
            // constructed are listed. Others must be added through AddAssembly.
            Assembly[] coreAssemblies = AppDomain.CurrentDomain.GetAssemblies();
            foreach ( Assembly coreAssembly in coreAssemblies )
                this.AddAssemblyNodeIfNotAdded( coreAssembly );
        }

        public void AddAssembly( string filename )
        {
            this.AddAssemblyNodeIfNotAdded( Assembly.LoadFrom( filename ) );
        }

        private void AddAssemblyNodeIfNotAdded( Assembly assembly )
        {
            foreach ( TreeNode tn in this.Nodes )
            {
                // Duplicates are detected by assembly FullName, so loading a file whose assembly
                // is already in the tree adds nothing.
                if ( tn is AssemblyNode && ((AssemblyNode)tn).RepresentedAssembly.FullName == assembly.FullName )
                    return;
            }

            AssemblyNode an = new AssemblyNode( assembly, this.onlyThisTypeOrDescendants );
            if ( an.HasChildren )
                this.Nodes.Add( an );
        }

        #region Nodes

        /// <summary>
        /// Base for nodes whose children are built on demand. A node that reports children holds
        /// one PlaceholderNode, so the TreeView draws an expand glyph before any real child exists.
        /// LoadNodes swaps the placeholder for the real children produced by PerformLoadNodes.
        /// </summary>
        public abstract class AssemblyExplorerNode : System.Windows.Forms.TreeNode
        {
            private bool hasChildren;
            private bool loaded;

            public void AddPlaceholder()
            {
                this.Nodes.Clear();
                this.Nodes.Add( new PlaceholderNode() );
            }

            public void RemovePlaceholder()
            {
                foreach ( TreeNode tn in this.Nodes )
                {
                    if ( tn is PlaceholderNode )
                        tn.Remove();
                }
            }

            /// <summary>
            /// Runs the real load only once per node. If PerformLoadNodes throws, the finally block
            /// still restores drawing and the cursor, but loaded stays false, so a later expansion
            /// tries again.
            /// </summary>
            public void LoadNodes()
            {
                if ( !this.loaded )
                {
                    try
                    {
                        // Uses this.TreeView, so the node must already be attached to a tree.
                        // Calls arrive from the tree's BeforeExpand handler, where it is.
                        this.TreeView.Cursor = Cursors.WaitCursor;
                        this.TreeView.BeginUpdate();

                        this.RemovePlaceholder();

                        this.PerformLoadNodes();

                        // If the load produced nothing, this flips HasChildren to false, which
                        // clears the node and removes its expand glyph. If it produced children,
                        // the value is already true and the setter does nothing, so no placeholder
                        // is added back.
                        this.HasChildren = this.Nodes.Count > 0;
                    }
                    finally
                    {
                        this.TreeView.EndUpdate();
                        this.TreeView.Cursor = Cursors.Default;
                    }
                }

                this.loaded = true;
            }

            public virtual void PerformLoadNodes()
            {
            }

            protected Type OnlyThisTypeOrDescendants { get; set; }

		    public bool HasChildren
            {
                get { return this.hasChildren; }
                set
                {
                    // Acts only on a change. Switching to true replaces all children with a single
                    // placeholder, and switching to false removes every child.
                    if ( this.hasChildren != value )
                    {
                        this.hasChildren = value;

                        if ( this.hasChildren )
                            this.AddPlaceholder();
                        else
                            this.Nodes.Clear();
                    }
                }
            }
        }

        public class PlaceholderNode : AssemblyExplorerNode
        {
        }

        public class AssemblyNode : AssemblyExplorerNode
        {
            public AssemblyNode( Assembly assembly, Type onlyThisTypeOrDescendants )
            {
                this.RepresentedAssembly = assembly;
                // Every new assembly node starts with a placeholder, whether or not any type
                // passes the filter. An assembly with no matching types is only found to be empty
                // on its first expansion.
                this.HasChildren = true;
                this.Text = this.RepresentedAssembly.GetName().Name;
                this.ForeColor = Color.DarkRed;
                this.OnlyThisTypeOrDescendants = onlyThisTypeOrDescendants;
            }

            public Assembly RepresentedAssembly { get; private set; }

            public override void PerformLoadNodes()
            {
                ArrayList listClasses = new ArrayList();
                // Assembly.GetTypes returns nested and non-public types as well. A nested type
                // therefore also shows up at assembly level, beside its appearance under its
                // declaring type.
                Type[] systemTypes = this.RepresentedAssembly.GetTypes();
                foreach ( Type st in systemTypes )
                {
                    if ( IsTypeOfOrDescendant( st, this.OnlyThisTypeOrDescendants ) )
                        listClasses.Add( st );
                }
                // Sorting uses the simple Name without namespace, so for example
                // System.Windows.Forms.Button sorts among the B entries next to any other type
                // named Button.
                listClasses.Sort( new TypeComparer() );
                foreach ( object item in listClasses )
                    this.Nodes.Add( new TypeNode( (Type)item ) );
            }

            private static bool IsTypeOfOrDescendant(Type type, Type requiredType)
            {
                if (requiredType == null)
                    return true;

                // IsSubclassOf is false for the type itself, hence the equality test. It also
                // ignores interface implementation, so with a filter of Control, Button passes but
                // a type that only implements an interface does not.
                return type == requiredType || type.IsSubclassOf(requiredType);
            }
        }

        public class TypeNode : AssemblyExplorerNode
        {
            public TypeNode( Type t )
            {
                this.RepresentedType = t;
                // GetNestedTypes() without flags returns only public nested types. The count
                // includes structs, enums and interfaces, while PerformLoadNodes keeps only
                // classes, so such a node can show a glyph and turn out empty on first expansion.
                this.HasChildren = this.RepresentedType.GetNestedTypes().Length > 0;
                this.Text = this.RepresentedType.Name;
                // Order matters: non-public types are grey first. Abstract types, which include
                // interfaces, are black. Value types and enums are green, and only concrete
                // classes are blue.
                if ( this.RepresentedType.IsNotPublic )
                    this.ForeColor = Color.Gray;
                else if ( this.RepresentedType.IsAbstract )
                    this.ForeColor = Color.Black;
                else if ( !this.RepresentedType.IsClass )
                    this.ForeColor = Color.Green;
                else
                    this.ForeColor = Color.Blue;
            }
            public Type RepresentedType { get; private set; }

            /// <summary>
            /// Nested types are filtered by IsClass only. The OnlyThisTypeOrDescendants filter is
            /// not applied at this level.
            /// </summary>
            public override void PerformLoadNodes()
            {
                ArrayList listClasses = new ArrayList();
                Type[] nestedTypes = this.RepresentedType.GetNestedTypes();
                foreach ( Type nt in nestedTypes )
                {
                    if ( nt.IsClass )
                        listClasses.Add( nt );
                }
                listClasses.Sort( new TypeComparer() );
                foreach ( object item in listClasses )
                    this.Nodes.Add( new TypeNode( (Type)item ) );
            }
        }

        public class TypeComparer : IComparer
        {
            public int Compare( object x, object y )
            {
                // A null or non-Type argument yields 1. Only Type objects are ever added to the
                // lists, so the name comparison is the case that matters. For Button against
                // Control it returns a negative value.
                if ( x == null || y == null )
                    return 1;

                if ( !( x is Type ) || !( y is Type ) )
                    return 1;

                return ((Type)x).Name.CompareTo( ((Type)y).Name );
            }
        }

        #endregion Nodes

    }//class TypeBrowserTreeView

    /// <summary>
    /// Form that shows all info about a type
    /// </summary>
    [ProvideProperty( "TypeInfoDisplay", typeof( Form ) )]
    internal class TypeInfoDisplay : Form
    {
        private readonly PropertyGrid propGrid;
        /// <summary>
        /// Each call builds a new modal window with a PropertyGrid over the Type object, sorted
        /// alphabetically, so the reflection properties of the type are shown. The window title is
        /// the type's simple name.
        /// </summary>
        public static void DisplayType(Type t)
        {
            TypeInfoDisplay tid = new TypeInfoDisplay();
            tid.propGrid.SelectedObject = t;
            tid.Text = t.Name;
            tid.ShowDialog();
        }

        private TypeInfoDisplay() 
        {
            this.propGrid = new PropertyGrid();
            this.SuspendLayout();
            // 
            // _propGrid
            // 
            this.propGrid.CommandsVisibleIfAvailable = true;
            this.propGrid.Dock = DockStyle.Fill;
            this.propGrid.LargeButtons = false;
            this.propGrid.LineColor = SystemColors.ScrollBar;
            this.propGrid.Name = "_propGrid";
            this.propGrid.Size = new System.Drawing.Size(272, 400);
            this.propGrid.TabIndex = 1;
            this.propGrid.Text = "_propGrid";
            this.propGrid.ViewBackColor = SystemColors.Window;
            this.propGrid.ViewForeColor = SystemColors.WindowText;
            this.propGrid.HelpVisible = false;
            this.propGrid.PropertySort = PropertySort.Alphabetical;
            // 
            // TypeInfo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(272, 400);
            this.Controls.AddRange( new Control[] {this.propGrid} );
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TypeInfo";
            this.ShowInTaskbar = false;
            this.Text = "Type Info";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout( false );
        }
    }//class TypeInfoDisplay

    #endregion Internal Classes - TypeBrowserForm, TypeBrowserTreeView (many sub), TypeInfoDisplay

}
