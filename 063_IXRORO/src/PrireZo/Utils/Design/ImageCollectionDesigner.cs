/*
 * Adds design-time commands to an image collection component. The designer offers verbs that load
 * one strip image or several single images from disk through a file dialog, and a verb that clears
 * the collection, each acting on the component being designed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;
namespace IXRORO.PrireZo.Utils.Design {
    public class ImageCollectionDesigner : ComponentDesigner {
        /// <summary>
        /// Each filter entry is a display text and a semicolon-separated pattern list joined by
        /// '|'; the first entry lists image types and the second matches any file.
        /// </summary>
        public const string OpenImageFilterString =
			"Image Files(*.BMP;*.JPG;*.GIF;*.PNG)|*.PNG;*.BMP;*.JPG;*.GIF|All files (*.*)|*.*";
        /// <summary>
        /// Built once in the constructor, so Verbs returns this same collection on every call.
        /// </summary>
        DesignerVerbCollection verbs;
        public ImageCollectionDesigner() : base() {
            verbs = new DesignerVerbCollection(new DesignerVerb[] {
                new DesignerVerb("Add ImageStrip", new EventHandler(OnAddImageStripClick)),
                new DesignerVerb("Add Image", new EventHandler(OnAddImageClick)),
                new DesignerVerb("Clear", new EventHandler(OnClear))
            });
        }
        public override DesignerVerbCollection Verbs { 
            get { return verbs; } 
        }
        /// <summary>
        /// Null when the designed component is not an ImageCollection, because the cast uses 'as'.
        /// </summary>
        ImageCollection Images { get { return Component as ImageCollection; } }
        void OnAddImageStripClick(object sender, EventArgs e) {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = OpenImageFilterString;
            if(DialogResult.OK == dialog.ShowDialog()) {
                Image img = null;
                // If loading throws, the exception is swallowed and img stays null, yet it is
                // still passed to AddImageStrip.
                try {
                    img = Image.FromFile(dialog.FileName);
                }
                catch { }
                Images.AddImageStrip(img);
            }
        }
		void OnAddImageClick(object sender, EventArgs e) {
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Multiselect = true;
			dialog.Filter = OpenImageFilterString;
			if(DialogResult.OK == dialog.ShowDialog()) {
				// Multiselect lets FileNames hold several paths; each is loaded and added in the
				// order the dialog returns them.
				foreach(string fileName in dialog.FileNames) {
					Image img = null;
					try {
						img = Image.FromFile(fileName);
					}
					catch { }
					Images.AddImage(img);
				}
			}
		}
		void OnClear(object sender, EventArgs e) {
			Images.Clear();
		}
    }
}
