/*
 * Caches GDI+ brushes, pens, gradient brushes and fonts so that draws with equal values reuse one
 * object. Each getter builds a key from its arguments, returns the stored object on a hit, and
 * otherwise creates and stores one. Cached objects belong to the cache: Clear, Dispose and
 * CheckCache dispose whatever they drop.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;

namespace IXRORO.PrireZo.Utils.Drawing {
	public class ResourceCache : IDisposable {
		Hashtable solidBrushes, pens, gradientBrushes, fonts;
		/// <summary>
		/// Each thread that reads DefaultCache gets its own instance, created on first access.
		/// </summary>
		[ThreadStatic] static ResourceCache defaultCache;
		const int MaxCount = 1000;
		public ResourceCache() {
			solidBrushes = new Hashtable();
			pens = new Hashtable();
			gradientBrushes = null;
			fonts = null;
		}
		static ResourceCache() {

		}
		public static ResourceCache DefaultCache {
			get {
				if(defaultCache == null) defaultCache = new ResourceCache();
				return defaultCache;
			}
		}
		/// <summary>
		/// A table holding more than MaxCount items, i.e. 1001 or more, is emptied and its objects
		/// are disposed.
		/// </summary>
		public virtual void CheckCache() {
			if(Pens.Count > MaxCount) ClearHashtable(Pens);
			if(SolidBrushes.Count > MaxCount) ClearHashtable(SolidBrushes);
			if(gradientBrushes != null && gradientBrushes.Count > MaxCount) ClearHashtable(gradientBrushes);
			if(fonts != null && fonts.Count > MaxCount) ClearHashtable(fonts);
		}
		public virtual void Dispose() {
			Clear();
		}
		public virtual void Clear() {
			ClearHashtable(SolidBrushes);
			ClearHashtable(Pens);
			ClearHashtable(gradientBrushes);
			ClearHashtable(fonts);
		}
		public virtual Font GetFont(Font font, FontStyle style) {
			// A font already in the requested style is returned as is and not cached; otherwise a
			// family, size, unit and style key finds or creates the variant.
			if(font.Style == style) return font;
			string hash = GetFontKey(font, style);
			object fnt = this.Fonts[hash];
			if(fnt == null) {
				font = new Font(font, style);
				this.Fonts[hash] = font;
				return font;
			}
			return fnt as Font;
		}
		protected virtual string GetFontKey(Font font, FontStyle style) {
			return string.Format("{0}: {1} {2} {3}", font.FontFamily, font.Size, font.Unit, style);
		}
		protected virtual Brush GetSystemBrush(Color color) {
			return SystemBrushes.FromSystemColor(color);
		}
		protected virtual Pen GetSystemPen(Color color) {
			return SystemPens.FromSystemColor(color);
		}
		public virtual Brush GetSolidBrush(Color color) {
			Brush res = null;
			// System colors get the shared SystemBrushes object, which is not stored, so Clear
			// never disposes it.
			if(color.IsSystemColor) res = GetSystemBrush(color);
			if(res != null) return res;
			res = SolidBrushes[color] as Brush;
			if(res != null) return res;
			res = new SolidBrush(color);
			SolidBrushes[color] = res;
			return res;
		}
		public virtual Pen GetPen(Color color) {
			return GetPen(color, 1);
		}
		public virtual Pen GetPen(Color color, int width) {
			Pen res = null;
			// Only width-1 pens of system colors come from SystemPens; other pens are keyed by
			// color text and width, e.g. "Color [Red], 2".
			if(width == 1 && color.IsSystemColor) res = GetSystemPen(color);
			if(res != null) return res;
			object hash = GetPenHash(color, width);
			res = Pens[hash] as Pen;
			if(res != null) return res;
			res = new Pen(color, width);
			Pens[hash] = res;
			return res;
		}
		public Brush GetGradientBrush(Rectangle rect, Color startColor, Color endColor, System.Drawing.Drawing2D.LinearGradientMode mode) {
			// The brush is built on a rectangle one pixel larger on each side, so (0,0,10,10)
			// becomes (-1,-1,12,12).
			rect.Inflate(1, 1);
			return GetGradientBrush(rect, startColor, endColor, mode, 1);
		}
		public virtual Brush GetGradientBrushCache(Rectangle rect, Color startColor, Color endColor, System.Drawing.Drawing2D.LinearGradientMode mode, int blendCount, object hash) {
			rect.Inflate(1, 1);
			// With a null hash, the key comes from the widened rect, so (0,0,10,10) finds what the
			// four-argument GetGradientBrush stored for it; a given hash is used unchanged.
			if(hash == null) hash = GetGradientHash(rect, startColor, endColor, mode, blendCount);
			Brush res = GradientBrushes[hash] as Brush;
			if(res != null) return res;
			return null;
		}
		public virtual Brush GetGradientBrush(Rectangle rect, Color startColor, Color endColor, System.Drawing.Drawing2D.LinearGradientMode mode, int blendCount) {
			object hash = GetGradientHash(rect, startColor, endColor, mode, blendCount);
			Brush res = GetGradientBrushCache(rect, startColor, endColor, mode, blendCount, hash);
			if(res != null) return res;
			// Equal colors, an empty end color, or a rect under 1 pixel wide or high get a plain
			// SolidBrush, still cached under the gradient key.
			if(startColor == endColor || endColor == Color.Empty || rect.Width < 1 || rect.Height < 1)
				res = new SolidBrush(startColor);
			else {
				res = new System.Drawing.Drawing2D.LinearGradientBrush(rect, startColor, endColor, mode);
			}
			GradientBrushes[hash] = res;
			return res;
		}
		protected object GetPenHash(Color color, int width) {
			return color.ToString() + ", " + width.ToString();
		}
		protected object GetGradientHash(Rectangle rect, Color startColor, Color endColor, System.Drawing.Drawing2D.LinearGradientMode mode, int blendCount) {
			return string.Format("{0}, {1}, {2}, {3}, {4}", rect.ToString(), startColor.ToString(), endColor.ToString(), mode.ToString(), blendCount);
		}
		protected Hashtable SolidBrushes { get { return solidBrushes; } }
		protected Hashtable Pens { get { return pens; } }
		protected Hashtable GradientBrushes {
			get {
				if(gradientBrushes == null) gradientBrushes = new Hashtable();
				return gradientBrushes;
			}
		}
		protected Hashtable Fonts {
			get {
				if(fonts == null) fonts = new Hashtable();
				return fonts;
			}
		}
		protected void ClearHashtable(Hashtable hash) {
			if(hash == null) return;
			foreach(IDisposable res in hash.Values) res.Dispose();
			hash.Clear();
		}
		[Description("")]
		public int ResourceCount { get { return SolidBrushes.Count + GradientBrushes.Count + Pens.Count; } }
	}
}
