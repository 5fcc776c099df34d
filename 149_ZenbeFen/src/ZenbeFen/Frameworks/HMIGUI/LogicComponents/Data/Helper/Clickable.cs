using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    /// <summary>
    ///     class to detect which menus will be click after menu has changed
    /// </summary>
    /// <example>
    ///     In this example we are using a couple of Selector(e.g.
    ///     m__FunctionManager m__HealthGrid).
    ///     
    ///     ├───Diagnostics
    ///     │      ├───DeviceReport
    ///     │      │      ├───DeviceHealth
    ///     │      │      │      ├───DeviceStatus(L)
    ///     │      │      │      └───m__DeviceHealth(S)
    ///     │      │      └───m__FunctionManager(S)
    ///     │      │          │
    ///     │      │          ├───m__HealthGrid(M)
    ///     │      │          │      ├───m__Recommended_Actions(M)
    ///     │      │          │      │      └───Top10RecAction(4 Parameters) (I)
    ///     │      │          │      └───m__Status(M)
    ///     │      │          │          └───FDIHealthGridStatus(3 Parameters) (S)
    ///     │      │          │
    ///     │      │          └───m__Tools(Button is here m__Launch)
    ///     │      └───m__HealthGrid
    ///     │              ├───m__Recommended_Actions
    ///     │              │      └───Top10RecAction
    ///     │              └───m__Status
    ///     │                  └───FDIHealthGridStatus
    ///     ├───Device
    ///     ├───DeviceManual_030
    ///     └───m__Dashboards
    /// 
    /// Root Menu ("Diagnostics")                           selected   std::map<uint_16t::MenuReference_t> 
    ///      Main node ("Diagnostics")                          1        LitShort_t, MenuStyleT::Main
    ///          DeviceReport Selector node ("DeviceReport")    2        LitShort_t, MenuStyleT::Selector
    ///              m__DeviceHealth Selector node              3        LitShort_t, MenuStyleT::Selector
    ///              m__Function Selector node                  4        LitShort_t, MenuStyleT::Selector
    ///                  m__HealthGrid Selector node                      LitShort_t, MenuStyleT::Selector    X
    ///                      m__Recommended_Actions                       LitShort_t, MenuStyleT::Selector    X
    ///                          Top10RecAction                           LitShort_t, MenuStyleT::Parameter   X
    ///                      m__Status Selector node                      LitShort_t, MenuStyleT::Selector    X
    ///                          FDIHealthGridStatus                      LitShort_t, MenuStyleT::Parameter   X
    ///          m__HealthGrid                                            LitShort_t, MenuStyleT::Selector    3
    ///              m__Recommended_Actions                               LitShort_t, MenuStyleT::Selector    X
    ///                  Top10RecAction                                   LitShort_t, MenuStyleT::Parameter   X
    ///              m__Status                                            LitShort_t, MenuStyleT::Selector    4
    ///                  FDIHealthGridStatus                              LitShort_t, MenuStyleT::Parameter   X
    /// </example>
    public class Clickable : IDisposable
    {
        /// <summary>
        /// Set to false by the first menu accepted in DetectMenuClickable and never reset, so only
        /// the first qualifying menu is kept.
        /// </summary>
        private bool _ClickableMenuNotFound;
        private string rootMenuNodePath;
        private List<ParameterItem> _AllParameters;

        ~Clickable()
        {
            Dispose(false);
        }

        /// <summary>
        /// An empty root path makes every menu count as visible in CanIgnoreVisibility.
        /// </summary>
        public Clickable(string rootMenuNodePath)
        {
            this._ClickableMenuNotFound = true;
            ClickThisMenu = null;
            _AllParameters = new List<ParameterItem>();

            this.rootMenuNodePath = rootMenuNodePath;
        }

        public MenuItem ClickThisMenu { get; private set; }

        /// <summary>
        /// Only the first menu that passes every check is stored. Later calls are ignored once a
        /// menu is found or a parameter has been added.
        /// </summary>
        public void DetectMenuClickable(bool isMethod, MenuStyleT menuT, MenuItem menuItem)
        {
            if (CanThisBeClicked(menuT) && !isMethod)
            {
                // Hidden menus are accepted only when they are the root menu itself, or when no
                // root path was given.
                if (menuItem.Visibility || CanIgnoreVisibility(menuItem.NodePath))
                {
                    ClickThisMenu = menuItem;
                    _ClickableMenuNotFound = false;
                }
            }
        }

        /// <summary>
        /// Adding a parameter clears any chosen menu and blocks further menu detection, so a
        /// parameter always wins over a menu.
        /// </summary>
        public void AddParameter(ParameterItem parameter)
        {
            _AllParameters.Add(parameter);
            ClickThisMenu = null;
        }

        public bool CanParameterBeClicked()
        {
            return GetParameterBeClicked() != null;
        }

        /// <summary>
        /// Returns the first parameter, in insertion order, that is visible under at least one of
        /// its parent menus. Returns null if none is visible or the list is empty.
        /// </summary>
        public ParameterItem GetParameterBeClicked()
        {
            ParameterItem result = null;
            foreach (ParameterItem item in _AllParameters)
            {
                foreach (string parentMenu in item.ParentMenu)
                {
                    if (item.GetVisibility(parentMenu))
                    {
                        result = item;
                        // This break leaves only the inner loop; the outer loop is stopped by the
                        // check just below.
                        break;
                    }
                }
                if (result != null)
                {
                    break;
                }
            }

            return result;
        }
        #region IDisposable overrides

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only managed references are released. The finalizer path does nothing, so the class
        /// holds no unmanaged state.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ClickThisMenu = null;
                if(_AllParameters != null)
                {
                    _AllParameters.Clear();
                    _AllParameters = null;
                }

            }
        }

        #endregion IDisposable overrides

        /// <summary>
        /// Tables, groups, item arrays, help pages and plugins are never clickable. The check also
        /// fails once a menu was found or any parameter was added.
        /// </summary>
        private bool CanThisBeClicked(MenuStyleT menuReference)
        {
            return !(menuReference == MenuStyleT.Table)
                    && !(menuReference == MenuStyleT.Group)
                    && !(menuReference == MenuStyleT.ItemArray)
                    && !(menuReference == MenuStyleT.Helppage)
                    && !(menuReference == MenuStyleT.Plugin)
                    && _ClickableMenuNotFound
                    && _AllParameters.Count == 0;
        }

        private bool CanIgnoreVisibility(string nodePath)
        {
            return nodePath == rootMenuNodePath || rootMenuNodePath == string.Empty;
        }
    }
}
