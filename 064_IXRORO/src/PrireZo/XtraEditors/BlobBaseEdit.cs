using System.ComponentModel;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.PrireZo.XtraEditors
{
	/// <summary>
	/// Provides properties and methods to work with the BLOB base editor.
	/// </summary>

	[ToolboxItem(false), Designer("BlobEditDesigner, IXRORO.PrireZo.XtraEditors.Design")]
	public abstract class BlobBaseEdit : PopupBaseEdit
	{
		/// <summary>
		/// The designer and the Properties cast depend on this name, so derived editors that keep
		/// it share the BLOB repository settings; Properties yields null if the repository item is
		/// not a RepositoryItemBlobBaseEdit.
		/// </summary>
		[Browsable(false)]
		public override string EditorTypeName { get { return "BlobBaseEdit"; } }

		/// <summary>
		/// Gets an object containing settings specific to the <see cref="BlobBaseEdit"/> editor.
		/// </summary>
		[Category("Properties"), Description("Gets an object containing settings specific to the BLOB editor."), DesignerSerializationVisibility(DesignerSerializationVisibility.Content) ]
		public new RepositoryItemBlobBaseEdit Properties { get { return base.Properties as RepositoryItemBlobBaseEdit; } }
	}
}
