/*
 * Handles clicks on the dynamic per-curve entries of the two cursor submenus and supplies the
 * checks that decide whether curve reading and writing, dialogs, record editing, curve editing and
 * record stepping are currently allowed. A click binds cursor one or two to the chosen curve on
 * envelopeCurveDisplay. It then updates the Free/Active/Off check items of that cursor and paints
 * the cursor popup's glyph in the curve's colour. The checks combine the form's mode properties
 * with state read from UserInteractionProxy, which most of them cast to IEcUserInteractionProxy. A
 * small nested flag class adds two presentation bits to the base flag set.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraBars;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;


using SydeTor.GUI.Interfaces.Presentation;
using SydeTor.GUI.Interfaces.PresentationModel;

using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;

using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.Presentation;

// work with this types, that's why we must declare them as using
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

namespace SydeTor.GUI.Base.Presentation
{
    public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation
	{  
		/// <summary>
		/// Adds two presentation bits to the base flags: 0x00200000 is bit 21 and 0x00400000 is bit
		/// 22, so each is a single bit that can be ORed into a flag word and tested with AND.
		/// </summary>
		protected new class GUIFlags : GUIBaseFlags
		{
			// Presentation modification flags:
            public const uint _Dirty                    = 0x00200000;
			public const uint _ReadingAvaiable			= 0x00400000;
		}


#region BUILD_MENUS

        /// <summary>
        /// The dynamic ids of "idCursorOneFree" and "idCursorTwoFree" split clicked item ids into
        /// two ranges. Ids from the first up to but not including the second belong to cursor one,
        /// and every id from the second upward belongs to cursor two. Items that are not
        /// BarCheckItem are ignored in both ranges.
        /// </summary>
        private void ClickCursorDynamic(BarItem actionItem)
        {
            // Cursor menü -> Submenüpunkte bearbeiten
            if (actionItem.Id >= MenuBar.GetDynamicItem("idCursorOneFree") &&
                actionItem.Id < MenuBar.GetDynamicItem("idCursorTwoFree"))
            {
                BarCheckItem item = actionItem as BarCheckItem;

                if (item != null)
                {
                    // The curve id is rebuilt from the cursor number and the clicked item id, so
                    // it must match the ids under which the dynamic items were registered.
                    string curveId = MenuBar.GetDynamicUniqueId(_DisplayData.Cursor1.CursorNumber, item.Id);
                    BarCheckItem checkItem;

                    // Rebinding and the Free/Active/Off updates only happen when a different curve
                    // is chosen; clicking the already bound curve only refreshes the glyph and the
                    // check mark.
                    if (false == _DisplayData.Cursor1.CurveID.Equals(curveId))
                    {
                        // The reset is called while CurveID still holds the old binding, and
                        // before the clicked item is checked at the end of this block.
                        AdaptDynamicCursorMenuSection(MenuAction.Reset, _DisplayData.Cursor1.CursorNumber, false);
                        _DisplayData.Cursor1.CurveID = curveId;
                        envelopeCurveDisplay.BindCursorToCurve(_DisplayData.Cursor1.CursorNumber, _DisplayData.Cursor1.CurveID);

                        checkItem = MenuBar.GetItemById("idCursorOneFree") as BarCheckItem;
                        if (checkItem != null)
                            checkItem.Checked = false;

                        checkItem = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                        if (checkItem != null)
                        {
                            checkItem.Enabled = true;
                            checkItem.Checked = true;

                            // Cursor two's Active item is only unchecked when cursor one's Active
                            // item exists, so at most one Active entry ends up checked.
                            checkItem = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                            if (checkItem != null)
                                checkItem.Checked = false;
                        }

                        checkItem = MenuBar.GetItemById("idCursorOneOff") as BarCheckItem;
                        if (checkItem != null)
                        {
                            checkItem.Enabled = true;
                            checkItem.Checked = false;
                        }
                    }

                    // Glyph setzen
                    BarSubItem subMenu = MenuBar.GetItemById("idCursorOnePopup") as BarSubItem;
                    if (subMenu != null)
                    {
                        // The glyph is a square two pixels smaller than the popup's height, for
                        // example 20 by 20 for a 22 pixel high popup, filled with the colour of
                        // the newly bound curve.
                        IEcUserInteractionProxy presentModel = UserInteractionProxy as IEcUserInteractionProxy;
                        if (presentModel != null)
                            subMenu.Glyph = GUIHelper.CreateMemoryImage(presentModel.GetCurveDescDataById(_DisplayData.Cursor1.CurveID).Color, new Size(subMenu.Height - 2, subMenu.Height - 2));
                    }

                    // Checking the clicked item last leaves it as the checked entry after the
                    // reset above.
                    item.Checked = true;
                }
            }
            // Cursor menü -> Submenüpunkte bearbeiten
            else if (actionItem.Id >= MenuBar.GetDynamicItem("idCursorTwoFree"))
            {
                // Mirrors the cursor one branch with the Two ids and Cursor2. Here cursor one's
                // Active item is the one unchecked.
                BarCheckItem item = actionItem as BarCheckItem;

                if (item != null)
                {
                    string curveId = MenuBar.GetDynamicUniqueId(_DisplayData.Cursor2.CursorNumber, item.Id);
                    BarCheckItem checkItem;

                    if (false == _DisplayData.Cursor2.CurveID.Equals(curveId))
                    {
                        AdaptDynamicCursorMenuSection(MenuAction.Reset, _DisplayData.Cursor2.CursorNumber, false);
                        _DisplayData.Cursor2.CurveID = curveId;
                        envelopeCurveDisplay.BindCursorToCurve(_DisplayData.Cursor2.CursorNumber, _DisplayData.Cursor2.CurveID);

                        checkItem = MenuBar.GetItemById("idCursorTwoFree") as BarCheckItem;
                        if (checkItem != null)
                            checkItem.Checked = false;

                        checkItem = MenuBar.GetItemById("idCursorTwoActive") as BarCheckItem;
                        if (checkItem != null)
                        {
                            checkItem.Enabled = true;
                            checkItem.Checked = true;

                            checkItem = MenuBar.GetItemById("idCursorOneActive") as BarCheckItem;
                            if (checkItem != null)
                                checkItem.Checked = false;
                        }

                        checkItem = MenuBar.GetItemById("idCursorTwoOff") as BarCheckItem;
                        if (checkItem != null)
                        {
                            checkItem.Enabled = true;
                            checkItem.Checked = false;
                        }
                    }

                    // Glyph setzen
                    BarSubItem subMenu = MenuBar.GetItemById("idCursorTwoPopup") as BarSubItem;
                    if (subMenu != null)
                    {
                        IEcUserInteractionProxy presentModel = UserInteractionProxy as IEcUserInteractionProxy;
                        if (presentModel != null)
                            subMenu.Glyph = GUIHelper.CreateMemoryImage(presentModel.GetCurveDescDataById(_DisplayData.Cursor2.CurveID).Color, new Size(subMenu.Height - 2, subMenu.Height - 2));
                    }

                    item.Checked = true;
                }
            }

            // The cursor group is refreshed after every click, including clicks whose id falls in
            // neither range.
            envelopeCurveDisplay.UpdateCursorGroup();
        }

#endregion

#region WORKING_CONDITIONS
        
        /// <summary>
        /// True only in idle mode. When a proxy exists it must also be transmittable, and
        /// reading/writing must be available; without a proxy the result is just IsIdleMode.
        /// </summary>
        private bool CanReadWriteCurves()
        {
		    bool flag                     = IsIdleMode;  // we only dare to activate this function when we are in idle mode
		    if (UserInteractionProxy != null)
            {
			    flag = flag && UserInteractionProxy.IsTransmittable;
                flag = flag && IsReadingWritingAvailable;
            }

		    return (flag);
        }


        
        private bool CanOpenDialogs()
		{
		    // Dialogs are blocked during init mode whether or not a proxy exists.
		    bool flag = !IsInitMode;  
		    if (UserInteractionProxy != null)
			    flag = flag && UserInteractionProxy.IsModalDialogPermit;  // we check if there is any modal Dialog in presentation already

		    return (flag);
		}

		
		/// <summary>
		/// True only when the proxy is an IEcUserInteractionProxy reporting a non-zero record
		/// count; any other proxy or none gives false.
		/// </summary>
		private bool CanEditRecords()
		{  
		    bool flag = false;
		    IEcUserInteractionProxy userInteractionProxy = UserInteractionProxy as IEcUserInteractionProxy;
		    if (userInteractionProxy != null)
			    flag = userInteractionProxy.GetRecordCount() != 0;

		    return (flag);
		}

        /// <summary>
        /// True only when a map vector curve exists, a special record value exists for its id, and
        /// that record's SpecialId equals the curve's UniqueId.
        /// </summary>
        private bool HasReadMapVector()
        {
            bool flag = false;

            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy == null)
                return flag;

            PelnoLor.DataTypes.EC.Implementations.BoCurveDescData BoMapVector = proxy.GetMapVectorCurveId();
            if (BoMapVector == null)
                return false;

            // GetMapVectorCurveId is called again here and in the return statement; only the first
            // call's result was checked for null.
            PelnoLor.DataTypes.EC.Interfaces.IBoRecordValue BoRecordValue = proxy.BoSpecialRecordValue(proxy.GetMapVectorCurveId().UniqueId);
            if (BoRecordValue == null)
                return false;

            return (BoRecordValue.Value.SpecialId.Equals(proxy.GetMapVectorCurveId().UniqueId));
        }

        /// <summary>
        /// Curves are editable only when a current record exists and holds at least one curve.
        /// </summary>
        private bool CanEditCurves()
		{
		    bool flag = false;
		    IEcUserInteractionProxy userInteractionProxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (userInteractionProxy != null)
                flag = (userInteractionProxy.BoRecordValue != null) && (userInteractionProxy.BoRecordValue.Value.Curves.Count > 0);

		    return (flag);
		}

		/// <summary>
		/// Reports the proxy's stepping state; false when the proxy is not an
		/// IEcUserInteractionProxy.
		/// </summary>
		private bool CanRecordStepped()
		{
		    bool flag = false;
		    IEcUserInteractionProxy userInteractionProxy = UserInteractionProxy as IEcUserInteractionProxy;
		    if (userInteractionProxy != null)
			    flag = userInteractionProxy.IsRecordSteppingStarted;

		    return (flag);
		}

#endregion

        #region artificial constructor calling
        /// <summary>
        /// Static, so one counter is shared by every EnvelopeCurveForm instance; it starts at zero.
        /// </summary>
        internal static int _ShutdownFallbackIncrementer = 0;
        #endregion

    } // class EnvelopeCurveForm
}
