/*
 * Tree list of envelope curves whose nodes carry BoCurveDescData in their Tag. A curve's UniqueId
 * links its node to visibility requests and id lookups, and its Color is painted as a swatch in
 * the indicator column.
 */
using System;
using DevExpress = IXRORO.DevXPress;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.DevXPress.XtraTreeList;
using PelnoLor;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Controls;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.Services;

namespace SydeTor.GUI.Base.Presentation.Controls
{
	public class EnvelopeCurveListControl : CurveListControl
	{
		#region C'tor

		public EnvelopeCurveListControl(): base()
		{
			InitializeComponent();
		}

		#endregion

		#region Helper

		private void InitializeComponent()
		{
		}

		#endregion

		#region Overwritable methods

		/// <summary>
		/// Stops at the first node whose UniqueId matches, and ignores nodes without curve data and
		/// unknown ids. The check box and the node's visibility are set together.
		/// </summary>
		protected override void OnSetVisible(string uniqueId, bool enable)
		{
			foreach (TreeListNode node in Nodes)
			{
				if (node.Tag as BoCurveDescData != null)
				{
					BoCurveDescData desc = node.Tag as BoCurveDescData;
					if (desc.UniqueId.Equals(uniqueId))
					{
						CheckCurve(node, enable == true ? CheckState.Checked : CheckState.Unchecked);
						node.Visible = enable;
						break;
					}
				}
			}
		}

		#endregion

		#region Public methods

		public string GetCurveId(TreeListNode node)
		{
			// The result stays an empty string for a node without curve data.
			string uniqueId = string.Empty;

			if (node.Tag as BoCurveDescData != null)
				uniqueId = (node.Tag as BoCurveDescData).UniqueId;

			return uniqueId;
		}

		#endregion

		#region Overwritable methods/event handler

		protected override void OnCustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
		{
			if (e.Column.FieldName.Equals(colCurveIndicator.FieldName))
			{
				if (e.Node.Tag as BoCurveDescData != null)
				{
					System.Drawing.Color color = (e.Node.Tag as BoCurveDescData).Color;
					// The swatch is square and 4 pixels shorter than the row. A 20-pixel row gives
					// 16x16, drawn at x 3 and 2 pixels below the cell top.
					Image image = GUIHelper.CreateMemoryImage(color, new Size(e.Bounds.Height - 4, e.Bounds.Height - 4));

					if (image != null)
					{
						e.Graphics.DrawImage(image, new Point(3, e.Bounds.Top + 2));
						// Default cell painting is suppressed only when an image was produced.
						e.Handled = true;
					}
				}
			}
		}

		#endregion
	}
}
