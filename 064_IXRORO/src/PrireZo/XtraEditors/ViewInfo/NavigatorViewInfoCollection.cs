/*
 * Typed wrappers over CollectionBase that hold navigator objects and navigator buttons. The
 * indexers cast with as, so an entry of another type reads as null. ListBindable(false) keeps them
 * out of list data binding.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace IXRORO.PrireZo.XtraEditors.ViewInfo {
	[ListBindable(false)]
	public class NavigatorObjectViewInfoCollection : CollectionBase {
		public NavigatorObjectViewInfo this[int index] {
			get { return List[index] as NavigatorObjectViewInfo; }
		}

		public void Add(NavigatorObjectViewInfo value) {
			List.Add(value);
		}
	}

	[ListBindable(false)]
	public class NavigatorButtonViewInfoCollection : CollectionBase {
		public NavigatorButtonViewInfo this[int index] {
			get { return List[index] as NavigatorButtonViewInfo; }
		}

		public void Add(NavigatorButtonViewInfo value) {
			List.Add(value);
		}
		public int IndexOf(NavigatorButtonViewInfo value) {
			return InnerList.IndexOf(value);
		}
	}
}
