/*
 * Presents a shape model as a diagram layer that is bound by ID to a horizontal and a vertical
 * scale. The constructor subscribes to the model's DataChanged event and Dispose unsubscribes.
 * Each model change is forwarded through the layer's own DataChanged event, always with the
 * property name "Points". Writing ShapeModel stores the array in the model and also raises the
 * layer's event directly.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
	public class BaseShapeLayerViewModel : BaseLayerViewModel
	{
		/// <summary>
		/// Delegate used by the <see cref="BaseShapeLayerViewModel.DataChanged"/>.
		/// event
		/// </summary>
		public delegate void BaseShapeLayerDataChangedHandler(string propertyName);

		/// <summary>
		/// Raised when the shape data has changed
		/// </summary>
		public event BaseShapeLayerDataChangedHandler DataChanged;

		protected string scaleH;
		protected string scaleV;

		protected ShapeModel shapeModel;

		public BaseShapeLayerViewModel(BaseContentViewModel parent, ShapeModel shapeModel, string layerId, string hScale, string vScale)
			: base(layerId, parent)
		{
			shapeModel.DataChanged += OnDataChanged;

			this.scaleH = hScale;
			this.scaleV = vScale;

			this.shapeModel = shapeModel;
			// Starts every layer with an empty shape array, replacing whatever data the model held
			// before.
			shapeModel.ShapeData = new ShapeData[0];
		}

		#region IDisposable Member

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (shapeModel != null)
				{
					shapeModel.DataChanged -= OnDataChanged;
				}
			}

			base.Dispose(disposing);
		}

		#endregion

		public ShapeData[] ShapeModel
		{
			get
			{
				return shapeModel.ShapeData;
			}
			set
			{
				shapeModel.ShapeData = value;
				OnDataChanged();
			}
		}


		public string ScaleH
		{
			get { return scaleH; }
		}

		public string ScaleV
		{
			get { return scaleV; }
		}

		/// <summary>
		/// Color hooks for derived layers; the base returns a yellow fill and a black border.
		/// </summary>
		public virtual System.Drawing.Color GetShapeColor()
		{
			return System.Drawing.Color.Yellow;
		}

		public virtual System.Drawing.Color GetShapeBorderColor()
		{
			return System.Drawing.Color.Black;
		}

		protected void OnDataChanged()
		{
			if (DataChanged != null)
			{
				DataChanged("Points");
			}
		}
	}
}
