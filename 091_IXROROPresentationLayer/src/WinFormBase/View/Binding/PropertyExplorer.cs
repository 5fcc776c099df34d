using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Collections.Generic;
using System.Windows.Forms.Design;

namespace IXRORO.PresentationLayer.WinFormBase.View.Binding
{
  /// <summary>
  /// Tree that lists the properties of a type.
  /// </summary>
  public class PropertyExplorer : System.Windows.Forms.UserControl
  {
    private System.Windows.Forms.TreeView treeObject;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private readonly System.ComponentModel.Container components = null;
    /// <summary>
    /// Null when built with the parameterless constructor; the double-click handler then does
    /// nothing.
    /// </summary>
    private readonly IWindowsFormsEditorService editorService;

    /// <summary>
    /// Initializes a new instance of the <see cref="PropertyExplorer"/> class.
    /// </summary>
    public PropertyExplorer()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PropertyExplorer"/> class.
    /// </summary>
    public PropertyExplorer(IWindowsFormsEditorService editorService)
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();

      this.editorService = editorService;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if(disposing)
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.treeObject = new System.Windows.Forms.TreeView();
      this.SuspendLayout();
      // 
      // treeObject
      // 
      this.treeObject.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.treeObject.Dock = System.Windows.Forms.DockStyle.Fill;
      this.treeObject.ImageIndex = -1;
      this.treeObject.Location = new System.Drawing.Point(0, 0);
      this.treeObject.Name = "treeObject";
      this.treeObject.SelectedImageIndex = -1;
      this.treeObject.Size = new System.Drawing.Size(216, 256);
      this.treeObject.TabIndex = 1;
      this.treeObject.DoubleClick += new System.EventHandler(this.TreeObjectDoubleClick);
      // 
      // PropertyExplorer
      // 
      this.Controls.Add(this.treeObject);
      this.Name = "PropertyExplorer";
      this.Size = new System.Drawing.Size(216, 256);
      this.ResumeLayout(false);
    }
    #endregion

    #region Properties
    /// <summary>
    /// Get/Set for the Type
    /// </summary>
    [Browsable(false)]
    public Type Type { get; set; }

    /// <summary>
    /// Get SelectedProperty
    /// </summary>
    [Browsable(false)]
    public string SelectedProperty
    {
      // Tag holds the dotted path from the root, for example "Address.Street"; the root's Tag is
      // an empty string, and with no selection this throws.
      get { return (string) this.treeObject.SelectedNode.Tag; }
    }
    #endregion

    #region Methods
    /// <summary>
    /// Method to display the properties of the object.
    /// </summary>
    public void ShowProperties()
    {
      this.treeObject.Nodes.Clear();
      // The empty root Tag keeps child paths free of the type name; the Trim below removes the
      // leading dot.
      TreeNode root = new TreeNode {Tag = string.Empty};
      if(Type == null)
      {
        root.Text = "No type specified";
      }
      else
      {
        root.Text = Type.Name;
        ParseType(Type, root);
      }

      this.treeObject.Nodes.Add(root);
      root.Expand();
      // Single-child chains are opened down to the first level with a choice, so a type with one
      // property shows its members right away.
      while (root.GetNodeCount(false) == 1)
      {
        root = root.FirstNode;
        root.Expand();
      }
    }

    /// <summary>
    /// Method to parse the type
    /// </summary>
    private static void ParseType(Type type, TreeNode node)
    {
      ParseType(type, node, new HashSet<Type>());
    }

    /// <summary>
    /// Parses the type, skipping types already being expanded on the current path.
    /// </summary>
    private static void ParseType(Type type, TreeNode node, HashSet<Type> path)
    {
      if (!path.Add(type))
      {
        return;
      }
      foreach(PropertyInfo info in type.GetProperties())
      {
        TreeNode newNode = new TreeNode(info.Name)
                             {Tag = string.Format("{0}.{1}", node.Tag, info.Name).Trim(new char[] {'.'})};
        node.Nodes.Add(newNode);
        // Direct self-reference is skipped here; longer cycles such as A to B to A stop when a
        // type already on the current path is reached.
        if (info.PropertyType != type)
        {
          ParseType(info.PropertyType, newNode, path);
        }
      }
      path.Remove(type);
    }
    #endregion

    #region Event Handlers
    private void TreeObjectDoubleClick(object sender, EventArgs e)
    {
      // Double-clicking closes the editor drop-down so the designer can read SelectedProperty.
      this.editorService?.CloseDropDown();
    }
    #endregion
  }
}
