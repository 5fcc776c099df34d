/*
 * Records where a hit test was made, using BaseViewInfo.EmptyPoint as the unset marker that both
 * the constructor and Clear restore.
 */
using System.Windows.Forms;
using System.Drawing;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.XtraEditors;
using IXRORO.PrireZo.XtraGrid.Views.Grid;
using IXRORO.PrireZo.XtraGrid.Views.Grid.ViewInfo;

namespace IXRORO.PrireZo.XtraGrid.Views.Base.ViewInfo {
	public class BaseHitInfo {
		Point hitPoint;
		public BaseHitInfo() {
			hitPoint = BaseViewInfo.EmptyPoint;
		}
		public virtual void Clear() {
			hitPoint = BaseViewInfo.EmptyPoint;
		}
		public virtual Point HitPoint {
			get { return hitPoint; }
			set { hitPoint = value; }
		}
		/// <summary>
		/// Only X is compared with the empty marker, so any point whose X differs counts as valid,
		/// whatever its Y.
		/// </summary>
		public bool IsValid { get { return HitPoint.X != BaseViewInfo.EmptyPoint.X; } }
		protected internal virtual int HitTestInt { get { return 0; } }
	}		
}
