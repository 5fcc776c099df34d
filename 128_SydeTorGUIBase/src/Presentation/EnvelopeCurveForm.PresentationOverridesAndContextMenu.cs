/*
 * Connects the envelope-curve form to its presentation model (UserInteractionProxy), its curve
 * display control and its tool adapter. Main-menu clicks and check events, dialog keys and
 * numbered update notifications are each mapped to a form handler. OnUpdateUI switches on the
 * notification's ClientRefId, casts the arguments to the type that id carries and hands them on;
 * ids it does not know go to the base form. Setup runs in stages: OnInitializePresentation sends
 * its start-up messages and places envelopeCurveDisplay under the menu and tool bars, and the
 * curve-set description notification then wires the display's events and ends the pending user
 * operation. A read sequence runs from start to progress to completion, and its state is shared
 * through _UserOperation and the status bar.
 */
using System;
using DevExpress = IXRORO.DevXPress;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraBars;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.MessagingService;


using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

using PelnoLor.DataTypes.EC.Implementations;
using BO = PelnoLor.DataTypes.EC.Implementations;

using SydeTor.GUI.Base.Presentation.Controls;

using SydeTor.GUI.Interfaces.Presentation;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.PresentationModel;

namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// Summary description for EnvelopeCurveForm.
	/// </summary>
	public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation
	{
		#region IPresentationBase Overrides

		/// <summary>
		/// Turns the clicked item's Id into its string id with MenuBar.GetUniqueId and passes the
		/// item to the handler for one cursor state. Cursor one and cursor two each have an off, an
		/// active and a free state. Any other id is ignored and the base form is not called.
		/// </summary>
		protected override void OnMainMenuItemCheck(object sender, DevExpress.XtraBars.ItemClickEventArgs args)
		{
			BarItem item = args.Item;
			// A click event with no item does nothing.
			if (item != null)
			{
				switch (MenuBar.GetUniqueId(item.Id))
				{
					case "idCursorOneOff":
						CheckCursorOneOff(item);
						break;
					case "idCursorOneActive":
						CheckCursorOneActive(item);
						break;
					case "idCursorOneFree":
						CheckCursorOneFree(item);
						break;
						
					case "idCursorTwoOff":
						CheckCursorTwoOff(item);
						break;
					case "idCursorTwoActive":
						CheckCursorTwoActive(item);
						break;
					case "idCursorTwoFree":
						CheckCursorTwoFree(item);
						break;

				}
			}
		}

		/// <summary>
		/// Maps each menu string id to its command handler. Any exception a handler throws is
		/// caught at the end and only logged, so a failing command does not reach the menu's event
		/// source.
		/// </summary>
		protected override void OnMainMenuItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs args)
		{
            try
            {
                DevExpress.XtraBars.BarItem item = args.Item;
                if (item != null)
                {
                    switch (MenuBar.GetUniqueId(item.Id))
                    {
                        case "idCurveNew":
                            NewDataSet();
                            break;
                        case "idCurveOpen":
                            OpenDataSet();
                            break;
                        case "idCurveSave":
                            SaveDataSet();
                            break;
                        case "idCurveSaveAs":
                            SaveDataSetAs();
                            break;
                        case "idReadCurve":
                            ReadCurve();
                            break;
                        case "idReadCyclic":
                            ReadCurveCyclic();
                            break;
                        case "idReadWriteCancel":
                            CancelCurveTransaction();
                            break;
                        case "idReadDiagCurve":
                            ReadDiagnoseCurve();
                            break;
                        case "idReadReferenceCurve":
                            ReadReferenceCurve();
                            break;
                        case "idEditParameters":
                            EditParameters();
                            break;
                        case "idOverlappedCurve":
                            // The item itself is passed so the handler can read that menu entry's
                            // own state.
                            OverlappedCurve(item);
                            break;
                        case "idSettingsCyclicRead":
                            EditCyclicReadSettings();
                            break;
                        case "idDeletePlotdisplay":
                            ClearPlotDisplay();
                            break;
                        case "idExtracting":
                            Extracting();
                            break;
                        case "idExporting":
                            Exporting(null);
                            break;
                        case "idReadSettings":
                            EditReadSettings();
                            break;
                        case "idNotices":
                            EditRemarks();
                            break;
                        case "idSetupZoomGrid":
                            SetupZoomGrid();
                            break;
                        case "idResetZoomArea":
                            ResetZoomArea();
                            break;
                        case "idResetReadArea":
                            ResetReadArea();
                            break;
                        case "idUndoZoom":
                            UndoZoom();
                            break;
                        case "idDisplayEnvelope":
                            DisplayCurve();
                            break;
                        case "idFastBackward":
                            FastBackward();
                            break;
                        case "idBackward":
                            Backward();
                            break;
                        case "idStop":
                            Stop(-1);
                            break;
                        case "idPause":
                            Pause();
                            break;
                        case "idForward":
                            Forward();
                            break;
                        case "idFastForward":
                            FastForward();
                            break;
                        case "idToggleDynAlgo":
                            ToggleDynAlgo(item);
                            break;
                        case "idFirstEnvelope":
                            ToggleToFirstCurves();
                            break;
                        case "idPreviousEnvelope":
                            ToggleToPreviousCurves();
                            break;
                        case "idNextEnvelope":
                            ToggleToNextCurves();
                            break;
                        case "idLastEnvelope":
                            ToggleToLastCurves();
                            break;
                        case "idEditMap":
                            EditMap();
                            break;
                        case "idWriteMapToDevice":
                            WriteMapToDevice();
                            break;
                        case "idDiscardEditMap":
                            DiscardMapEditing();
                            break;
                        case "idMapAddPoint":
                            MapAddPoint();
                            break;
                        case "idMapEditPoint":
                            MapEditPoint();
                            break;
                        case "idMapEditRange":
                            MapEditRange();
                            break;
                        case "idMapDeletePoint":
                            MapDeletePoint();
                            break;
                        case "idLoadIdealEchocurve":
                            LoadIdealEchoCurve();
                            break;
                        case "idMoveIdealEchoToMax":
                            MoveIdealEchoToMax();
                            break;
                        // All layout ids share one handler, which gets the item so it can tell
                        // which layout was chosen.
                        case "idLayoutAll":
                        case "idLayoutDiag":
                        case "idLayoutDiag_Param":
                        case "idLayoutDiag_Info":
                        case "idLayoutDiag_Plausi":
                        case "idLayoutDiag_Info_Plausi":
                        case "idLayoutDiag_Param_Plausi":
                        case "idLayoutParam":
                        case "idLayoutParam_Info":
                        case "idLayoutParam_Plausi":
                        case "idLayoutParam_Info_Plausi":
                            RecalcLayout(item);
                            break;
                        case "idHelpContent":
                            StartHelp();
                            break;
                        default:
                            // Ids with no case of their own are routed by kind: quick-start module
                            // ids go to the base form, and every other id goes to
                            // HandleCursorMenuClicks.
                            if (IsQuickStartModuleId(item.Id))
                                base.OnMainMenuItemClick(sender, args);
                            else
                                HandleCursorMenuClicks(item);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, and the click is then treated as handled.
                LogTrace.Method.TerminateAbnormal(this, "OnMainMenuItemClick", ex.Message);
            }
		}
        /// <summary>
        /// Factory hook: a derived form can override it to return its own CurveDisplayExtension,
        /// while this form returns a plain instance.
        /// </summary>
        protected virtual CurveDisplayExtension CreateDisplayExtension()
        {
            return new CurveDisplayExtension();
        }
		#endregion IPresentationBase Overrides

		#region IUpdate Overrides

		/// <summary>
		/// Dispatches each update notification by its ClientRefId. Each case casts args to the
		/// event-args type for that id, so if the id and the type do not match, the cast throws
		/// InvalidCastException. Ids that are not listed fall through to base.OnUpdateUI.
		/// </summary>
		protected override void OnUpdateUI(object sender, UpdateEventArgsBase args)
		{
			switch (args.ClientRefId)
			{
				// Base.
				case 1004:
					{
						OnGetGlobalInfo((global::SydeTor.GUI.Interfaces.Core.GlobalInfoEventArgs)args);
					}
					break;

				// Base. Diagram animation.
				case -1:
					{
						// The command refresh is skipped during fast playback. It is also skipped
						// when the proxy is not an IEcUserInteractionProxy.
						IEcUserInteractionProxy presentationModel = UserInteractionProxy as IEcUserInteractionProxy;
						if (null != presentationModel)
						{
							if (!presentationModel.IsFastPlayback)
								UICommandManager.UpdateCommands();
						}
					}
					break;
				case 1045:
					{
                        global::SydeTor.GUI.Interfaces.Core.UpdateDeviceStateEventArgs updArgs = (global::SydeTor.GUI.Interfaces.Core.UpdateDeviceStateEventArgs)args;
                        // A non-null EnumList takes the list overload. Otherwise the display gets
                        // a single attribute reference and its date value.
                        if (updArgs.EnumList != null)
                            envelopeCurveDisplay.UpdateDeviceState(updArgs.EnumList);
                        else
                            envelopeCurveDisplay.UpdateDeviceState(updArgs.AttributeRef, updArgs.DateValue);
					}
					break;
				case 1050:
					{
                        // The same args are cast once for each of the four properties handed to
                        // the display.
                        OnReadRangeChanged(((global::SydeTor.GUI.Interfaces.Core.ReadRangeChangedEventArgs)args).Valid, ((global::SydeTor.GUI.Interfaces.Core.ReadRangeChangedEventArgs)args).RangeLower, ((global::SydeTor.GUI.Interfaces.Core.ReadRangeChangedEventArgs)args).RangeUpper, ((global::SydeTor.GUI.Interfaces.Core.ReadRangeChangedEventArgs)args).RangeUnit);
					}
					break;
				case 1072:
					{
                        global::SydeTor.GUI.Interfaces.Core.FormatStringEventArg fsArgs =
                            (global::SydeTor.GUI.Interfaces.Core.FormatStringEventArg)args;
                        // Passes the X and Y marker format strings to the display together.
                        envelopeCurveDisplay.ChangeMarkerFormatStrings(fsArgs.FormatStringX, fsArgs.FormatStringY);
					}
					break;
				// Several ids, this one among them, do no more than refresh the command states.
				case 1061:
					{
						UICommandManager.UpdateCommands();
					}
					break;
				case 1062:
					{
                        OnPersistenceFailedEvent(((global::SydeTor.GUI.Interfaces.Core.PersistenceFailedEventArgs)args).PersitanceFailed);
					}
					break;
				case 1064:
					{
                        OperationStateChangedEvent(((global::SydeTor.GUI.Interfaces.Core.OperationStateChangedEventArgs)args).OperationState);
					}
					break;

                case 1063:
                    {
                        UICommandManager.UpdateCommands();
                    }
                    break;

                // Common Operation.
                case 1068:
                    {
                        OnProgressChanged(((global::SydeTor.GUI.Interfaces.Core.ProgressChangedEventArgs)args).CurrentProgress, ((global::SydeTor.GUI.Interfaces.Core.ProgressChangedEventArgs)args).FinalProgress);
                    }
                    break;


				// Export
				case 1065:
					{
						OnExportCompleted();
					}
					break;
				// Extract
				case 1066:
                    {
						// The Result carried by the args is handed on unchanged.
						OnExtractCompleted(args.Result);
					}
					break;
				// Filtering
				case 1067:
					{
                        OnFilteringCompleted(args.Result);
					}
					break;
				// Read
				case 1051:
					{
						StartReadingSequence();
					}
					break;
				case 1052:
					{
						// Forwards both the cancel id and the cancel flag from the args.
						CancelReadingSequence(((global::SydeTor.GUI.Interfaces.Core.CurveCancelReadingEventArgs)args).CancelId, ((global::SydeTor.GUI.Interfaces.Core.CurveCancelReadingEventArgs)args).Cancel);
					}
					break;
				case 1055:
					{
						ExecutingReadingSequence(((global::SydeTor.GUI.Interfaces.Core.CurveReadingStateInfoEventArgs)args).StateInfo);
					}
					break;
				case 1054:
					{
						CompleteReadingSequence(((global::SydeTor.GUI.Interfaces.Core.CurveReadingCompletionInfoEventArgs)args).CompletionInfo);
					}
					break;
				case 1053:
					{
						UICommandManager.UpdateCommands();
					}
					break;




				// Write
				case 1056:
					{
						StartWritingSequence();
					}
					break;
				case 1057:
					{
						CancelWritingSequence();
					}
					break;
				case 1060:
					{
						ExecutingWritingSequence(((global::SydeTor.GUI.Interfaces.Core.CurveWritingStateInfoEventArgs)args).StateInfo);
					}
					break;
				case 1059:
					{
						CompleteWritingSequence(((global::SydeTor.GUI.Interfaces.Core.CurveWritingCompletionInfoEventArgs)args).CompletionInfo);
					}
					break;
				case 1058:
					{
						UICommandManager.UpdateCommands();
					}
					break;


				// CurveSet.SetDesc.
				case 1015:
					{
						OnBoCurveSetDescDataInitialization((global::SydeTor.GUI.Interfaces.Core.CurveDescDataEventArgs)args);
                    }
					break;

				case 1039:
					{
                        // A second switch on ActionId: 116 initializes the diagram and 106 resets
                        // the read ranges. Any other action id under this notification is ignored.
                        switch (((global::SydeTor.GUI.Interfaces.Core.ReadSettingsEventArgs)args).ActionId)
						{
							case 116:
								OnInitDiagram((global::SydeTor.GUI.Interfaces.Core.ReadSettingsEventArgs)args);
								break;
							case 106:
								OnResetReadRanges((global::SydeTor.GUI.Interfaces.Core.ReadSettingsEventArgs)args);
								break;
						}
					}
					break;

				case 1011:
					{
                        // Special-record notifications go to UpdateSpecialRecord with their typed
                        // args.
                        UpdateSpecialRecord((global::SydeTor.GUI.Interfaces.Core.SpecialRecordEventArgs)args);
					}
					break;

				default:
					{
						base.OnUpdateUI (sender, args);
					}
					break;
			}
		}

        #endregion


		#region IAdmDevSubModuleGUI Overrides

		/// <summary>
		/// When the service is active, five start-up messages are sent with Success before the base
		/// form initializes. After that the display is sized and added to Controls. When the
		/// service is not active, only the base form initializes.
		/// </summary>
		protected override void OnInitializePresentation(bool serviceActivated)
		{
			if (serviceActivated)
			{
				UserInteractionProxy.SendMessage(this, 1005, BrinoLinException.Success);
				UserInteractionProxy.SendMessage(this, 1006, BrinoLinException.Success);
				UserInteractionProxy.SendMessage(this, 1007, BrinoLinException.Success);
				UserInteractionProxy.SendMessage(this, 1008, BrinoLinException.Success);
				UserInteractionProxy.SendMessage(this, 1009, BrinoLinException.Success);
				base.OnInitializePresentation (true);

                // Converting the client rectangle to screen coordinates and back again yields the
                // client area in client coordinates, and only its width and height are used.
                System.Drawing.Rectangle parentRect = RectangleToScreen(ClientRectangle);
                parentRect = RectangleToClient(parentRect);
				envelopeCurveDisplay.Location = new System.Drawing.Point(0, MenuBar.Height + ToolBar.Height);
				// The display fills the area left by the bars. Example: an 800x600 client area
				// with a 24 px menu, a 28 px tool bar and a 22 px status bar places the display at
				// (0,52) with a size of 800x526. Without a status bar it is 800x548.
				envelopeCurveDisplay.Size = new System.Drawing.Size(parentRect.Width, parentRect.Height - (MenuBar.Height + ToolBar.Height + (HasStatusBar ? StatusBar.Height : 0)));

				this.Controls.Add(this.envelopeCurveDisplay);
				
				// ResumeLayout(false) lets layout logic run again without forcing a layout pass
				// right away.
				ResumeLayout(false);
			}
			else
			{
				base.OnInitializePresentation (false);
			}
		}

		/// <summary>
		/// The base form handles termination first. Unsaved data then decides the path: if modal
		/// dialogs are allowed, a Yes/No question is shown with OnSaveDataSet as its result
		/// callback; if they are not, the data set is saved directly. If nothing is dirty, services
		/// are deactivated at once. A proxy that is not an IEcUserInteractionProxy leads to no
		/// further action.
		/// </summary>
		protected override void OnCanTerminate(object sender)
		{
			Log.Info(this, "MethodEnter: OnCanTerminate");
			base.OnCanTerminate (sender);
			IEcUserInteractionProxy presentationModel = UserInteractionProxy as IEcUserInteractionProxy;
			if (null != presentationModel)
			{
				if (presentationModel.IsDirty)
				{
					if (presentationModel.IsModalDialogPermit)
					{
						UserInteractionProxy.SendMessage(
							this,
							23,
							BrinoLinException.Success,
							new ResultEventHandler(OnSaveDataSet),
							2007,
							EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
							EnvelopeCurveResources.Common.MsgBox.Descriptions.MustSaveCurves,
							InputDialogIcon.Question,
							InputDialogButtons.YesNo,
							InputDialogButton.Yes);
					}
					else
					{
						SaveDataSet();
					}
				}
				else
				{
					ExecuteDeactivateServices();
				}
			}
		}
		
		#endregion


		#region IEnvelopCurvePresentation Implementation

		/// <summary>
		/// The same envelopeCurveDisplay object is exposed both as ICurveDisplay and, through
		/// Diagram, as IDiagramControl.
		/// </summary>
		public ICurveDisplay EnvelopeCurveDisplay
		{
			get
			{
				return envelopeCurveDisplay;
			}
		}

		public IDiagramControl Diagram
		{
			get
			{
				return envelopeCurveDisplay;
			}
		}

		/// <summary>
		/// Each mode property compares _UserOperation with one UserOperations value, so at most one
		/// of them is true at a time.
		/// </summary>
		public bool IsIdleMode
		{
			get
			{
				return UserOperations.Idle == _UserOperation;
			}
		}

		public bool IsInitMode
		{
			get
			{
				return UserOperations.Initializing == _UserOperation;
			}
		}

		public bool IsTransmitMode
		{
			get
			{
				return UserOperations.Transmitting == _UserOperation;
			}
		}

		public bool IsPersistenceAccessMode
		{
			get
			{
				return UserOperations.PersistenceAccess == _UserOperation;
			}
		}

		public bool IsReadingWritingAvailable
		{
			get
			{
				// A direct cast, unlike the 'as' tests elsewhere, so a proxy of another type
				// throws InvalidCastException here.
				return ((IEcUserInteractionProxy)UserInteractionProxy).IsReadingWritingAvailable;
			}
		}

		public bool IsDirty
		{
			get
			{
				// Reads a single bit of _GUIAvailabilityMask. This is a different source from the
				// proxy's IsDirty that OnCanTerminate checks.
				return 0 != (_GUIAvailabilityMask & 0x200000u);
			}
		}

		#endregion IEnvelopCurvePresentation Implementation

		#region ModuleForm Overrides

		/// <summary>
		/// Handles Tab, Ctrl+C and F1 here and leaves all other keys to the base form. Any
		/// exception also falls back to base.ProcessDialogKey.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			try
			{
                bool returnValue = false;
				switch (keyData)
				{
					case Keys.Tab:

						Control fc = GetFocusedControl(this);
						// The display first tries to move focus on from the focused control. Only
						// if it cannot is the fallback used: from the menu bar, focus goes into
						// the display (null asks for its first target); from anywhere else, it
						// goes to the menu bar. If no control has focus, Tab is reported as not
						// handled.
						if (fc != null && envelopeCurveDisplay.SetNextFocus(fc) == false)
						{
							if (MenuBar.IsFocused)
								returnValue = envelopeCurveDisplay.SetNextFocus(null);
							else
								returnValue = MenuBar.SetFocus(true);
						}
						break;
					// Ctrl+C copies the incident information and consumes the key.
					case Keys.Control | Keys.C:
						envelopeCurveDisplay.CopyIncidentsInfoClipboard();
						returnValue = true;
						break;
					case Keys.F1:
						// Help is started, but returnValue stays false, so F1 is reported as not
						// handled.
						StartHelp();
                        break;

					default:
						returnValue = base.ProcessDialogKey(keyData);
						break;
				}
				return returnValue;
			}
			catch
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// The base form updates the online mode first. Until _Initialized is set, the first three
		/// messages register OnGetOperationState and OnGetCurveReadWriteAvailable as result
		/// handlers. The read/write availability request is then sent again on every mode change,
		/// so before initialization it goes out twice.
		/// </summary>
		protected override void OnChangeOnlineMode(bool isOnline)
		{
			base.OnChangeOnlineMode (isOnline);
            if (UserInteractionProxy != null)
            {
                if (!_Initialized)
                {
                    UserInteractionProxy.SendMessage(this, 1002, BrinoLinException.Success, new global::PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler(OnGetOperationState));
                    UserInteractionProxy.SendMessage(this, 1010, BrinoLinException.Success, new global::PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler(OnGetCurveReadWriteAvailable), true);
                    UserInteractionProxy.SendMessage(this, 1000, BrinoLinException.Success, null);
                }

                UserInteractionProxy.SendMessage(this, 1010, BrinoLinException.Success, new global::PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler(OnGetCurveReadWriteAvailable), true);
            }
		}

        #endregion
		
		#region UpdateEventArgs Operation Methods

		/// <summary>
		/// Runs only when the description data loaded successfully. If it did not, nothing is wired
		/// up and EndUserOperation is not called. The order is focus subscription, cursor menu,
		/// display initialization, automation ids and then the display event registrations.
		/// </summary>
		protected virtual void OnBoCurveSetDescDataInitialization(global::SydeTor.GUI.Interfaces.Core.CurveDescDataEventArgs args)
		{
			if (args.Result.IsSuccess())
			{
				SubscribeFocusControl(null);
				
                InitDynamicCursorMenu();
				envelopeCurveDisplay.Initialize();

				SetAutomationIdByControlRef(this);

				envelopeCurveDisplay.RegisterCurveEditing();
				envelopeCurveDisplay.RegisterCurrentCursorChanged(null);
				envelopeCurveDisplay.RegisterGridChanged( new EventHandler(OnGridChanged));
				envelopeCurveDisplay.RegisterZoomChanged( new EventHandler(OnZoomChanged));
				envelopeCurveDisplay.RegisterCurveMoving( new CurveMovingEventHandler(OnCurveMoving));
				envelopeCurveDisplay.RegisterZoomRectChanged( new ZoomRectEventHandler(OnZoomRectChanged));
				envelopeCurveDisplay.RegisterChangeApperanceCursor(new EventHandler ( OnCursorApperanceChanged));

				IEcUserInteractionProxy presentationModel = UserInteractionProxy as IEcUserInteractionProxy;
				if (null != presentationModel)
				{
					// If the ideal echo curve exists, it is hidden and left out of display
					// adaptation.
					BoCurveDescData idealEchoCurve = presentationModel.GetIdealEchoCurveId();
					if (null != idealEchoCurve)
					{
						envelopeCurveDisplay.SetCurveItemVisibility(idealEchoCurve.UniqueId, false);
						envelopeCurveDisplay.AdaptDisplayCurves(false, idealEchoCurve.UniqueId);
					}
					
					// Like the ideal curve above, the map vector descriptor may be missing; its
					// UniqueId is tested as well.
					var vectorCurve = presentationModel.GetMapVectorCurveId();
					// Reads UniqueId only when the descriptor exists, so a null descriptor just
					// skips the hiding.
					String vectorCurveId = null != vectorCurve ? vectorCurve.UniqueId : null;
					if (null != vectorCurveId)
					{
						envelopeCurveDisplay.SetCurveItemVisibility(vectorCurveId, false);
						envelopeCurveDisplay.AdaptDisplayCurves(false, vectorCurveId);
					}
				}

				// Ends the user operation that was pending while the curve set was being
				// initialized.
				EndUserOperation();
			}
		}

		#endregion

		#region Cursor

		public void InitDynamicCursorMenu()
		{
			// The tool adapter owns the dynamic cursor menu, and the form just forwards the call
			// to it.
			_ToolAdapter.InitDynamicCursorMenu();
		}
		#endregion

        #region Context Menu
		/// <summary>
		/// The context-menu methods forward to _ToolAdapter, keyed by the menu's unique id.
		/// </summary>
		public void InitContextMenu(String uniqueId, Control parent, EventHandler handler)
		{
			_ToolAdapter.InitContextMenu(uniqueId, parent, handler);
		}
		public void AdaptContextMenu(String uniqueId, params string[] additionalEntrys)
		{
			_ToolAdapter.AdaptContextMenu(uniqueId, additionalEntrys);
		}
		public void AdaptDynamicCursorMenuSection(MenuAction action, int cursor, bool flag)
		{
			_ToolAdapter.AdaptDynamicCursorMenuSection(action, cursor, flag);
		}
		/// <summary>
		/// The Fire methods let other parts of the program trigger the form's private cursor click
		/// handlers with a bar item.
		/// </summary>
		public void FireClickCursorOff(BarItem actionItem)
		{
			ClickCursorOff(actionItem);
		}
		public void FireClickCursorActive(BarItem actionItem)
		{
			ClickCursorActive(actionItem);
		}
		public void FireClickCursorFree(BarItem actionItem)
		{
			ClickCursorFree(actionItem);
		}
        #endregion


        #region Service API

		/// <summary>
		/// Setting Transmitting makes IsTransmitMode true. If there is a status bar, progress is
		/// reset to 0 and the communication indicator is switched on.
		/// </summary>
		private void StartReadingSequence()
		{
			BeginUserOperation(UserOperations.Transmitting);

            if (HasStatusBar)
            {
                StatusBar.UpdateOperationProgressBarItem(0);
                StatusBar.UpdateCommunicationInProgressBarItem(true);
            }
		}

		private void ExecutingReadingSequence(BoCurveCycleStateInfo info)
		{
			BoCurveCycleExecutingInfo executingInfo = info as BoCurveCycleExecutingInfo;
			// Progress is drawn only for executing-state info with a non-zero FinalProgress and a
			// status bar, and the zero check keeps the division below safe.
			if (executingInfo != null &&
				executingInfo.FinalProgress != 0 &&
                HasStatusBar)
			{
				// Integer percentage that is rounded down: 37 of 150 gives 3700 / 150 = 24.
				uint percent = (executingInfo.CurrentProgress * 100) / executingInfo.FinalProgress;
				StatusBar.UpdateCommunicationInProgressBarItem(true);
				StatusBar.UpdateOperationProgressBarItem((int)percent);
			}
		}

		private void CompleteReadingSequence(BO.BoReadCurvesCompletionInfo completionInfo)
		{
			// The communication indicator is switched off before any other check, even when the
			// read failed.
			if (HasStatusBar) StatusBar.UpdateCommunicationInProgressBarItem(false);

            if (UserInteractionProxy == null)
                return;

			// The branches are tried in order and only the first one that matches runs. A failure
			// or an error result cancels the sequence, and an injected record with exactly one
			// copied curve toggles the current curves. A created record requests the sequential
			// record count through a callback. Curves that exist with none copied send one message
			// per curve id.
			if (completionInfo.Failed ||
				!completionInfo.Error.IsSuccess())
			{
				// Dispose.
				CancelReadingSequence(301, true);
			}
            else if (completionInfo.RecordInjected &&
                    1 == completionInfo.CopiedGlobalCurves.Length)
            {
                ToggleCurrentCurves();
            }
			else if (completionInfo.RecordCreated)
			{
				UserInteractionProxy.SendMessage(this, 1014, completionInfo.Error, new global::PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BrinoLinValueReaderCallback(UpdateSequentialRecordCount), -1);
			}
            else if (completionInfo.AllGlobalCurves.Length > 0 &&
                    completionInfo.CopiedGlobalCurves.Length == 0)
			{
                foreach (String curveId in completionInfo.AllGlobalCurves)
                {
                    UserInteractionProxy.SendMessage(this, 1011, completionInfo.Error, curveId);
                }
            }
		}
        #endregion


        #region Messages Receive

		private void OnReadRangeChanged(bool valid, double rangeLower, double rangeUpper, string rangeUnit)
		{
			envelopeCurveDisplay.UpdateReadRangeChanged(valid, rangeLower, rangeUpper, rangeUnit);
		}
		#endregion
	}
}
