/*
 * View model for a diagram content area. It holds an ordered list of layer view models, an info
 * text font and a background color. The background is the colored or the monochrome color, chosen
 * by Settings.Monochrome. It is recomputed when either color changes or the model adapts to
 * monochrome, and BackgroundChanged fires only when the chosen color differs. Layers added or
 * copied are subscribed, so their visibility and info changes are raised again as this model's
 * LayerVisibleChanged and InfoChanged. The copy constructor clones the font and layers so each
 * model owns its own, and Dispose releases them.
 */
using System;
using System.Collections;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
	public class BaseContentViewModel : ViewModelBase
	{
		/// <summary>
		/// The property name passed with BackgroundChanged.
		/// </summary>
		public const string BackgroundPropertyColor = "Color";


		#region Initialization

		public BaseContentViewModel(BaseSectionViewModel parent)
			: base(parent)
		{
			this.infoTextFont = new Font(FontFamily.GenericSansSerif, 10f);

			// BackgroundColor starts as the default Color, which differs from White, so
			// BackgroundChanged fires here, before any outside handler can be attached.
			UpdateBackgroundColor();
		}

		public BaseContentViewModel(BaseSectionViewModel parent, BaseContentViewModel source)
			: base(parent, source)
		{
			// The copy takes the source's chosen color first, so the update at the end fires only
			// if this copy's settings choose a different one.
			this.BackgroundColor = source.BackgroundColor;
			this.coloredBackgroundColor = source.coloredBackgroundColor;
			this.monochromeBackgroundColor = source.monochromeBackgroundColor;

			// A clone, so each model disposes only its own font.
			this.infoTextFont = (Font)source.infoTextFont.Clone();

			foreach (BaseLayerViewModel layer in source.MyLayers)
			{
				// Layers are deep-cloned and subscribed, so their VisibleChanged and
				// InfoChanged reach this copy as they do for AddLayer.
				BaseLayerViewModel clonedLayer = (BaseLayerViewModel)layer.Clone(this);
				this.MyLayers.Add(clonedLayer);
				clonedLayer.VisibleChanged += new LayerViewModelVisibleChangedHandler(HandleLayerVisibleChanged);
				clonedLayer.InfoChanged += new LayerViewModelInfoChangedHandler(HandleLayerInfoChanged);
			}

			UpdateBackgroundColor();
		}

		/// <summary>
		/// Holds BaseLayerViewModel items; list order is layer order.
		/// </summary>
		protected ArrayList MyLayers { get; set; } = new ArrayList();

		#endregion Initialization


		#region Notification events

		public event ContentViewModelInfoChangedHandler InfoChanged;
		public event ContentViewModelBackgroundChangedHandler BackgroundChanged;
		public event ContentViewModelLayerAddedHandler LayerAdded;
		public event ContentViewModelLayerRemovedHandler LayerRemoved;
		public event ContentViewModelLayerVisibleChangedHandler LayerVisibleChanged;

		#endregion Notification events


		#region Properties

		public new BaseSectionViewModel Parent
		{
			get { return (BaseSectionViewModel)base.Parent; }
		}


		public Color ColoredBackgroundColor
		{
			get { return this.coloredBackgroundColor; }
			set
			{
				if (value != this.coloredBackgroundColor)
				{
					this.coloredBackgroundColor = value;
					UpdateBackgroundColor();
				}
			}
		}

		public Color MonochromeBackgroundColor
		{
			get { return this.monochromeBackgroundColor; }
			set
			{
				if (value != this.monochromeBackgroundColor)
				{
					this.monochromeBackgroundColor = value;
					UpdateBackgroundColor();
				}
			}
		}

		public Color BackgroundColor { get; protected set; }

		public Font InfoTextFont
		{
			get { return this.infoTextFont; }
			set
			{
				// A null value throws here. An equal font changes nothing and raises no event.
				if (value.Equals(this.infoTextFont))
				{
					return;
				}

				this.infoTextFont.Dispose();
				// The old font is disposed and a clone stored, so the caller keeps ownership of
				// the font it passed.
				this.infoTextFont = (Font)value.Clone();
				OnInfoChanged();
			}
		}

		public IList Layers
		{
			// A copy, so callers must use AddLayer and RemoveLayer to change the layers.
			get { return new ArrayList(this.MyLayers); }
		}

		#endregion Properties


		#region Functions

		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new BaseContentViewModel((BaseSectionViewModel)parent, this);
		}

		public virtual BaseLayerViewModel LookupLayer(string layerId)
		{
			// A linear search that returns the first layer whose UniqueId matches, or null if none
			// does.
			foreach (BaseLayerViewModel layer in this.MyLayers)
			{
				if (layer.UniqueId == layerId)
				{
					return layer;
				}
			}

			return null;
		}

		public virtual void AddLayer(int position, BaseLayerViewModel layer)
		{
			// The same layer instance cannot be added twice.
			if (this.MyLayers.Contains(layer))
			{
				throw new ArgumentException("Layer already contained in section.", "layer");
			}

			// ArrayList.Insert throws for a position outside 0 to Count, before any subscription
			// is made.
			this.MyLayers.Insert(position, layer);
			layer.VisibleChanged += new LayerViewModelVisibleChangedHandler(HandleLayerVisibleChanged);
			layer.InfoChanged += new LayerViewModelInfoChangedHandler(HandleLayerInfoChanged);

			OnLayerAdded(layer);
		}

		public virtual void RemoveLayer(BaseLayerViewModel layer)
		{
			if (!this.MyLayers.Contains(layer))
			{
				throw new ArgumentException("Layer not contained in section.", "layer");
			}

			// The handlers are detached so the removed layer no longer reaches this model.
			this.MyLayers.Remove(layer);
			layer.VisibleChanged -= new LayerViewModelVisibleChangedHandler(HandleLayerVisibleChanged);
			layer.InfoChanged -= new LayerViewModelInfoChangedHandler(HandleLayerInfoChanged);

			OnLayerRemoved(layer);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Every layer in the list is disposed along with this model.
				foreach (Object layerObj in this.MyLayers)
				{
					((BaseLayerViewModel)layerObj).Dispose();
				}

				if (this.infoTextFont != null)
				{
					this.infoTextFont.Dispose();
					this.infoTextFont = null;
				}
			}

			base.Dispose(disposing);
		}

		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();
			// The background is recomputed after the base adaptation, so the monochrome color
			// takes effect.
			UpdateBackgroundColor();
		}


		protected virtual void OnBackgroundChanged( string property )
		{
			BackgroundChanged?.Invoke( this, property );
		}

		protected virtual void OnInfoChanged()
		{
			InfoChanged?.Invoke( this );
		}


		protected virtual void HandleLayerVisibleChanged(BaseLayerViewModel sender)
		{
			try
			{
				// Exceptions from subscribers are swallowed so the layer raising the event is not
				// affected.
				OnLayerVisibleChanged(sender);
			}
			catch
			{
			}
		}

		protected virtual void HandleLayerInfoChanged(BaseLayerViewModel sender, string property)
		{
			try
			{
				// The layer and property are dropped; InfoChanged carries only this model.
				OnInfoChanged();
			}
			catch
			{
			}
		}

		protected virtual void OnLayerAdded(BaseLayerViewModel layer)
		{
			LayerAdded?.Invoke( this, layer );
		}

		protected virtual void OnLayerRemoved(BaseLayerViewModel layer)
		{
			LayerRemoved?.Invoke( this, layer );
		}

		protected virtual void OnLayerVisibleChanged(BaseLayerViewModel layer)
		{
			LayerVisibleChanged?.Invoke( this, layer );
		}



		#endregion Functions


		#region Private Functions

		protected virtual void UpdateBackgroundColor()
		{
			Color newBackgroundColor = DetermineBackgroundColor();
			// For example, with Monochrome on, a Blue colored background and a White monochrome
			// background, the background is White. Setting ColoredBackgroundColor to Red
			// recomputes White again, so no event fires.
			if (newBackgroundColor != this.BackgroundColor)
			{
				this.BackgroundColor = newBackgroundColor;
				OnBackgroundChanged( BackgroundPropertyColor );
			}
		}

		protected virtual Color DetermineBackgroundColor()
		{
			if (!this.Settings.Monochrome)
			{
				return this.coloredBackgroundColor;
			}
			else
			{
				return this.monochromeBackgroundColor;
			}
		}

		#endregion Private Functions


		#region Private Members

		private Font infoTextFont;
		/// <summary>
		/// Both colors default to White, so until one is changed the mode does not affect the
		/// background.
		/// </summary>
		private Color coloredBackgroundColor = Color.White;
		private Color monochromeBackgroundColor = Color.White;

		#endregion Private Members
	}
}
