/*
 * Builds a skin whose images come from a single blob resource in the skin assembly. Load first
 * reads the blob into a table keyed by image name, then runs the base load. LoadImage answers
 * lookups from that table. Clone keeps the source skin name, so copies read the same blob and
 * default XML.
 */
namespace IXRORO.PrireZo.Utils.Skins.Info {
	using System;
	using System.IO;
	using System.Drawing;
	using System.Reflection;

	using IXRORO.PrireZo.Utils.Skins;
	using IXRORO.PrireZo.Utils.Drawing;
	using System.Collections;
	using System.Globalization;

	public class SkinBlobXmlCreator : SkinXmlCreator {
		public SkinBlobXmlCreator(string skinName, string relativePath) : this(skinName, relativePath, null, null) {
		}
		Hashtable images = new Hashtable();
		public SkinBlobXmlCreator(string skinName, string relativePath, Assembly skinAssembly, string skinXml) : base(skinName, relativePath, skinAssembly, skinXml) {
			// Starts equal to the skin name; only Clone sets it to something else.
			sourceSkinName = skinName;
		}
		string sourceSkinName;
		public override void Load() {
			// LoadBlob runs first so the image table is filled before the base load starts.
			LoadBlob();
			base.Load();
		}
		protected virtual void LoadBlob() {
			// For example, RelativePath "Skins." and source name "Blue" give the resource name
			// "Skins.blue.blob".
			Stream stream = SkinAssembly.GetManifestResourceStream(RelativePath + sourceSkinName.ToLower() + ".blob");
			images = SkinBlobLoader.LoadBlob(stream);
			stream.Close();
		}
		protected override string DefaultSkinXml { get { return sourceSkinName.ToLower() + ".skin.xml"; }}
		protected override Image LoadImage(SkinImage image, string imageName) {
			// The name is lowercased with the invariant culture before lookup, so "Button" and
			// "BUTTON" fetch the same table entry.
			imageName = imageName.ToLower(CultureInfo.InvariantCulture);
			Image img = images[imageName] as Image;
			if(img != null) return img;
			try {
				throw new InvalidOperationException("SkinEngine: " + imageName + " not found"); 
			}
			catch {
			}
			// An image missing from the blob yields null instead of an error reaching the caller.
			return null;
		}
		public override SkinCreator Clone(string skinName) {
			// The clone takes the new name but keeps this skin's sourceSkinName, so it
			// still reads its blob and default XML from the original skin's resources.
			return new SkinBlobXmlCreator(skinName, RelativePath, SkinAssembly, this.SkinXml) { sourceSkinName = sourceSkinName };
		}
	}
}
