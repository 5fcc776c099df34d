/*
 * A tab control whose PageList property exposes its pages as a list of title strings and can
 * rebuild them from one. TabControlExViewModel binds this property to its AccessPageList, and
 * AttachView and DetachView register a TabControlExView with the root view.
 */
using System.ComponentModel;
using System.Collections;


using IXRORO.Controls;
using IXRORO.DevXPress.XtraTab;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls
{
    public class TabControlEx : TabControl
    {
        #region Protect Fields
        /// <summary>
        /// Assigned by AttachView and null until then; DetachView checks it before use.
        /// </summary>
        protected TabControlExView view;
        #endregion

        #region Public Properties

        /// <summary>
        /// Hidden from designer serialization and the property grid, so page titles are not written
        /// into designer code.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public ArrayList PageList
        {
            get
            {
                // A new list is built on every get, so changing the returned list does not change
                // the tabs.
                ArrayList list = new ArrayList();
                foreach (TabPageControl tab in this.TabPages)
                {
                    list.Add(tab.Text);
                }

                return list;
            }
            set
            {
                this.TabPages.Clear();
                this.BeginUpdate();

                int i = 0;
                // Every entry must be a string; the foreach cast fails on any other type.
                foreach (string str in value)
                {
                    TabPageControl tab = new TabPageControl();
                    tab.Text = str;
                    // Each page's Tag holds its zero-based position. For example, ["A","B"] gives
                    // Tag 0 and Tag 1.
                    tab.Tag = i;

                    this.TabPages.Add(tab);
                    i++;
                }
                this.EndUpdate();
            }
        }
        #endregion

        #region Public Methods
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            view = new TabControlExView(this.GetType(), viewModelRef, areaId, supportTooltip);
            view.AttachComponent(this);
            rootView.AttachToModel(view);
        }

        public override void DetachView(IRootView rootView)
        {
            if (null != view)
            {
                rootView.DetachFromModel(view);
            }
        }
        #endregion
    }
}
