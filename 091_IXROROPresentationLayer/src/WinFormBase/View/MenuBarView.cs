using System;
using IXRORO.Interface.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
    /// <summary>
    /// View of the menu bar: a bar view whose item events go to the menu bar's model.
    /// </summary>
    public class MenuBarView : BarView
    {
        public MenuBarView(Type menuBarType, string refId, string areaId, bool supportToolTip)
            : base(menuBarType, refId, areaId, supportToolTip)
        {
        }

        public MenuBarView(Type menuBarType, IViewModel model, bool supportToolTip)
            : base(menuBarType, model, supportToolTip)
        {
        }
    }
}
