/*
 * Extends the base curve display control with envelope-curve behaviour, reading its data from an
 * IEcUserInteractionProxy obtained through GetUserInterface. InitDiagram builds the diagram from
 * the proxy's curve set description and sets _IsInitialized, which most list, visibility and reset
 * methods check before they act. Records arrive through AddCurves, CleanParameterList and the
 * OnUpdate* overrides, which fill the diagram, the parameter and curve tree lists and the info
 * groups. Changes the rest of the program must learn about, such as the set of displayed curves, a
 * moved or edited special curve, or a reset, are sent back as numbered proxy messages. Curve
 * editing runs StartEditCurve, then StopEditCurve, then HandleCurveEditingEnded.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using IXRORO.DevXPress.Utils.LookAndFeel;
using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Common;
using SydeTor.GUI.Base.PresentationModel;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.Presentation;
using SydeTor.GUI.Interfaces.PresentationModel;
using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GBO.Diagram.Curve;
using PelnoLor.BaseLib.GBO.Diagram.OperationControl;
using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.ResultTypes.Interfaces;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using CursorData = PelnoLor.BaseLib.GUI.CompositeControls.DataLayer.CursorData;
using DevExpress = IXRORO.DevXPress;
using PelnoLor.DataTypes.Implementations;


namespace SydeTor.GUI.Base.Presentation.Controls
{
	/// <summary>
	/// Summary description for CurveDisplay.
	/// </summary>
	public partial class CurveDisplayExtension : global::PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.CurveDisplay, PelnoLor.BaseLib.GUI.Presentation.Interfaces.ISupportLanguage
	{
		/// <summary>
		/// Callback handed in by StopEditCurve and read by HandleCurveEditingEnded; the edited map
		/// curve is written back to its special record only while this is non-null. Nothing in this
		/// class clears it after use.
		/// </summary>
		private global::PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler _WriteSpecialRecordCallback = null;

        /// <summary>
        /// Gets a value indicating whether this instance is editing the curve.
        /// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is editing the curve; otherwise, <c>false</c>.
		/// </value>
        public virtual bool IsEditingCurve
		{
			get
			{
				// Any exception while reading the diagram's editing state, for instance when
				// diagramControl has not been created, is treated as not editing.
				try
				{
					return diagramControl.Editing;
				}
				catch ( System.Exception )
				{
				}
				return false;
			}
		}

        #region Control

        /// <summary>
        /// Adapts the curve lists if a new curve will be displayed.
        /// </summary>
        /// <param name="isChecked">if set to <c>true</c> [is checked].</param>
        /// <param name="uniqueId">The curve id.</param>
        public void AdaptDisplayCurves(bool isChecked, string uniqueId)
        {

			// The proxy must be an IEcUserInteractionProxy; otherwise the method does nothing.
			// Most methods below use the same guard.
			IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
            if (ecProxy != null)
            {
                // Works on a copy of the configured curve ids, so the configuration is only
                // replaced when something actually changed.
                ArrayList curveList = new ArrayList();

                BoDisplayConfig displayConfig = ecProxy.DisplayConfiguration as BoDisplayConfig;
                if (displayConfig != null)
                {
                    foreach (string curve in displayConfig.Curves)
                    {
                        curveList.Add(curve);
                    }
                    if (isChecked)
                    {
                        // Adding is skipped for an id already present and removing for one that is
                        // absent, so repeated calls with the same arguments change nothing.
                        if (!curveList.Contains(uniqueId))
                        {
                            curveList.Add(uniqueId);
                        }
                    }
                    else
                    {
                        if (curveList.Contains(uniqueId))
                        {
                            curveList.Remove(uniqueId);
                        }
                    }
                    // A change is detected by the count alone: with Curves {"A","B"}, checking "C"
                    // gives 3 entries and unchecking "A" gives 1, both of which send; checking "A"
                    // again leaves 2 and sends nothing.
                    if (curveList.Count != displayConfig.Curves.Length)
                    {
						string[] tmpCurves = new string[curveList.Count];
						tmpCurves.Initialize();
						curveList.CopyTo(tmpCurves, 0);
                        // The new array replaces Curves before the configuration is sent as
                        // message 1049, the same message InitDiagram sends after a settings
                        // change.
                        displayConfig.Curves = (string[])(tmpCurves.Clone());
						ecProxy.SendMessage(null, 1049, BrinoLinException.Success, null, displayConfig);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the incidents to incident list.
        /// </summary>
        /// <param name="incidents">The incidents.</param>
        public void AddIncidentsToList(BoIncidentList incidents)
        {
            // An exception from any incident aborts the rest of the list and is only logged.
            try
            {
				IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
                if (ecProxy != null)
                {
                    foreach (BoIncident incident in incidents.Incidents)
                    {

                        // Cleared incidents are skipped entirely and get no row.
                        if (!incident.Cleared)
                        {
                               string incidentMessage;
                               string popupText;
                               // Popup text combines the incident kind, the proxy's incident
                               // message and, when present, the error message; an incident with
                               // both reads "Kind: message - error".
                               if (incident.Error != null)
                               {
                                   incidentMessage = ecProxy.GetIncidentMessage(incident);
                                   if (!DtmHelper.IsNullOrEmptyString(incidentMessage))
                                   {
                                       popupText = string.Format("{0}: {1} - {2}", incident.Kind.ToString(), incidentMessage, incident.Error.Message);
                                   }
                                   else
                                   {
                                       popupText = string.Format("{0} - {1}", incident.Kind.ToString(), incident.Error.Message);
                                   } 
                               }
                               else
                               {
                                   popupText = ecProxy.GetIncidentMessage(incident);
                                   if (!DtmHelper.IsNullOrEmptyString(popupText))
                                   {
                                       popupText = string.Format("{0} - {1}", incident.Kind.ToString(), popupText);
                                   }
                               }

                            // Falls back to the bare kind name when neither the proxy nor the
                            // error supplied text.
                            if (DtmHelper.IsNullOrEmptyString(popupText))
                            {
                                popupText = incident.Kind.ToString();
                            }
                            // Add incident to popup list
                            if (!DtmHelper.IsNullOrEmptyString(popupText))
                            {
                                // Each row holds the severity, the time stamp in general date/time
                                // format and the error message or "-", plus a severity icon from
                                // getIncidentImage and the incident itself.
                                cboIncidents.AddDataRow(new string[] {incident.Severity.ToString(),
                                                                      incident.TimeStamp.ToString("G"),
                                                                      incident.Error == null ? "-" : incident.Error.Message },
                                                        getIncidentImage(incident), incident, true);

                                // The incident box is enabled and made visible as soon as a row
                                // has been added.
                                cboIncidents.Enabled = true;
                                cboIncidents.Visible = true;
                            }
                        }
                    }
                    // cboIncidents.Tag is set by SetPopupEditValues; when it holds an incident,
                    // the box text and tooltip are refreshed from that incident, otherwise they
                    // are left as they are.
                    BoIncident boIncident = cboIncidents.Tag as BoIncident;
                    if (boIncident != null)
                    {
                        // Get text for the last incident
                        cboIncidents.Text = SetPopupEditValues(boIncident);
                    }
                }
            }
            catch ( System.Exception ex )
            {
                LogTrace.Method.TerminateAbnormal( this, "AddIncidentsToList", ex.Message );
            }
        }

        /// <summary>
        /// Copies the incident box contents to the clipboard; ProcessDialogKey routes Ctrl+C here.
        /// </summary>
        public void CopyIncidentsInfoClipboard()
        {
            this.cboIncidents.Copy2Clipboard();
        }

        /// <summary>
        /// Moving the curve.
        /// </summary>
        /// <param name="curveId">The curve id.</param>
        /// <param name="isCanceled">if set to <c>true</c> [is canceled].</param>
        public void CurveMoving(string curveId, bool isCanceled)
        {
			// Writes the diagram's current global copy of the curve into the proxy's special
			// record for that id and sends message 1012 with a null callback.
			IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
            if (ecProxy != null)
            {
				IBoRecordValue destinationRecord = ecProxy.BoSpecialRecordValue( curveId );
                if (destinationRecord != null)
                {
                    CurveData curve = diagramControl.FetchGlobalCurve( curveId );
                    // Nothing is written when there is no special record or the diagram returns a
                    // curve with an empty UniqueId.
                    if ( !DtmHelper.IsNullOrEmptyString( curve.UniqueId ) )
                    {
                        destinationRecord.Value.AddCurve( ECDataTypeConverter.ConvertCurveToBoCurve( curve ) );

                        ecProxy.SendMessage(null, 1012, BrinoLinException.Success, null, curveId, destinationRecord);
                    }
                }
            }
        }

        /// <summary>
        /// Two modes: with no arguments (as OnInitialize calls it) the whole diagram is built from
        /// the proxy's curve set description; with settings-dialog results only a new read range
        /// and X unit are applied. Only args[0] is used in the second mode.
        /// </summary>
        public void InitDiagram(params ReadSettingsEventArgs[] args)
        {

			if ( args == null || args.Length == 0 )
			{
				IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if ( ecProxy != null )
				{
					try
					{
						BoCurveSetDescData desc = ecProxy.BoCurveSetDescDataValue.Value;
						if ( desc != null && desc is BoCurveSetDescData )
						{
							// The three info arrays are sized to the description's curves, markers
							// and targets and filled index for index, so entry i always describes
							// desc.Curves[i], desc.Markers[i] or desc.Targets[i].
							CurveInformation[] curveInformation = new CurveInformation[desc.Curves.Length];
							curveInformation.Initialize();
							MarkerInformation[] markerInformation = new MarkerInformation[desc.Markers.Length];
							markerInformation.Initialize();
							TargetInformation[] targetInformation = new TargetInformation[desc.Targets.Length];
							targetInformation.Initialize();
							{
								for ( int index = 0; index < desc.Curves.Length; index++ )
								{
									BoCurveDescData curveDescData = desc.Curves[index];
									curveInformation[index].UniqueId = curveDescData.UniqueId;
									curveInformation[index].Color = curveDescData.Color;
									curveInformation[index].IsGlobal = curveDescData.Global;
									curveInformation[index].IsBand = curveDescData.Band;
									curveInformation[index].IsMovable = curveDescData.CanMoveToPeak;
									curveInformation[index].MaxPoints = curveDescData.MaxCurvePoints;
									curveInformation[index].DisplayZOrderKey = curveDescData.DisplayZOrderKey;
									curveInformation[index].DisplayOverlapped = curveDescData.DisplayOverlapped;
								}
							}

							{
								for ( int index = 0; index < desc.Markers.Length; index++ )
								{
									BoMarkerDescData markerDescData = desc.Markers[index];
									markerInformation[index].UniqueId = markerDescData.UniqueId;
									markerInformation[index].Color = markerDescData.Color;
									markerInformation[index].Label = markerDescData.Label;
									// Symbol shape and kind are converted by enum cast, so the
									// numeric values of the description enums must match the
									// diagram enums.
									markerInformation[index].SymbolShape = (PelnoLor.BaseLib.GBO.DiagramBase.SymbolShape)markerDescData.SymbolShape;
									markerInformation[index].Type = (PelnoLor.BaseLib.GBO.DiagramBase.MarkerType)markerDescData.Kind;
									markerInformation[index].DisplayValue = markerDescData.DisplayValue;
									markerInformation[index].DisplayOppositeEdge = markerDescData.DisplayOppositeEdge;
									markerInformation[index].ToolTipText = markerDescData.Description;
									markerInformation[index].TargetId = markerDescData.RelatedTarget;
								}
							}

							{
								for ( int index = 0; index < desc.Targets.Length; index++ )
								{
									BoTargetDescData targetDescData = desc.Targets[index];
									targetInformation[index].UniqueId = targetDescData.UniqueId;
									targetInformation[index].Color = targetDescData.Color;
									targetInformation[index].Label = targetDescData.Label;
									targetInformation[index].SymbolShape = (PelnoLor.BaseLib.GBO.DiagramBase.SymbolShape)targetDescData.SymbolShape;
									targetInformation[index].Kind = (TargetKind)targetDescData.Kind;
									// Targets never display their value, unlike markers, which
									// take DisplayValue from the description.
									targetInformation[index].DisplayValue = false;
									targetInformation[index].ToolTipText = targetDescData.Description;
								}
							}

							_Data.YUnit = desc.YUnit;
							_Data.XUnit = ecProxy.InitiallyXUnit;
							// The initial read range bounds are passed twice, as the first and the
							// last pair, with the description's YMin and YMax between them; the
							// same range is then stored as the initial display range.
							_Data.DisplayRange = new DiagramDisplayRange(
								(float)ecProxy.InitiallyReadRangeLower,
								(float)ecProxy.InitiallyReadRangeUpper,
								desc.YMin,
								desc.YMax,
								(float)ecProxy.InitiallyReadRangeLower,
								(float)ecProxy.InitiallyReadRangeUpper);
							_Data.SetInitDisplayRange( _Data.DisplayRange );

							ContentInformation contentInformation = new ContentInformation();
							contentInformation.CurveInfos = curveInformation;
							contentInformation.MarkerInfos = markerInformation;
							contentInformation.TargetInfos = targetInformation;

							ScaleInformation scaleInformation = new ScaleInformation();
							scaleInformation.EchoUnit = _Data.XUnit;
							scaleInformation.AmplitudeUnit = _Data.YUnit;
							// Both the echo and the level scale use the X unit; only the amplitude
							// scale uses the Y unit.
							scaleInformation.LevelUnit = _Data.XUnit;
							scaleInformation.DisplayRange = _Data.DisplayRange;

							ToggleViewMode( false );

							this.diagramControl.LoadInformation( contentInformation, scaleInformation );

							{
								// add the default cursor to the Diagram
								this.diagramControl.AddCursor( "Cursor1", 1, string.Empty );
								// The names "Cursor1" and "Cursor2" with numbers 1 and 2 are
								// relied on elsewhere: StartEditCurve binds the map editor to
								// "Cursor1", and HandleCurveEditingEnded builds "Cursor{n}" from
								// the cursor numbers.
								this.diagramControl.AddCursor( "Cursor2", 2, string.Empty );
								this.diagramControl.CurrentCursor = string.Empty;

								// Both cursors start hidden and no cursor is current.
								this.diagramControl.CursorManager.ShowCursor( "Cursor1", false );
								this.diagramControl.CursorManager.ShowCursor( "Cursor2", false );

							}

							this.diagramControl.ClearContent();

						}
					}
					catch ( System.Exception ex )
					{
						_IsInitialized = false;
						LogTrace.Method.TerminateAbnormal( this, "InitDiagram", ex.Message );
					}
					finally
					{
						// The finally block runs after either outcome, so _IsInitialized is set
						// and message 1039 with RequestActions.InitiallyInitDiagram is sent on
						// every call that reaches a proxy, including when the description is null.
						_IsInitialized = true;

						ecProxy.SendMessage( null, 1039, BrinoLinException.Success, RequestActions.InitiallyInitDiagram );

					}
				}
			}

			else
			{
				// init control when settings dialog is closed
				try
				{
					// Nothing is applied unless the dialog result succeeded and carried read
					// settings with a valid read range; _IsInitialized still follows the result
					// below.
					if ( args[0].Result.IsSuccess() && args[0].ReadSettings != null )
					{
						IBoReadSettingsValue settings = args[0].ReadSettings;
						if ( settings != null && settings.Value.ReadRangeValid )
						{
							_Data.XUnit = settings.Value.XUnit;

							// The display range is read into a local, its echo bounds replaced and
							// then assigned back, leaving the amplitude and level bounds
							// unchanged; it also becomes the new initial range.
							DiagramDisplayRange range = _Data.DisplayRange;
							range.EchoLower = (float)settings.Value.ReadRangeLower;
							range.EchoUpper = (float)settings.Value.ReadRangeUpper;
							_Data.DisplayRange = range;
							_Data.SetInitDisplayRange( _Data.DisplayRange );

							// The diagram receives the new unit before its range is changed.
							diagramControl.EchoUnit = _Data.XUnit;
							diagramControl.ChangeDisplayRange( _Data.DisplayRange, false );

							IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
							if ( ecProxy != null )
							{
								// The display configuration mirrors the new range and the current
								// grid settings field by field, X to echo, EcY to amplitude and
								// TtY to level, before being sent as message 1049.
								BoDisplayConfig displayConfig = ecProxy.DisplayConfiguration as BoDisplayConfig;
								if ( displayConfig != null )
								{
									// just a copy of the current display range
									displayConfig.DisplayRange.XMin = _Data.DisplayRange.EchoLower;
									displayConfig.DisplayRange.XMax = _Data.DisplayRange.EchoUpper;
									displayConfig.DisplayRange.EcYMin = _Data.DisplayRange.AmplitudeLower;
									displayConfig.DisplayRange.EcYMax = _Data.DisplayRange.AmplitudeUpper;
									displayConfig.DisplayRange.TtYMin = _Data.DisplayRange.LevelLower;
									displayConfig.DisplayRange.TtYMax = _Data.DisplayRange.LevelUpper;

									// just a copy of the current grid settings
									displayConfig.GridSettings.XGridPos = _Data.GridSettings.EchoPos;
									displayConfig.GridSettings.XGridDist = _Data.GridSettings.EchoDist;
									displayConfig.GridSettings.EcYGridPos = _Data.GridSettings.AmplitudePos;
									displayConfig.GridSettings.EcYGridDist = _Data.GridSettings.AmplitudeDist;
									displayConfig.GridSettings.TtYGridPos = _Data.GridSettings.LevelPos;
									displayConfig.GridSettings.TtYGridDist = _Data.GridSettings.LevelDist;

									ecProxy.SendMessage( null, 1049, BrinoLinException.Success, null, displayConfig );

								}
							}
						}
					}
					// A failed dialog result clears _IsInitialized, which disables the methods
					// that check it until InitDiagram runs again.
					_IsInitialized = args[0].Result.IsSuccess();
				}
				catch ( System.Exception ex )
				{
					_IsInitialized = false;
					LogTrace.Method.TerminateAbnormal( this, "OnInitDiagram", ex.Message );
				}
			}
        }


        /// <summary>
        /// Moves the special curve to peak only if curve have the IdealEcho logo and the new curve is displayed.
        /// </summary>
        public void MoveSpecialCurveToPeak()
        {
            try
            {
                // Does nothing before InitDiagram has run.
                if ( _IsInitialized)
                {
					IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
                    if (ecProxy != null)
                    {
						BoCurveDescData idealEchoCurveId = ecProxy.GetIdealEchoCurveId();
						if (idealEchoCurveId != null)
                        {
							// Moves the ideal echo curve to the peak marker of the curve set
							// description; CurveMoving then stores the moved curve in its special
							// record and notifies the proxy.
							diagramControl.MoveGlobalCurveToMarker(idealEchoCurveId.UniqueId, ecProxy.BoCurveSetDescDataValue.Value.PeakMarker);

							CurveMoving(idealEchoCurveId.UniqueId, false);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "MoveSpecialCurveToPeak", ex.Message);
            }
        }

        /// <summary>
        /// Registers the curve editing.
        /// </summary>
        public virtual void RegisterCurveEditing()
        {
            try
            {
                // Each call adds one more subscription; UnregisterCurveEditing removes one, which
                // works with a fresh delegate because delegates compare equal by target and
                // method.
                diagramControl.CurveEditingEnded += new CurveEditingEndedHandler(OnCurveEditingEnded);
            }
            catch ( System.Exception ex )
            {
                LogTrace.Method.TerminateAbnormal( this, "RegisterCurveEditing", ex.Message );
            }
        }

        /// <summary>
        /// Reads every caption of the lists and groups from the resource manager; calling it again
        /// after a language change relabels the control.
        /// </summary>
        public virtual void SetLanguage(global::BrinoLin.Infrastructure.Localization.IResourceManager resourceManager, System.Globalization.CultureInfo cultureInfo)
        {
            labelControlParameter.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Lists.ParameterLabel);
            colParamName.Caption = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Lists.ParameterNameColumn);
            colParamValue.Caption = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Lists.ParameterValueColumn);
            labelControlCurves.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Lists.CurveLabel);
            groupControlCursorPosition.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Cursor.Caption);
            labelControlGroupCursorLabel1.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Cursor.Cursor1);
            labelControlGroupCursorLabel2.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Cursor.Cursor2);
            labelControlGroupCursorLabel3.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Cursor.Diff);
            labelControlGroupCursorLabel4.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Cursor.IdealEchoDiff);
            groupControlDeviceData.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Device.Caption);
            labelControlGroupDeviceDataLabel1.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Device.Name);
            labelControlGroupDeviceDataLabel2.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Device.Tag);
            labelControlGroupDeviceDataLabel3.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Device.Serial);
            labelControlGroupDeviceDataLabel4.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Device.State);
            groupControlCurveData.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.Caption);
            labelControlGroupCurveDataLabel1.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.Number);
            labelControlGroupCurveDataLabel2.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.Timestamp);
            labelControlGroupCurveDataLabel3.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.RemainingTime);
            groupControlNotices.Text = resourceManager.GetString(global::EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Notice.Caption);
        }

        /// <summary>
        /// Starts the edit curve.
        /// </summary>
        public virtual void StartEditCurve()
        {
            try
            {
                IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
                if (ecProxy != null)
                {
                    // Editing is only possible when the curve set description names a map vector
                    // curve.
                    BoCurveDescData mapCurveDesc =  ecProxy.GetMapVectorCurveId();
                    if (mapCurveDesc != null)
                    {
                        // The editor receives its own Hashtable, so the description's
                        // EditingArguments are not changed.
                        Hashtable arguments = new Hashtable();
						// Only entries whose value is a BrinoLinValue are passed on, unboxed. Other
						// entries are dropped without notice.
						foreach ( DictionaryEntry entry in mapCurveDesc.EditingArguments )
						{
							BrinoLinValue brinoLinValue = entry.Value as BrinoLinValue;
							if ( brinoLinValue != null)
							{
								arguments.Add( entry.Key, brinoLinValue.BoxedValue );
							}
						}

                        // Cursors are reset first because the editor takes over "Cursor1", the
                        // cursor InitDiagram added under that name.
                        ResetCursors();
                        _MapVectorEditor = new MapVectorEditor( mapCurveDesc.UniqueId, "Cursor1", arguments );
                        // This incident subscription is removed again in HandleCurveEditingEnded.
                        _MapVectorEditor.Incidentoccurred += new MapVectorEditor.IncidentoccurredHandler(HandleEditIncidentoccurred);
                        diagramControl.StartCurveEditing( _MapVectorEditor );
                    }
                }
            }
            catch ( System.Exception ex )
            {
                LogTrace.Method.TerminateAbnormal( this, "StartEditCurve", ex.Message );
            }
        }


        /// <summary>
        /// Stops the edit curve.
        /// </summary>
        /// <param name="callback">The callback.</param>
        /// <param name="canceled">if set to <c>true</c> [canceled].</param>
        public virtual void StopEditCurve( global::PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler callback, bool canceled )
        {
            try
            {
                // The callback must be stored before editing stops: HandleCurveEditingEnded reads
                // it and skips the write-back when it is null. With canceled true the callback is
                // stored, but that handler sends message 1071 instead.
                _WriteSpecialRecordCallback = callback;
                diagramControl.StopCurveEditing( canceled );
            }
            catch ( System.Exception ex )
            {
                LogTrace.Method.TerminateAbnormal( this, "StopEditCurve", ex.Message );
            }
        }

        /// <summary>
        /// Unregisters the curve editing.
        /// </summary>
        public virtual void UnregisterCurveEditing()
        {
            try
            {
                // Removing a handler that was never added leaves the event unchanged.
                diagramControl.CurveEditingEnded -= new CurveEditingEndedHandler(OnCurveEditingEnded);
            }
            catch ( System.Exception ex )
            {
                LogTrace.Method.TerminateAbnormal( this, "UnregisterCurveEditing", ex.Message );
            }
        }

        /// <summary>
        /// Updates the state of the device.
        /// </summary>
        /// <param name="data">The data.</param>
        public void UpdateDeviceState( IEnumItemsList data )
        {
			IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
            if (ecProxy != null)
            {
                // Picks the first list item whose value, written with invariant culture, equals
                // the proxy's DeviceStateValue string; an item with Value 5 is compared as "5".
                // Without a match the state display is left unchanged.
                foreach (IEnumListItem item in data)
                {
					if ( item.Value.ToString( CultureInfo.InvariantCulture ).Equals( ecProxy.DeviceStateValue ) )
					{
                        UpdateDeviceState(item);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the envelope curve error.
        /// </summary>
		/// <param name="dataValue">The data value.</param>
        public void UpdateEnvelopeCurveError(string dataValue)
        {
            try
			{
				// The error text goes out as message 24, wrapped as an unlocalized string; OnReset
				// sends an empty one.
				GetUserInterface().UserInteractionProxy.SendMessage( null, 24, BrinoLinException.Success, new UnlocalizedString( dataValue ) );
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "UpdateEnvelopeCurveError", ex.Message);
            }
        }


        /// <summary>
        /// Adds the curve to Diagram.
        /// </summary>
        /// <param name="record">The record.</param>
        /// <returns></returns>
        protected override bool AddCurves(IRecord record)
        {
            // Returns true when the record converts to at least one curve and, for a special
            // record, when its curve has more than one point and any base add succeeded. Record
            // types other than the two handled here still return true without being drawn.
            bool ret = false;
			IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
            if (ecProxy != null)
            {
                PelnoLor.BaseLib.GBO.Diagram.Curve.CurveData[] curves = PelnoLor.ResultTypes.DataTypeConverter.ConvertRecordToCurve( record );
                if ( curves != null )
                {
                    ret = curves.Length > 0;
                    if (ret)
                    {
                        switch ( record.UIType )
                        {
                            case RecordType.SequentialRec:
                                // Save current record
                                bool tankTraceop;
                                // Records with tank trace data use the AddRecord overload that
                                // also takes that data and the flag returned by the converter.
                                PelnoLor.BaseLib.GBO.Diagram.Data.TankTraceData[] ttdat = PelnoLor.ResultTypes.DataTypeConverter.ConvertRecordToTankTrace( record, out tankTraceop );

                                if ( ttdat == null )
                                {
                                    diagramControl.AddRecord( record.SeqNumber, curves, record.TankTraceInformation );
                                }
                                else
                                {
                                    diagramControl.AddRecord( record.SeqNumber, curves, ttdat, record.TankTraceInformation, tankTraceop );
                                }
								// A missing reference time stamp must not stop the record from
								// being shown, so any error while setting it is ignored.
								try
								{
									diagramControl.SetEcLayerInfoText( "crvRef", record.UIInfo.RefCurveTimeStampString );
								}
								catch
								{
								}
								// display the markers
								PelnoLor.BaseLib.GBO.Diagram.Data.MarkerData[] mkgData = PelnoLor.ResultTypes.DataTypeConverter.ConvertRecordToMarker( record );
                                //
                                //setting the gate value at the mrklevel target if he is available
                                //
                                if (ttdat != null)
                                {
                                    // Gate values are only added to the markers when tank trace
                                    // data exists.
                                    AddGateToMrkLevel(mkgData, record.UITankTraceSet);
                                }
                                // All existing markers are removed before the record's markers are
                                // set, so markers never accumulate across records.
                                diagramControl.Core.Model.Content.MarkerSet.RemoveAllMarkers();
                                diagramControl.SetMarkers(mkgData, _Data.DisplayFormatX, _Data.DisplayFormatY);
                                diagramControl.CurrentRecord = record.SeqNumber;
                                // Each curve layer follows the check box of the tree node whose
                                // BoCurveDescData has the same id; every node Tag must be a
                                // BoCurveDescData for the cast. A curve without a node keeps its
                                // current visibility, and without a tree list every curve is
                                // shown.
                                foreach (PelnoLor.BaseLib.GBO.Diagram.Curve.CurveData data in curves)
                                {
									if ( this.treeListCurveData != null && this.treeListCurveData.Nodes != null )
									{
										foreach ( TreeListNode node in this.treeListCurveData.Nodes )
										{
											if ( ( ((BoCurveDescData)node.Tag) ).UniqueId.Equals( data.UniqueId ) )
											{
												diagramControl.ShowEcLayer( data.UniqueId, treeListCurveData.IsChecked( node ) );
											}
										}
									}
									else
									{
										diagramControl.ShowEcLayer( data.UniqueId, true );
									}
                                }

                                break;
                            case RecordType.SpecialRec:
								// A special curve with fewer than two points is rejected and
								// nothing is drawn; a single point returns false.
								ret = curves[0].Points1.Length > 1;
								if ( ret )
								{
									// Unless the diagram is overlapping, the proxy's current
									// normal record is redrawn through the base class, and that
									// result becomes the return value.
									if ( !diagramControl.IsOverlapping && ecProxy.BoRecordValue != null )
									{
										ret = base.AddCurves(ecProxy.BoRecordValue.Value);
									}
									// add special curve to global diagram
									diagramControl.Core.Model.Content.ClearGlobalCurves();
									diagramControl.LoadGlobalCurve( curves[0] );
									ShowCurve( curves[0].UniqueId );
								}
                                break;
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Cleans the parameter list and recover ID.
        /// </summary>
        /// <param name="record">The record.</param>
        protected override void CleanParameterList(IRecord record)
        {
            // Keeps only the nodes of parameters that are incomplete, nonexistent or not readable,
            // rebinding them to the new record's parameter objects, and deletes every other
            // parameter node. Example: with P1 valid and P2 not readable, P2's node Tag becomes
            // the string "P2", P1's node is deleted, then the "P2" node gets
            // record.Parameters["P2"].
            if (_IsInitialized)
            {
                // recover parameter id
                if (record != null && record.UICustomParameters != null)
                {
                    foreach (IParameter parameter in record.UICustomParameters)
                    {
                        if (parameter != null)
                        {
                            // The three listed qualities break out of the switch and are
                            // processed; any other quality continues with the next parameter.
                            switch (parameter.UIQuality)
                            {
                                case ParameterQuality.Incomplete:
                                case ParameterQuality.Nonexistent:
                                case ParameterQuality.NotReadable:
                                    break;
                                default:
                                    continue;
                            }
                            foreach ( TreeListNode node in this.treeListParameterData.Nodes )
                            {
                                IParameter checkedParam = node.Tag as IParameter;
                                if (checkedParam != null && checkedParam.UniqueId.Equals(parameter.UniqueId))
                                {
                                    // Swapping the Tag to the plain id string marks the node to
                                    // survive the delete pass below, which only removes nodes
                                    // tagged with an IParameter.
                                    node.Tag = checkedParam.UniqueId;
                                    break;
                                }
                            }
                        }
                    }
                }

                // remove existing param
                {
                    bool ok;
                    // After each deletion the enumeration starts over, since the node collection
                    // must not change while it is being enumerated; the loop ends on a pass that
                    // deletes nothing.
                    do
                    {
                        ok = false;
                        foreach (TreeListNode node in this.treeListParameterData.Nodes)
                        {
                            if (node.Tag is IParameter)
                            {
                                this.treeListParameterData.DeleteNode(node);
                                ok = true;
                                break;
                            }
                        }
                    }
                    while (ok);
                }

                if (record != null && record.UICustomParameters != null)
                {
                    // Nodes whose id string is not a key in record.Parameters keep the string Tag.
                    foreach ( TreeListNode node in this.treeListParameterData.Nodes )
                    {
                        string uid = node.Tag as string;
                        if ( uid != null && record.Parameters.ContainsKey( uid ) )
                        {
							IParameter param = record.Parameters[uid] as IParameter;
							node.Tag = param;
                        }
                    }
                }
            }
        }

        protected IEnvelopCurvePresentation GetUserInterface()
        {
            // Returns null when UserInterface is not an IEnvelopCurvePresentation; most callers
            // use the result without a null check and rely on their surrounding try block.
            return UserInterface as IEnvelopCurvePresentation;
        }

        /// <summary>
        /// Handles the curve editing ended.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArgs">The <see cref="PelnoLor.BaseLib.GBO.Diagram.Curve.CurveEditingEndedEventArgs"/> instance containing the event data.</param>
        protected virtual void HandleCurveEditingEnded( DiagramControl sender, CurveEditingEndedEventArgs eventArgs )
        {
            // Any exception is swallowed without logging, so a failure part way through leaves the
            // remaining steps undone.
            try
            {
                ((MapVectorEditor)eventArgs.Editor).Incidentoccurred -= new MapVectorEditor.IncidentoccurredHandler(HandleEditIncidentoccurred);

                IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
                if (ecProxy != null)
                {
                    // The map vector curve is hidden in the list, removed from the displayed
                    // curves and its layer hidden, whether the edit was kept or canceled.
                    string curveId = ecProxy.GetMapVectorCurveId().UniqueId;
                    SetCurveItemVisibility( curveId, false );
                    AdaptDisplayCurves(false, curveId);

                    diagramControl.ShowEcLayer(curveId, false);

                    // Cursor names follow the "Cursor{n}" scheme under which InitDiagram added
                    // them.
                    diagramControl.CursorManager.ShowCursor(string.Format("Cursor{0}", _Data.Cursor1.CursorNumber), false);
                    diagramControl.CursorManager.ShowCursor(string.Format("Cursor{0}", _Data.Cursor2.CursorNumber), false);

                    ResetCursors();

                    UpdateCursorGroup();

                    // Canceling sends message 1071 with the curve id; otherwise the edited global
                    // curve is written into its special record and sent as message 1012 with the
                    // callback from StopEditCurve, as CurveMoving does but with a callback.
                    if ( eventArgs.Canceled )
                    {
						ecProxy.SendMessage( null, 1071, BrinoLinException.Success, curveId );
                    }
                    else
                    {
						IBoRecordValue destinationRecord = ecProxy.BoSpecialRecordValue(curveId);
						if (destinationRecord != null && _WriteSpecialRecordCallback != null)
						{
							CurveData curve = diagramControl.FetchGlobalCurve(curveId);
							if (!DtmHelper.IsNullOrEmptyString(curve.UniqueId))
							{
								destinationRecord.Value.AddCurve(ECDataTypeConverter.ConvertCurveToBoCurve(curve));

								ecProxy.SendMessage( null, 1012, BrinoLinException.Success, _WriteSpecialRecordCallback, curveId, destinationRecord );
							}
						}
                    }
                }
            }
            catch
            {
            }
        }

        #endregion

        #region Local Control OverList

        /// <summary>
        /// Does initialization of the control after Visual Studio Machine.
        /// </summary>
        protected override void ImplInitializeComponent()
        {
            base.ImplInitializeComponent();

            // Visual Controls
            //
            ((ISupportInitialize)(groupControlNotices)).BeginInit();
            groupControlNotices.SuspendLayout();
            ((ISupportInitialize)(groupControlCurveData)).BeginInit();
            groupControlCurveData.SuspendLayout();
            ((ISupportInitialize)(groupControlCursorPosition)).BeginInit();
            groupControlCursorPosition.SuspendLayout();
            ((ISupportInitialize)(groupControlDeviceData)).BeginInit();
            groupControlDeviceData.SuspendLayout();
            ((ISupportInitialize)(labelControlNotice.Properties)).BeginInit();
            ((ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((ISupportInitialize)(treeListParameterData)).BeginInit();
            ((ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((ISupportInitialize)(treeListCurveData)).BeginInit();
			((ISupportInitialize)(this.styleController)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonSwitchLists
            //
            this.simpleButtonSwitchLists.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButtonSwitchLists.LookAndFeel.Style = LookAndFeelStyle.Office2003;
            this.simpleButtonSwitchLists.Name = "simpleButtonSwitchLists";
            // 
            // simpleButtonSwitchGroups
            //
            this.simpleButtonSwitchGroups.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButtonSwitchGroups.LookAndFeel.Style = LookAndFeelStyle.Office2003;
            this.simpleButtonSwitchGroups.Name = "simpleButtonSwitchGroups";
            // 
            // groupControlNotices
            // 
            this.groupControlNotices.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControlNotices.LookAndFeel.SkinName = "Black";
            this.groupControlNotices.Name = "groupControlNotices";
            // 
            // groupControlCurveData
            // 
            this.groupControlCurveData.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControlCurveData.LookAndFeel.SkinName = "Black";
            this.groupControlCurveData.Name = "groupControlCurveData";
            // 
            // groupControlCursorPosition
            // 
            this.groupControlCursorPosition.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.groupControlCursorPosition.Appearance.Options.UseBackColor = true;
            this.groupControlCursorPosition.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControlCursorPosition.LookAndFeel.SkinName = "Black";
            this.groupControlCursorPosition.Name = "groupControlCursorPosition";
            // 
            // groupControlDeviceData
            // 
            this.groupControlDeviceData.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControlDeviceData.LookAndFeel.SkinName = "Black";
            this.groupControlDeviceData.Name = "groupControlDeviceData";
			this.groupControlDeviceData.Size = new System.Drawing.Size( 260, 112 );
            // 
            // labelControlNotice
            // 
            this.labelControlNotice.Name = "labelControlNotice";
            this.labelControlNotice.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlNotice.Properties.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlNotice.Properties.Appearance.Options.UseBackColor = true;
            // 
            // simpleNoticeButton
            // 
            this.simpleNoticeButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleNoticeButton.LookAndFeel.Style = LookAndFeelStyle.Office2003;
            this.simpleNoticeButton.Name = "simpleNoticeButton";
            // 
            // labelControlGroupDeviceDataValue4
            // 
			this.labelControlGroupDeviceDataValue4.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
			this.labelControlGroupDeviceDataValue4.ForeColor = Color.Black;
            this.labelControlGroupDeviceDataValue4.Name = "labelControlGroupDeviceDataValue4";
			this.labelControlGroupDeviceDataValue4.Size = new System.Drawing.Size( 142, 22 );
            // 
            // labelControlGroupDeviceDataLabel4
            // 
            this.labelControlGroupDeviceDataLabel4.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupDeviceDataLabel4.Name = "labelControlGroupDeviceDataLabel4";
            // 
            // labelControlGroupDeviceDataValue3
            // 
			this.labelControlGroupDeviceDataValue3.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupDeviceDataValue3.Name = "labelControlGroupDeviceDataValue3";
			this.labelControlGroupDeviceDataValue3.Size = new System.Drawing.Size( 142, 22 );
            // 
            // labelControlGroupDeviceDataValue2
            // 
			this.labelControlGroupDeviceDataValue2.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupDeviceDataValue2.Name = "labelControlGroupDeviceDataValue2";
			this.labelControlGroupDeviceDataValue2.Size = new System.Drawing.Size( 142, 22 );
            // 
            // labelControlGroupDeviceDataValue1
            // 
			this.labelControlGroupDeviceDataValue1.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupDeviceDataValue1.Name = "labelControlGroupDeviceDataValue1";
			this.labelControlGroupDeviceDataValue1.Size = new System.Drawing.Size( 142, 22 );
            // 
            // labelControlGroupDeviceDataLabel3
            // 
            this.labelControlGroupDeviceDataLabel3.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupDeviceDataLabel3.Name = "labelControlGroupDeviceDataLabel3";
            // 
            // labelControlGroupDeviceDataLabel2
            // 
            this.labelControlGroupDeviceDataLabel2.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupDeviceDataLabel2.Name = "labelControlGroupDeviceDataLabel2";
            // 
            // labelControlGroupDeviceDataLabel1
            // 
            this.labelControlGroupDeviceDataLabel1.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupDeviceDataLabel1.Name = "labelControlGroupDeviceDataLabel1";
            // 
            // labelControlGroupCursorLabel2
            //
            this.labelControlGroupCursorLabel2.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCursorLabel2.Name = "labelControlGroupCursorLabel2";
            // 
            // labelControlGroupCursorLabel1
            //
            this.labelControlGroupCursorLabel1.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCursorLabel1.Name = "labelControlGroupCursorLabel1";
            // 
            // labelControlGroupCursorValue4
            //
        	this.labelControlGroupCursorValue4.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCursorValue4.Name = "labelControlGroupCursorValue4";
            // 
            // labelControlGroupCursorValue3
            // 
        	this.labelControlGroupCursorValue3.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCursorValue3.Name = "labelControlGroupCursorValue3";
            // 
            // labelControlGroupCursorValue2
            // 
        	this.labelControlGroupCursorValue2.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCursorValue2.Name = "labelControlGroupCursorValue2";
            // 
            // labelControlGroupCursorLabel4
            //
            this.labelControlGroupCursorLabel4.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCursorLabel4.Name = "labelControlGroupCursorLabel4";
            // 
            // labelControlGroupCursorLabel3
            // 
            this.labelControlGroupCursorLabel3.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCursorLabel3.Name = "labelControlGroupCursorLabel3";
            // 
            // labelControlGroupCursorValue1
            // 
        	this.labelControlGroupCursorValue1.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCursorValue1.Name = "labelControlGroupCursorValue1";
            // 
            // labelControlGroupCurveDataLabel2
            // 
            this.labelControlGroupCurveDataLabel2.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCurveDataLabel2.Name = "labelControlGroupCurveDataLabel2";
            // 
            // labelControlGroupCurveDataValue3
            // 
            this.labelControlGroupCurveDataValue3.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCurveDataValue3.Name = "labelControlGroupCurveDataValue3";
            // 
            // labelControlGroupCurveDataValue1
            // 
            this.labelControlGroupCurveDataValue1.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
			this.labelControlGroupCurveDataValue1.Font = new System.Drawing.Font( "Tahoma", 8.25F, (System.Drawing.FontStyle.Bold));
            this.labelControlGroupCurveDataValue1.Name = "labelControlGroupCurveDataValue1";
            // 
            // labelControlGroupCurveDataLabel3
            // 
            this.labelControlGroupCurveDataLabel3.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCurveDataLabel3.Name = "labelControlGroupCurveDataLabel3";
            // 
            // labelControlGroupCurveDataValue2
            // 
            this.labelControlGroupCurveDataValue2.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCurveDataValue2.Name = "labelControlGroupCurveDataValue2";
			// 
            // labelControlGroupCurveDataLabel1
            // 
            this.labelControlGroupCurveDataLabel1.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.labelControlGroupCurveDataLabel1.Name = "labelControlGroupCurveDataLabel1";
            // 
            // labelControlCurves
            // 
            this.labelControlCurves.Name = "labelControlCurves";
            this.labelControlCurves.Size = new System.Drawing.Size( 204, 17 );
            // 
            // labelControlParameter
            // 
            this.labelControlParameter.Name = "labelControlParameter";
            this.labelControlParameter.Size = new System.Drawing.Size( 204, 17 );
            // 
            // colParamValue
            // 
            this.colParamValue.Width = 50;
            this.colParamValue.OptionsColumn.AllowSort = false;
            this.colParamValue.OptionsColumn.AllowMove = false;
            this.colParamValue.OptionsColumn.AllowEdit = false;
            // 
            // colParamName
            // 
            this.colParamName.Width = 118;
            this.colParamName.OptionsColumn.AllowSort = false;
            this.colParamName.OptionsColumn.AllowMove = false;
            this.colParamName.OptionsColumn.AllowEdit = false;
            // 
            // colParamIndicator
            // 
            this.colParamIndicator.OptionsColumn.AllowSort = false;
            this.colParamIndicator.OptionsColumn.AllowMove = false;
            this.colParamIndicator.OptionsColumn.AllowSize = false;
            this.colParamIndicator.OptionsColumn.AllowEdit = false;
            this.colParamIndicator.OptionsColumn.FixedWidth = true;
            // splitContainerControl1
            // 
            this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
            this.splitContainerControl1.Panel2.Controls.Add( this.splitContainerControl2 );
            this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
            this.splitContainerControl1.SplitterPosition = 550;
            // 
            // treeListParameterData
            // 
            this.treeListParameterData.Location = new System.Drawing.Point(0, 18);
            this.treeListParameterData.LookAndFeel.UseDefaultLookAndFeel = false;
            this.treeListParameterData.Name = "treeListParameterData";
            this.treeListParameterData.OptionsBehavior.Editable = false;
            this.treeListParameterData.OptionsMenu.EnableColumnMenu = false;
            this.treeListParameterData.OptionsMenu.EnableFooterMenu = false;
            this.treeListParameterData.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListParameterData.OptionsView.AutoWidth = false;
            this.treeListParameterData.OptionsView.ShowButtons = false;
            this.treeListParameterData.OptionsView.ShowFocusedFrame = false;
            this.treeListParameterData.OptionsView.ShowHorzLines = false;
            this.treeListParameterData.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListParameterData.OptionsView.ShowIndicator = false;
            this.treeListParameterData.OptionsView.ShowRoot = false;
            this.treeListParameterData.OptionsView.ShowVertLines = false;
            this.treeListParameterData.Size = new System.Drawing.Size( 211, 202 );
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl2.Panel1.Controls.Add( this.labelControlParameter );
            this.splitContainerControl2.Panel1.Controls.Add( this.treeListParameterData );
            this.splitContainerControl2.Panel1.Text = "splitContainerControl2_Panel1";
            this.splitContainerControl2.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl2.Panel2.Controls.Add( this.labelControlCurves );
            this.splitContainerControl2.Panel2.Controls.Add( this.treeListCurveData );
            this.splitContainerControl2.Panel2.Text = "splitContainerControl2_Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size( 208, 396 );
            this.splitContainerControl2.SplitterPosition = 220;

            // 
            // simpleButtonSwitchDiagram
            // 
            this.simpleButtonSwitchDiagram.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonSwitchDiagram.LookAndFeel.Style = LookAndFeelStyle.Office2003;
            this.simpleButtonSwitchDiagram.Name = "simpleButtonSwitchDiagram";
            // 
            // diagramControl
            // 
            this.diagramControl.Name = "diagramControl";
            this.diagramControl.Size = new System.Drawing.Size(550, 400);
            // 
            // treeListCurveData
            // 
            this.treeListCurveData.Name = "treeListCurveData";
            this.treeListCurveData.OptionsBehavior.Editable = false;
            this.treeListCurveData.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListCurveData.OptionsView.AutoWidth = false;
            this.treeListCurveData.OptionsView.ShowButtons = false;
            this.treeListCurveData.OptionsView.ShowColumns = false;
            this.treeListCurveData.OptionsView.ShowFocusedFrame = false;
            this.treeListCurveData.OptionsView.ShowHorzLines = false;
            this.treeListCurveData.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListCurveData.OptionsView.ShowIndicator = false;
            this.treeListCurveData.OptionsView.ShowRoot = false;
            this.treeListCurveData.OptionsView.ShowVertLines = false;
			this.treeListCurveData.Size = new System.Drawing.Size( 211, 153 );
            // 
            // styleController
            // 
			this.styleController.LookAndFeel.UseDefaultLookAndFeel = false;
			this.styleController.LookAndFeel.Style = LookAndFeelStyle.Office2003;
            // 
            // CurveDisplayExtension
            // 
            this.Name = "CurveDisplayExtension";
			((ISupportInitialize)( this.groupControlNotices ) ).EndInit();
			this.groupControlNotices.ResumeLayout( false );
			( (ISupportInitialize)( this.groupControlCurveData ) ).EndInit();
			this.groupControlCurveData.ResumeLayout( false );
			( (ISupportInitialize)( this.groupControlCursorPosition ) ).EndInit();
			this.groupControlCursorPosition.ResumeLayout( false );
			( (ISupportInitialize)( this.groupControlDeviceData ) ).EndInit();
			this.groupControlDeviceData.ResumeLayout( false );
			( (ISupportInitialize)( this.labelControlNotice.Properties ) ).EndInit();
			( (ISupportInitialize)( this.splitContainerControl1 ) ).EndInit();
			this.splitContainerControl1.ResumeLayout( false );
			( (ISupportInitialize)( this.treeListParameterData ) ).EndInit();
			( (ISupportInitialize)( this.splitContainerControl2 ) ).EndInit();
			this.splitContainerControl2.ResumeLayout( false );
			( (ISupportInitialize)( this.treeListCurveData ) ).EndInit();
			( (ISupportInitialize)( this.styleController ) ).EndInit();
			this.ResumeLayout( false );

        }

        /// <summary>
        /// Sets the check state of each node whose curve matches the id and shows or hides the
        /// layer by the node's resulting check state rather than by the requested one.
        /// </summary>
        protected override void OnCheckCurve( string curveId, System.Windows.Forms.CheckState state )
        {
            foreach ( TreeListNode node in this.treeListCurveData.Nodes )
            {
                BoCurveDescData data = node.Tag as BoCurveDescData;
                if ( data != null && data.UniqueId.Equals( curveId ) )
                {
                    treeListCurveData.CheckCurve( node, state );
                    diagramControl.ShowEcLayer( curveId, treeListCurveData.IsChecked( node ) );
                }
            }
        }

        /// <summary>
        /// Handles the Popup event of the _contextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="args">The <see cref="EventArgs"/> instance containing the event data.</param>
        protected void OnContextMenuPopup( object sender, EventArgs args )
        {
            // While a curve is being edited, the map edit section is added to the grid context
            // menu; otherwise no extra section is passed.
            this.GetUserInterface().AdaptContextMenu( "idGridContext", this.IsEditingCurve ? new string[] { "idMapEditPopupContext" } : null );
        }

        /// <summary>
        /// Shows the curve and switch off cursor.
        /// </summary>
        /// <param name="node">The node.</param>
        protected override void OnCurveDataVisbility( TreeListNode node )
        {
            // Visibility is updated first, then cursors bound to a now unchecked curve are
            // switched off, and finally the command states are refreshed to reflect both.
            SetCurveVisibility( node );
            SwitchCursorOff( node );
            this.GetUserInterface().UICommandManager.UpdateCommands();
        }

        /// <summary>
        /// Called when [image error].
        /// </summary>
        /// <returns></returns>
        protected override System.Drawing.Image OnImageError()
        {
            // The base image is the fallback; it is replaced by the resource image only if loading
            // that succeeds.
            Image result = base.OnImageError();
            try
            {
                result = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage( global::PelnoLor.BaseLib.GUI.GuiBaseImageResources.Icons.Tree.Error16 );
            }
            catch ( System.Exception ex )
            {
                LogTrace.Method.TerminateAbnormal( this, "OnImageError", ex.Message );
            }
            return result;
        }

        /// <summary>
        /// Called when [image success].
        /// </summary>
        /// <returns></returns>
        protected override System.Drawing.Image OnImageSuccess()
        {
            // Unlike the error and warning variants, a failing base call is ignored here, so the
            // result is null when both the base call and the resource lookup fail.
            Image result = null;
            try
            {
                result = base.OnImageSuccess();
            }
            catch
            {
            }
            try
            {
                result = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage( global::PelnoLor.BaseLib.GUI.GuiBaseImageResources.Icons.Tree.Success16 );
            }
            catch ( System.Exception ex )
            {
                LogTrace.Method.TerminateAbnormal( this, "OnImageSuccess", ex.Message );
            }
            return result;
        }

        /// <summary>
        /// Called when [image warning].
        /// </summary>
        /// <returns></returns>
        protected override System.Drawing.Image OnImageWarning()
        {
            // Same fallback scheme as OnImageError, with the warning icon.
            Image result = base.OnImageWarning();
            try
            {
                result = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage( global::PelnoLor.BaseLib.GUI.GuiBaseImageResources.Icons.Tree.Warning16 );
            }
            catch ( System.Exception ex )
            {
                LogTrace.Method.TerminateAbnormal( this, "OnImageWarning", ex.Message );
            }
            return result;
        }


        protected override void OnInitCurveListControl()
        {
            // Factory override that lets the base class build the envelope-curve list control.
            treeListCurveData = new EnvelopeCurveListControl();
        }

        protected override void OnInitDiagramControl()
        {
            // The envelope-curve diagram is created here and receives this control as its parent.
            diagramControl = new EnvelopeCurveDiagram();
            ((EnvelopeCurveDiagram)diagramControl).ParentControl = this;
        }

        /// <summary>
        /// Does initialization of the control.
        /// </summary>
        protected override void OnInitialize()
        {
            try
            {
                // Order matters: InitDiagram sets _IsInitialized, which UpdateCurveSetList needs
                // before it fills the curve list. An exception in any step skips the steps after
                // it.
                InitDiagram();
                InitControls();

                UpdateCurveSetList();
                treeListCurveData.Focus();

                // Registers the notice command and attaches the grid context menu to the diagram,
                // with OnContextMenuPopup adapting the menu each time it opens.
                GetUserInterface().AddCommand(this, this, "simpleNotice");
                GetUserInterface().InitContextMenu( "idGridContext", diagramControl, OnContextMenuPopup );
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnInitialize", ex.Message);
            }
        }


        /// <summary>
        /// Determines whether the specified curve id is checked.
        /// </summary>
        /// <param name="curveId">The curve id.</param>
        /// <returns>
        ///     <c>true</c> if [is curve checked] [the specified curve id]; otherwise, <c>false</c>.
        /// </returns>
        protected override bool OnIsCurveChecked(string curveId)
        {
            // Returns the check state of the first node with the curve id, and false when no node
            // matches or the lookup throws.
            bool curveChecked = false;
            try
            {
                foreach (TreeListNode node in this.treeListCurveData.Nodes)
                {
                    BoCurveDescData data = node.Tag as BoCurveDescData;
                    if (data != null && data.UniqueId.Equals(curveId))
                    {
                        curveChecked = treeListCurveData.IsChecked(node);
                        break;
                    }
                }
            }
            catch (System.Exception ex)
            {
				curveChecked = false;
                LogTrace.Method.TerminateAbnormal(this, "IsCurveChecked", ex.Message);
            }
            return curveChecked;
        }

        /// <summary>
        /// recalc the layout.
        /// </summary>
        protected override void OnRecalcLayout(int id)
		{
			// Each layout id names which of the three areas (diagram, lists, groups) should be
			// visible, and a switch handler is only called when that area's hidden flag differs
			// from the wanted state. idLayoutAll shows all three, idLayoutDiag only the diagram,
			// idLayoutParam only the lists; the _Param suffix adds the lists and _Info adds the
			// groups. Unknown ids change nothing.
			if (id == GetUserInterface().MenuBar.GetId("idLayoutAll"))
			{
				if (_LayoutControlDisplayHidden)
					base.simpleButtonSwitchDiagram_Click(null, null);
				if (_LayoutControlListsHidden)
					base.simpleButtonSwitchLists_Click(null, null);
				if (_LayoutControlGroupsHidden)
					base.simpleButtonSwitchGroups_Click(null, null);
			}
			else if (id == GetUserInterface().MenuBar.GetId("idLayoutDiag"))
			{
				if (_LayoutControlDisplayHidden)
					base.simpleButtonSwitchDiagram_Click(null, null);
				if (!_LayoutControlListsHidden)
					base.simpleButtonSwitchLists_Click(null, null);
				if (!_LayoutControlGroupsHidden)
					base.simpleButtonSwitchGroups_Click(null, null);
			}
			else if (id == GetUserInterface().MenuBar.GetId("idLayoutDiag_Param"))
			{
				if (_LayoutControlDisplayHidden)
					base.simpleButtonSwitchDiagram_Click(null, null);
				if (_LayoutControlListsHidden)
					base.simpleButtonSwitchLists_Click(null, null);
				if (!_LayoutControlGroupsHidden)
					base.simpleButtonSwitchGroups_Click(null, null);
			}
			else if (id == GetUserInterface().MenuBar.GetId("idLayoutDiag_Info"))
			{
				if (_LayoutControlDisplayHidden)
					base.simpleButtonSwitchDiagram_Click(null, null);
				if (!_LayoutControlListsHidden)
					base.simpleButtonSwitchLists_Click(null, null);
				if (_LayoutControlGroupsHidden)
					base.simpleButtonSwitchGroups_Click(null, null);
			}
			else if (id == GetUserInterface().MenuBar.GetId("idLayoutParam"))
			{
				if (!_LayoutControlDisplayHidden)
					base.simpleButtonSwitchDiagram_Click(null, null);
				if (_LayoutControlListsHidden)
					base.simpleButtonSwitchLists_Click(null, null);
				if (!_LayoutControlGroupsHidden)
					base.simpleButtonSwitchGroups_Click(null, null);
			}
			else if (id == GetUserInterface().MenuBar.GetId("idLayoutParam_Info"))
			{
				if (!_LayoutControlDisplayHidden)
					base.simpleButtonSwitchDiagram_Click(null, null);
				if (_LayoutControlListsHidden)
					base.simpleButtonSwitchLists_Click(null, null);
				if (_LayoutControlGroupsHidden)
					base.simpleButtonSwitchGroups_Click(null, null);
			}
		}

        /// <summary>
        /// reset the display.
        /// </summary>
        protected override void OnReset(bool full )
        {
            try
            {
				IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
                if (ecProxy != null)
                {
					// The proxy is told about the reset through message 1069 before the display is
					// cleared; the envelope curve error is emptied last through message 24.
					ecProxy.SendMessage( null, 1069, BrinoLinException.Success );
                    ResetZoom();
                    ResetCursors();
                    ResetDiagram();

                    ResetNoticeGroup();
                    ResetCursorGroup();
                    ResetDeviceGroup();
                    ResetCurveSetList();
                    ResetParameterList();
                    ResetCurveDataGroup();

                    UpdateEnvelopeCurveError(String.Empty);
                }
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnReset", ex.Message);
            }
        }

        /// <summary>
        /// Shows the cursors if they are visible.
        /// </summary>
        protected override void OnUpdateCursorGroup()
        {
			try
			{
				// Cursor 1, cursor 2 and then their difference are written in turn; when the proxy
				// or the curve set description is missing, the first call returns false and no
				// label is touched.
				if ( !UpdateCursorVisiblilty( _Data, _Data.Cursor1, "idCursorOneFree", this.labelControlGroupCursorValue1 ) )
				{
					return;
				}

				if ( !UpdateCursorVisiblilty( _Data, _Data.Cursor2, "idCursorTwoFree", this.labelControlGroupCursorValue2 ) )
				{
					return;
				}

				UpdateCursorVisibliltyDifference( _Data, _Data.Cursor1, _Data.Cursor2, this.labelControlGroupCursorValue3 );

			}
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "UpdateCursorGroup", ex.Message);
            }
        }

		/// <summary>
		/// Writes one cursor's label and syncs its menu check marks. Returns false only when the
		/// proxy or curve set description is missing; a hidden cursor still returns true, with the
		/// label "--".
		/// </summary>
		private bool UpdateCursorVisiblilty( CurveDisplayModel dataModel, CursorData cursorData, string id, LabelControlBase label )
		{
            SydeTor.GUI.Interfaces.Presentation.IEnvelopCurvePresentation ui = GetUserInterface();

			IEcUserInteractionProxy proxy = ui.UserInteractionProxy as IEcUserInteractionProxy;
			if ( proxy == null )
			{
				return false;
			}
			if ( proxy.BoCurveSetDescDataValue == null || proxy.BoCurveSetDescDataValue.Value == null )
			{
				return false;
			}

			BoCurveSetDescData desc = proxy.BoCurveSetDescDataValue.Value;
			// The label prefix defaults to the localized free-cursor caption and is replaced by
			// the curve label when the cursor is bound to a curve of the description.
			string cursorFree = proxy.ResourceManager.GetString( global::EnvelopeCurveResources.Localization.MenuCaptions.CursorFree );
			if ( cursorData.IsVisible )
			{
				if ( !cursorData.IsFree )
				{
					foreach ( BoCurveDescData curve in desc.Curves )
					{
						if ( curve.UniqueId.Equals( cursorData.CurveID ) )
						{
							cursorFree = curve.Label;

                            // For a bound cursor the free item is unchecked, and each dynamic menu
                            // item for this curve and cursor is checked only if its unique id
                            // equals the cursor's curve id.
                            ui.AdaptDynamicCursorMenuSection(MenuAction.UpdateCursorState, cursorData.CursorNumber, false);

                            BarCheckItem barItem = ui.MenuBar.GetItemById(id) as BarCheckItem;
							if ( barItem != null )
							{
								barItem.Checked = false;
								ArrayList dynItems = ui.MenuBar.GetDynamicDescriptions( curve.UniqueId, cursorData.CursorNumber );
								foreach ( string dynItem in dynItems )
								{
									barItem = ui.MenuBar.GetItemById( dynItem ) as BarCheckItem;
									if ( barItem != null )
									{
										string dynCessentialItemTxt = ui.MenuBar.GetDynamicUniqueId(cursorData.CursorNumber, barItem.Id );
										barItem.Checked = cursorData.CurveID.Equals( dynCessentialItemTxt );
									}
								}
							}
							break;
						}
					}
				}
				else
				{
                    ui.AdaptDynamicCursorMenuSection(MenuAction.UpdateCursorState, cursorData.CursorNumber, false);

					// The direct cast throws if the free item is missing or not a check item; the
					// caller's catch then logs and ends the cursor group update.
					BarCheckItem item = (BarCheckItem)ui.MenuBar.GetItemById( id );
                    item.Checked = true;
				}

				// Feet-and-inch units yield ready text; an empty result means the X value still
				// has to be formatted numerically.
				string dispPosition = SetValueInFeetInch816IfNeeded( dataModel.XUnit, cursorData.Position.X );
				// Without an X display format the current culture is used and Y is rounded by the
				// {3:0} format, so 12.6 shows as 13; the label reads "<caption>  X [XUnit] Y
				// [YUnit]".
				if ( dataModel.DisplayFormatX.Equals( string.Empty ) )
				{
					if ( DtmHelper.IsNullOrEmptyString( dispPosition ) )
					{
						dispPosition = cursorData.Position.X.ToString( CultureInfo.CurrentCulture.NumberFormat );
					}
					label.Text = string.Format(
						CultureInfo.CurrentCulture.NumberFormat,
						"<{0}>  {1:0.0000} [{2}] {3:0} [{4}]",
						cursorFree,
						dispPosition,
						dataModel.XUnit,
						cursorData.Position.Y,
						dataModel.YUnit );
				}
				else
				{
					if ( DtmHelper.IsNullOrEmptyString( dispPosition ) )
					{
						// With display formats, the printf-style pattern is built by prefixing
						// "%", so a format "8.3f" becomes "%8.3f", and the result is trimmed of
						// padding.
						dispPosition = CPlusPlus.Sprintf( string.Format( "%{0}", dataModel.DisplayFormatX ), cursorData.Position.X ).Trim();
					}
					label.Text = string.Format(
						CultureInfo.CurrentCulture.NumberFormat,
						"<{0}>  {1} [{2}] {3} [{4}]",
						cursorFree,
						dispPosition,
						dataModel.XUnit,
						CPlusPlus.Sprintf( string.Format( "%{0}", dataModel.DisplayFormatY ), cursorData.Position.Y ).Trim(),
						dataModel.YUnit );
				}
			}
			else
			{
				label.Text = "--";
			}
			// The tooltip always repeats the label text.
			_toolTip.SetToolTip( label, label.Text );
			return true;
		}

		private void UpdateCursorVisibliltyDifference( CurveDisplayModel curveDisplayModel, CursorData cursorData1, CursorData cursorData2, LabelControlBase label )
		{
			// The difference is cursor 1 minus cursor 2 on both axes, e.g. X at 5.0 and 3.5 gives
			// 1.5; it is shown only when both cursors are visible and, unlike the single-cursor
			// labels, always uses the display formats.
			if ( cursorData1.IsVisible && cursorData2.IsVisible )
			{
				float difX = cursorData1.Position.X - cursorData2.Position.X;
				float difY = cursorData1.Position.Y - cursorData2.Position.Y;
				string dispPosition = SetValueInFeetInch816IfNeeded( curveDisplayModel.XUnit, difX );
				if ( DtmHelper.IsNullOrEmptyString( dispPosition ) )
				{
					dispPosition = CPlusPlus.Sprintf(
						string.Format( "%{0}", curveDisplayModel.DisplayFormatX ),
						difX ).Trim();
				}

				label.Text = string.Format(
					CultureInfo.CurrentCulture.NumberFormat,
					"{0} [{1}] {2} [{3}]",
					dispPosition,
					curveDisplayModel.XUnit,
					CPlusPlus.Sprintf( string.Format( "%{0}", curveDisplayModel.DisplayFormatY ), difY ).Trim(),
					curveDisplayModel.YUnit );
			}
			else
			{
				label.Text = "--";
			}
			_toolTip.SetToolTip( label, label.Text );
		}

		private string SetValueInFeetInch816IfNeeded( string unit, float positionX )
		{
			// Returns feet-and-inch text only for units that simplify to "ft_in_8" or "ft_in_16";
			// every other unit yields an empty string, which callers take as the signal to format
			// the number themselves.
			string dispXunit = DtmHelper.PrintInchSimplifyUnit( unit );
			if ( dispXunit.Equals( "ft_in_8" ) || dispXunit.Equals( "ft_in_16" ) )
			{
				dispXunit = DtmHelper.PrintInch( dispXunit, positionX );
			}
			else
			{
				dispXunit = string.Empty;
			}
			return dispXunit;
		}

		/// <summary>
		/// Updates the curve data group.
		/// </summary>
		/// <param name="record">The record.</param>
		protected override void OnUpdateCurveDataGroup(IRecord record)
		{
			try
			{
				IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if ( ecProxy != null && record != null )
				{
					IRecordInfo info = record.UIInfo;
					if ( info != null )
					{
						// While record stepping is active the counter reads
						// "current(count)/index(total)", e.g. "3(10)/42(120)"; otherwise just
						// "index/total", e.g. "42/120". Invariant culture keeps the digits
						// unlocalized.
						labelControlGroupCurveDataValue1.Text = ( ecProxy.IsRecordSteppingStarted ) ?
								string.Format( CultureInfo.InvariantCulture, "{0}({1})/{2}({3})", ecProxy.GetCurrentRecordNumber(), ecProxy.GetRecordCount(), record.SeqIndex, ecProxy.GetRecordTotal() ) :
								string.Format( CultureInfo.InvariantCulture, "{0}/{1}", record.SeqIndex, ecProxy.GetRecordTotal() );
						// Update repaints the label immediately instead of waiting for the next
						// paint cycle.
						labelControlGroupCurveDataValue1.Update();
						_toolTip.SetToolTip( labelControlGroupCurveDataValue1, labelControlGroupCurveDataValue1.Text );

						labelControlGroupCurveDataValue2.Text = info.TimeStamp.ToString( CultureInfo.CurrentCulture );
						labelControlGroupCurveDataValue2.Update();
						_toolTip.SetToolTip( labelControlGroupCurveDataValue2, labelControlGroupCurveDataValue2.Text );

						// The third value is a fixed text chosen only by whether the proxy reports
						// any records.
						labelControlGroupCurveDataValue3.Text = ( ecProxy.GetRecordCount() > 0 ) ? "> 100h" : "--";
						labelControlGroupCurveDataValue3.Update();
						_toolTip.SetToolTip( labelControlGroupCurveDataValue3, labelControlGroupCurveDataValue3.Text );
					}
				}
			}
			catch ( System.Exception ex )
			{
				LogTrace.Method.TerminateAbnormal( this, "UpdateCurveDataGroup", ex.Message );
			}
		}

		/// <summary>
        /// Updates the curve set list (left Tab).
        /// </summary>
        protected override void OnUpdateCurveSetList()
        {
            try
            {
                // Only runs after InitDiagram; adds nodes for new curves but never removes or
                // re-checks existing ones, which ResetCurveSetList does.
                if (_IsInitialized)
                {
					IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
                    if (ecProxy != null)
                    {
                        this.treeListCurveData.BeginUnboundLoad();
						BoCurveSetDescData desc = ecProxy.BoCurveSetDescDataValue.Value;
						if ( desc != null )
                        {
							foreach ( BoCurveDescData curveData in desc.Curves )
                            {
                                bool foundFlag = false;
                                foreach (TreeListNode node in this.treeListCurveData.Nodes)
                                {
                                    // Every existing node Tag must be a BoCurveDescData for this
                                    // cast.
                                    if (curveData.UniqueId.Equals(((BoCurveDescData)node.Tag).UniqueId))
                                    {
                                        foundFlag = true;
                                        break;
                                    }
                                }

								// Curves marked Never get no node; ByDefault curves start checked
								// and all others unchecked.
								if ( !foundFlag && curveData.DisplayMode != BoCurveDisplayMode.Never )
                                {
									CheckState validity = ( curveData.DisplayMode == BoCurveDisplayMode.ByDefault ?
										CheckState.Checked :
										CheckState.Unchecked );

									// create node
									TreeListNode newChild = this.treeListCurveData.AppendNode(
										new object[] { string.Empty, curveData.Label, validity },
										null );
                                    newChild.Tag = curveData;
                                    newChild.HasChildren = false;

                                    // Keeps the display configuration in step with the new node: a
                                    // checked node adds its id, an unchecked one removes it.
                                    AdaptDisplayCurves( CheckState.Checked == validity, curveData.UniqueId );
                                }
                            }
                        }
                        this.treeListCurveData.EndUnboundLoad();
                    }
                }
            }
            catch ( System.Exception ex )
            {
                LogTrace.Method.TerminateAbnormal( this, "OnUpdateCurveSetList", ex.Message );
            }
        }

        /// <summary>
        /// Updates the device data group.
        /// </summary>
        /// <param name="record">The record.</param>
        protected override void OnUpdateDeviceDataGroup(IRecord record)
        {
			try
			{
				IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if ( ecProxy != null && record != null )
				{
					IRecordInfo info = record.UIInfo;
                    if ( info != null )
                    {
                        // sets 3 items in first time
                        UpdateDeviceTag( 0, info.TagName );
                        // Tag, name and serial number are written to index 0 of their groups; the
                        // device state is not set here but sent to the proxy as message 1070.
                        UpdateDeviceName( 0, info.DeviceName );
                        UpdateSerialNumber( 0, info.SerialNumber );


						ecProxy.SendMessage( null, 1070, BrinoLinException.Success, info.State );
                    }
                }
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "UpdateDeviceDataGroup", ex.Message);
            }
        }

        /// <summary>
        /// Updates the notice text.
        /// </summary>
        /// <param name="record">The record.</param>
        protected override void OnUpdateNoticeGroup(IRecord record)
        {
            try
            {
                if (record != null)
                {
                    IRecordInfo info = record.UIInfo;
                    if (info != null)
                    {
                        // Only the record's comment feeds the notice group; a null record or info
                        // leaves it unchanged.
                        UpdateNoticeGroup(info.Comment);
                    }
                }
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "UpdateNoticeGroup", ex.Message);
            }
        }

        /// <summary>
        /// Updates the parameter list.
        /// </summary>
        /// <param name="record">The record.</param>
        protected override void OnUpdateParameterList(IRecord record)
        {
            try
            {
                // update parameter
                base.OnUpdateParameterList( record );
                // The base update runs first in every case; the handling below also needs
                // initialization, a proxy, a record and custom parameters.
                if ( !_IsInitialized )
				{
					return;
				}

				IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if ( ecProxy == null )
				{
					return;
				}

				if ( record == null )
				{
					return;
				}

				if ( record.UICustomParameters == null )
				{
					return;
				}

				// position counts every custom parameter from 0, so a new node is moved to the
				// index its parameter has in UICustomParameters; the third parameter goes to index
				// 2.
				int position = -1;

				foreach ( IParameter param in record.UICustomParameters )
				{
					// Each custom parameter must be a BoParameter; any other type throws, and the
					// catch ends the whole update.
					BoParameter parameter = (BoParameter)param;
					position++;

					TreeListNode node = GetTreeListNodeByParameter( parameter );
					if ( node == null )
					{
						// Only incomplete, nonexistent or not readable parameters get a new node;
						// parameters of other quality without a node are not added here.
						if ( parameter.UIQuality == ParameterQuality.Incomplete
							|| parameter.UIQuality == ParameterQuality.Nonexistent
							|| parameter.UIQuality == ParameterQuality.NotReadable )
						{
							this.treeListParameterData.BeginUpdate();

                            // The indicator and name are localized format strings filled with the
                            // quality name and the parameter id.
                            string indicatorText = WellFormattedListEntryIndicatorOfDeviceParameterQuality(ecProxy, parameter.UIQuality.ToString());
                            string paramLabelKey = WellFormattedListEntryNameOfReadingCurveParameterLabel(ecProxy, parameter.UniqueId); 

							node = this.treeListParameterData.AppendNode(
									new object[] { indicatorText, paramLabelKey, string.Empty },
									null );
							node.Tag = parameter;
							node.HasChildren = false;
							this.treeListParameterData.SetNodeIndex( node, position );
							this.treeListParameterData.EndUpdate();

							// A labelled parameter shows its localized label only when
							// _TranslateIdToLabel is set; if the label resolves to empty, the
							// indicator shows Valid and the name uses the id. Unlabelled
							// parameters always show Valid with the id-based name.
							if ( parameter.HasLabel )
							{
								string paramLabel = GetParameterLabel( ecProxy, parameter );
                                if ( !DtmHelper.IsNullOrEmptyString( paramLabel ) )
								{
									// special label for the parameters
									node.SetValue( colParamIndicator, WellFormattedListEntryIndicatorOfDeviceParameterQuality(ecProxy, parameter.UIQuality.ToString()));
									if ( _TranslateIdToLabel )
									{
										node.SetValue( colParamName, paramLabel);
									}
								}
								else
								{
									node.SetValue( colParamIndicator, WellFormattedListEntryIndicatorOfDeviceParameterQuality(ecProxy, PelnoLor.DataTypes.EC.Enumerations.CaParameterQuality.Valid.ToString()) );
									// This overload builds the name without resources, so id "P7"
									// gives "Valid_P7".
									node.SetValue( colParamName, WellFormattedListEntryNameOfReadingCurveParameterLabel(parameter.UniqueId));
								}
								// show enumeration
								if ( parameter.IsEnumeration && parameter.Enumeration != null)
								{
									// Enumerations show their localized text, falling back to the
									// default text when the lookup throws; other values are filled
									// by UpdateValueColumn.
									string enumItem;
									try
									{
										enumItem = ecProxy.ResourceManager.GetString(
											parameter.Enumeration.ResourceNamespace,
											parameter.Enumeration.Id,
											parameter.Enumeration.Uuid,
											parameter.Enumeration.DefaultText,
											string.Empty );
									}
									catch
									{
										enumItem = parameter.Enumeration.DefaultText;
									}
									node.SetValue( colParamValue, enumItem );
								}
								else
								{
                                    UpdateValueColumn(node);
								}
                            }
                            else
                            {
								node.SetValue( colParamIndicator, WellFormattedListEntryIndicatorOfDeviceParameterQuality(ecProxy, PelnoLor.DataTypes.EC.Enumerations.CaParameterQuality.Valid.ToString()) );
								node.SetValue( colParamName, WellFormattedListEntryNameOfReadingCurveParameterLabel(ecProxy, parameter.UniqueId));
							}
						}
					}
					else
					{
						// update node
						if ( parameter.HasLabel )
						{
							string paramLabel = GetParameterLabel( ecProxy, parameter );
                            if ( !DtmHelper.IsNullOrEmptyString( paramLabel ) )
							{
								// set caption 
								string indicatorText = WellFormattedListEntryIndicatorOfDeviceParameterQuality(ecProxy, parameter.UIQuality.ToString());
								// Existing cells are rewritten only when they hold a string that
								// differs from the new text; a cell without a string value is left
								// as it is.
								string indicator = node.GetValue( colParamIndicator ) as string;
								if ( indicator != null && !indicator.Equals( indicatorText ) )
								{
									node.SetValue( colParamIndicator, indicatorText );
								}
								if ( _TranslateIdToLabel )
								{
									string setName = node.GetValue( colParamName ) as string;
									if ( setName != null && !setName.Equals( paramLabel ) )
									{
										node.SetValue( colParamName, paramLabel );
									}
								}
							}
							else
							{
								// empty caption 
								node.SetValue( colParamIndicator, WellFormattedListEntryIndicatorOfDeviceParameterQuality(ecProxy, PelnoLor.DataTypes.EC.Enumerations.CaParameterQuality.Valid.ToString()) );
								node.SetValue( colParamName, WellFormattedListEntryNameOfReadingCurveParameterLabel(ecProxy, parameter.UniqueId));
							}
							// set the enumeration
							if ( parameter.IsEnumeration && parameter.Enumeration != null)
							{
								string enumItem;
								try
								{
									enumItem = ecProxy.ResourceManager.GetString(
										parameter.Enumeration.ResourceNamespace,
										parameter.Enumeration.Id,
										parameter.Enumeration.Uuid,
										parameter.Enumeration.DefaultText,
										string.Empty );
								}
								catch
								{
									enumItem = parameter.Enumeration.DefaultText;
								}
								string setValue = node.GetValue( colParamValue ) as string;
								if ( setValue != null && !setValue.Equals( enumItem ) )
								{
									node.SetValue( colParamValue, enumItem );
								}
							}
							else
							{
								UpdateValueColumn( node );
							}
						}
						else
						{
							node.SetValue( colParamIndicator, WellFormattedListEntryIndicatorOfDeviceParameterQuality(ecProxy, PelnoLor.DataTypes.EC.Enumerations.CaParameterQuality.Valid.ToString()) );
							node.SetValue( colParamName, WellFormattedListEntryNameOfReadingCurveParameterLabel(ecProxy, parameter.UniqueId));
						}
					}
				}
			}
			catch ( System.Exception ex )
			{
				LogTrace.Method.TerminateAbnormal( this, "UpdateParameterList", ex.Message );
			}
        }

		/// <summary>
		/// Uses the localized ReadingCurveParameterLabel resource as a composite format string with
		/// the id as argument 0.
		/// </summary>
		private static string WellFormattedListEntryNameOfReadingCurveParameterLabel( IEcUserInteractionProxy proxy, string uniqueId )
		{
			return string.Format( CultureInfo.InvariantCulture,
									proxy.ResourceManager.GetString( EnvelopeCurveResources.Common.Reading.ReadingCurveParameterLabel ),
									uniqueId );
		}

		private static string WellFormattedListEntryNameOfReadingCurveParameterLabel( string uniqueId )
		{
			return string.Format( CultureInfo.InvariantCulture,
								"{0}_{1}",
								PelnoLor.DataTypes.EC.Enumerations.CaParameterQuality.Valid.ToString(),
								uniqueId );
		}

		/// <summary>
		/// Uses the localized DeviceParameterQuality resource as a composite format string with the
		/// quality text as argument 0.
		/// </summary>
		private static string WellFormattedListEntryIndicatorOfDeviceParameterQuality( IEcUserInteractionProxy proxy, string data )
		{
			return string.Format( CultureInfo.InvariantCulture,
									proxy.ResourceManager.GetString( EnvelopeCurveResources.Common.Reading.DeviceParameterQuality ),
									data );
		}

		private TreeListNode GetTreeListNodeByParameter( BoParameter parameter )
		{
			// Finds the first node tagged with a parameter of the same id; nodes tagged with an id
			// string, as CleanParameterList leaves them, never match.
			TreeListNode foundNode = null;
			foreach ( TreeListNode node in this.treeListParameterData.Nodes )
			{
				IParameter nodeParameter = node.Tag as IParameter;
				if ( nodeParameter != null && parameter.UniqueId.Equals( nodeParameter.UniqueId ) )
				{
					foundNode = node;
					break;
				}
			}
			return foundNode;
		}

		private static string GetParameterLabel( IEcUserInteractionProxy proxy, BoParameter parameter )
		{
			string retval;
			// Any lookup failure falls back to the label's default text.
			try
			{
				retval = proxy.ResourceManager.GetString( parameter.Label.ResourceNamespace, parameter.Label.Id, parameter.Label.Uuid, parameter.Label.DefaultText, string.Empty );
			}
			catch
			{
				retval = parameter.Label.DefaultText;
			}
			return retval;
		}

		
        #endregion

        #region Event Handlers

        /// <summary>
        /// Processes a dialog key.
        /// </summary>
        /// <param name="keyData">One of the <see cref="T:System.Windows.Forms.Keys"></see> values that represents the key to process.</param>
        /// <returns>
        /// true if the character was processed by the control; otherwise, false.
        /// </returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            try
            {
                // Ctrl+C anywhere in the control copies the incidents and is consumed; all other
                // keys, and any key whose handling throws, go to the base class.
                switch (keyData)
                {
                    // Ctrl+C copies the incident information and consumes the key.
                    case Keys.Control | Keys.C:
                        this.CopyIncidentsInfoClipboard();
                        return true;
                }

                return base.ProcessDialogKey(keyData);
            }
            catch 
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        /// <summary>
        /// Resets the cursors.
        /// </summary>
        protected override void ResetCursors()
        {
            // Each cursor is unbound from its curve, its off menu item checked and its click
            // fired, so the menu handlers switch the cursor off as if the user had chosen it. A
            // cursor whose off item is missing is left as it is.
            BarCheckItem barItem = GetUserInterface().MenuBar.GetItemById("idCursorOneOff") as BarCheckItem;
            if ( barItem != null )
            {
				_Data.Cursor1.CurveID = string.Empty;
				this.BindCursorToCurve(_Data.Cursor1.CursorNumber, _Data.Cursor1.CurveID);

				barItem.Checked = true;
				GetUserInterface().FireClickCursorOff(barItem);
			}

            barItem = GetUserInterface().MenuBar.GetItemById("idCursorTwoOff") as BarCheckItem;
            if ( barItem != null )
            {
				_Data.Cursor2.CurveID = string.Empty;
				this.BindCursorToCurve(_Data.Cursor2.CursorNumber, _Data.Cursor2.CurveID);

				barItem.Checked = true;
				GetUserInterface().FireClickCursorOff(barItem);
			}
        }

        /// <summary>
        /// Resets the curve data group.
        /// </summary>
        protected override void ResetCurveDataGroup()
        {
            IEcUserInteractionProxy proxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
				// The counter shows the current record number over the total, e.g. "0/120", and
				// the other values get placeholder text; the incident box is emptied as well.
				labelControlGroupCurveDataValue1.Text = string.Format( CultureInfo.InvariantCulture, "{0}/{1}", proxy.GetCurrentRecordNumber(), proxy.GetRecordTotal() );
				_toolTip.SetToolTip( labelControlGroupCurveDataValue1, labelControlGroupCurveDataValue1.Text );

				labelControlGroupCurveDataValue2.Text = "--:--:--";
				_toolTip.SetToolTip( labelControlGroupCurveDataValue2, labelControlGroupCurveDataValue2.Text );

				labelControlGroupCurveDataValue3.Text = "--";
				_toolTip.SetToolTip( labelControlGroupCurveDataValue3, labelControlGroupCurveDataValue3.Text );

                cboIncidents.Clear();
            }
        }

        /// <summary>
        /// reset the curve set list.
        /// </summary>
        protected override void ResetCurveSetList()
        {
            // Returns each curve node to the check state implied by its DisplayMode; nodes of
            // Never curves keep their state. The ideal echo and map vector curves are then hidden
            // through SetCurveItemVisibility and removed from the displayed curves regardless of
            // their DisplayMode.
            if (_IsInitialized)
            {
				IEcUserInteractionProxy proxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if ( proxy != null )
				{
					BoCurveSetDescData desc = proxy.BoCurveSetDescDataValue.Value;
					if ( desc != null )
					{
						foreach ( BoCurveDescData curveData in desc.Curves )
						{
							foreach ( TreeListNode node in this.treeListCurveData.Nodes )
							{
								// find similar node in tree
								if ( curveData.UniqueId.Equals( ( (BoCurveDescData)node.Tag ).UniqueId ) )
								{
									if ( curveData.DisplayMode != BoCurveDisplayMode.Never )
									{

										CheckState validity = ( curveData.DisplayMode == BoCurveDisplayMode.ByDefault ) ? CheckState.Checked : CheckState.Unchecked;
                                        treeListCurveData.CheckCurve(node, validity);
                                    }
								}
							}
						}
						if ( proxy.GetIdealEchoCurveId() != null )
						{
							SetCurveItemVisibility( proxy.GetIdealEchoCurveId().UniqueId, false );
							AdaptDisplayCurves(false, proxy.GetIdealEchoCurveId().UniqueId);
						}
						if ( proxy.GetMapVectorCurveId() != null )
						{
							SetCurveItemVisibility( proxy.GetMapVectorCurveId().UniqueId, false );
							AdaptDisplayCurves( false, proxy.GetMapVectorCurveId().UniqueId );
						}
					}
				}
			}
        }

        protected override void simpleNoticeButton_KeyDown( object sender, KeyEventArgs e )
        {
            switch (e.KeyCode)
            {
                // Enter on the notice button is marked handled and acts like a click by delegating
                // the idNotices menu command.
                case Keys.Enter:
                    e.Handled = true;
                    OnSimpleNotice(sender, e);
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region Implementation

        private void HandleEditIncidentoccurred( MapVectorEditor editor, MapVectorEditor.Incident incident )
		{
			try
			{
				IEnvelopCurvePresentation pres = GetUserInterface();

				// Editing incidents are only reported when the proxy permits modal dialogs;
				// otherwise they are dropped.
				if ( pres.UserInteractionProxy.IsModalDialogPermit )
				{
					LocalizedString message;
					LocalizedString caption = global::PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.EditMap;
					switch ( incident )
					{
						case MapVectorEditor.Incident.CannotDeleteFirstPoint:
							message = global::PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.CannotDeleteFirstPoint;
							break;
						case MapVectorEditor.Incident.CannotInsertBeforeFirstPoint:
							message = global::PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.CannotInsertBeforeFirstPoint;
							break;
						case MapVectorEditor.Incident.DeleteMustLeaveTwoPointsAtLeast:
							message = global::PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.DeleteMustLeaveTwoPointsAtLeast;
							break;
						case MapVectorEditor.Incident.MaxPointCountReached:
							message = global::PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.MaxPointCountReached;
							break;
						case MapVectorEditor.Incident.PointsTooCloseToInsert:
							message = global::PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.PointsTooCloseToInsert;
							break;
						// An incident kind not listed here still raises the dialog, with an empty
						// message.
						default:
							message = new UnlocalizedString();
							break;
					}

					// The dialog request goes to the proxy as message 23 with caption, message, an
					// exclamation icon and a single OK button.
					pres.UserInteractionProxy.SendMessage( null, 23, BrinoLinException.Success,
						null, -1, caption, message, InputDialogIcon.Exclamation, InputDialogButtons.Ok, InputDialogButton.Ok );
				}
			}
			catch ( System.Exception ex )
			{
				LogTrace.Method.TerminateAbnormal( this, "HandleEditIncidentoccurred", ex.Message );
			}
		}

        /// <summary>
        /// Designer entry point; all setup lives in ImplInitializeComponent.
        /// </summary>
        private void InitializeComponent()
        {
            this.ImplInitializeComponent();
        }

        /// <summary>
        /// Handles the Pressed event of the simpleButtonSwitchNotice control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnSimpleNotice(object sender, EventArgs e)
        {
            // The notice action is the idNotices menu command, so the button, the Enter key and
            // the menu share one handler.
            this.GetUserInterface().MenuBar.DelegateMenuClickById( "idNotices" );
        }

        /// <summary>
        /// Called when [simple notice update UI].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnSimpleNoticeUpdateUI( object sender, EventArgs e )
        {
			SydeTor.GUI.Interfaces.Presentation.IEnvelopCurvePresentation ui = this.GetUserInterface();
            if ( ui != null )
            {
                IEcUserInteractionProxy proxy = ui.UserInteractionProxy as IEcUserInteractionProxy;
                if ( proxy != null )
                {
                    UICommand uic = sender as UICommand;
                    if ( uic != null )
                    {
                        // The button is enabled only when all seven conditions hold: idle mode,
                        // initialized, modal dialogs permitted, at least one record, user access,
                        // recorder idle, and operation state Operable or Disturbed.
                        bool recCountBiggerNull = proxy.GetRecordCount() != 0;
                        bool isRecorderStateIdle = ( RecorderState.Idle == proxy.RecorderState );
                        bool isOperationStateOperableOrDisturbed =
                                         ( BoOperationState.Operable == proxy.OperationState )
                                      || ( BoOperationState.Disturbed == proxy.OperationState );
                        bool enabled;
                        if (ui.IsIdleMode &&
                                 this.IsInitialized &&
                                 proxy.IsModalDialogPermit &&
                                 recCountBiggerNull &&
                                 ui.IsUserAccessPermitted &&
                                 isRecorderStateIdle &&
                                 isOperationStateOperableOrDisturbed)
                        {
                            enabled = true;
                        }
                        else
                        {
                            enabled = false;
                        }
                        // The state is written, and the inputs logged, only when it changes, so
                        // repeated UI updates do not fill the log.
                        if (uic.Button.Enabled != enabled)
                        {
                            
                            Log.Info(
                                this, String.Format(
                                "MethodEnter: OnSimpleNoticeUpdateUI, IsInitialized={0}, IsModalDialogPermit={1}, " +
                                           "IsRecCountBiggerNull={2}, IsUserAccessPermitted={3}, isRecorderStateIdle={4}, " +
                                           "isOperationStateOperableOrDisturbed={5}",
                                    this.IsInitialized, proxy.IsModalDialogPermit, recCountBiggerNull,
                                    ui.IsUserAccessPermitted, isRecorderStateIdle, isOperationStateOperableOrDisturbed));

                            uic.Button.Enabled = enabled;
                          
                           }   
                        }
                     }
                  }
              }

        /// <summary>
        /// Sets the curve visibility.
        /// </summary>
        /// <param name="node">The node.</param>
		protected void SetCurveVisibility(TreeListNode node)
		{
			// Shows or hides a node's curve layer from its check box and, if the matching record
			// holds that curve, adds or removes its id in the displayed curves. The ideal echo and
			// map vector curves are looked up in their special records, all others in the current
			// record.
			if ( _IsInitialized && node != null )
			{
				IEcUserInteractionProxy proxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if ( proxy == null )
				{
					return;
				}

				BoCurveDescData currentCurveDescData = node.Tag as BoCurveDescData;
				if ( currentCurveDescData == null )
				{
					return;
				}

				bool check = this.treeListCurveData.IsChecked( node );

				// Find record for curve and update curvelayer visibility 
				IBoRecordValue record = null;

				// special cases: ideal echo curve or map vector curve
				if ( proxy.GetIdealEchoCurveId() != null && ( proxy.GetIdealEchoCurveId().UniqueId.Equals( currentCurveDescData.UniqueId ) ) )
				{
					record = proxy.BoSpecialRecordValue( currentCurveDescData.UniqueId );
					diagramControl.ShowEcLayer( currentCurveDescData.UniqueId, check );
				}
				else if ( proxy.GetMapVectorCurveId() != null && ( proxy.GetMapVectorCurveId().UniqueId.Equals( currentCurveDescData.UniqueId ) ) )
				{
					record = proxy.BoSpecialRecordValue( currentCurveDescData.UniqueId );
					// The map vector layer is only shown while it is checked and an edit is in
					// progress.
					diagramControl.ShowEcLayer( currentCurveDescData.UniqueId, check && IsEditingCurve );
				}
				else
				{
					// normal case curves inside a record
					record = proxy.BoRecordValue;
					diagramControl.ShowEcLayer( currentCurveDescData.UniqueId, check );
				}

				if ( record == null )
				{
					return;
				}

				// The display configuration changes only when the record really contains this
				// curve; checking the ideal echo node whose special record lacks that curve shows
				// the layer but leaves the configuration alone.
				CurveData[] curves = PelnoLor.ResultTypes.DataTypeConverter.ConvertRecordToCurve( record.Value );

				if ( curves != null && curves.Length > 0 )
				{
					foreach ( CurveData curveData in curves )
					{
						if ( currentCurveDescData.UniqueId.Equals( curveData.UniqueId ) )
						{
							AdaptDisplayCurves( check, curveData.UniqueId );
							break;
						}
					}
				}
			}
		}

        /// <summary>
        /// Sets the popup edit values.
        /// </summary>
        /// <param name="incident">The incident.</param>
        /// <returns></returns>
        private string SetPopupEditValues(BoIncident incident)
        {
            
            string result = string.Empty;
            // Tag is set first, even without a proxy, so AddIncidentsToList later finds this
            // incident there.
            this.cboIncidents.Tag = incident;
			IEcUserInteractionProxy ecProxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
            if (ecProxy != null)
            {
                // set text to be displalyed in popup edit
                if (incident != null && !incident.Cleared)
                {
                    // The box text is "Severity: Kind"; the tooltip gets the longer form with the
                    // proxy message and error text. A null or cleared incident gives empty text
                    // and an empty tooltip.
                    result = string.Format("{0}: {1}", incident.Severity.ToString(), incident.Kind.ToString());

                    // set tooltip text
                    if (incident.Error != null)
                    {
                        string incidentMessage = ecProxy.GetIncidentMessage(incident);
                        
                        this.cboIncidents.TooltipText = (!DtmHelper.IsNullOrEmptyString(incidentMessage))? string.Format("{0}: {1} - {2}", incident.Kind.ToString(), incidentMessage, incident.Error.Message) : string.Format("{0}: {1}", incident.Kind.ToString(), incident.Error.Message);
                    }
                    else
                    {
                        this.cboIncidents.TooltipText = ecProxy.GetIncidentMessage(incident);
                    }
                }
                else
                {
                    this.cboIncidents.TooltipText = result;
                }
            }
            return result;
        }

        /// <summary>
        /// Switches the cursors off that are bound to the unchecked curve.
        /// </summary>
        /// <param name="node">The node.</param>
        private void SwitchCursorOff(TreeListNode node)
		{
			// Runs only for an unchecked node while a cursor is current. For each cursor, if its
			// checked dynamic menu item belongs to this curve, the cursor's off item is checked
			// and both its check and click are delegated, so no cursor stays bound to a hidden
			// curve.
			if ( !this.treeListCurveData.IsChecked( node ) )
			{
				// The node Tag must be a BoCurveDescData.
				string curveId = ( (BoCurveDescData)node.Tag ).UniqueId;
				if ( diagramControl.CursorManager.CurrentCursor != null )
				{
					const string idCursorOneOff = "idCursorOneOff";
					ArrayList dynamicIDs = GetUserInterface().MenuBar.GetDynamicDescriptions( curveId, _Data.Cursor1.CursorNumber );
					foreach ( string cursorDescription in dynamicIDs )
					{
						BarCheckItem barItem = GetUserInterface().MenuBar.GetItemById( cursorDescription ) as BarCheckItem;
						if ( barItem != null )
						{
							string dynCessentialItemTxt = GetUserInterface().MenuBar.GetDynamicUniqueId(_Data.Cursor1.CursorNumber, barItem.Id );
							if ( curveId.Equals( dynCessentialItemTxt ) && barItem.Checked )
							{
								BarCheckItem barItemOne = GetUserInterface().MenuBar.GetItemById( idCursorOneOff ) as BarCheckItem;
								if ( barItemOne != null )
								{
									barItemOne.Checked = true;
									GetUserInterface().MenuBar.DelegateMenuCheckById( idCursorOneOff );

                                    // call click on cursor 1 off
                                    GetUserInterface().MenuBar.DelegateMenuClickById(idCursorOneOff);
								}
							}
						}
					}
					const string idCursorTwoOff = "idCursorTwoOff";
					dynamicIDs = GetUserInterface().MenuBar.GetDynamicDescriptions( curveId, _Data.Cursor2.CursorNumber );
					foreach ( string cursorDescription in dynamicIDs )
					{
						BarCheckItem barItem = GetUserInterface().MenuBar.GetItemById( cursorDescription ) as BarCheckItem;
						if ( barItem != null )
						{
							string dynCessentialItemTxt = GetUserInterface().MenuBar.GetDynamicUniqueId(_Data.Cursor2.CursorNumber, barItem.Id );
							if ( curveId.Equals( dynCessentialItemTxt ) && barItem.Checked )
							{
								BarCheckItem barItemTwo = GetUserInterface().MenuBar.GetItemById( idCursorTwoOff ) as BarCheckItem;
								if ( barItemTwo != null )
								{
									barItemTwo.Checked = true;
									GetUserInterface().MenuBar.DelegateMenuCheckById( idCursorTwoOff );

                                    // call click on cursor 2 off
                                    GetUserInterface().MenuBar.DelegateMenuClickById(idCursorTwoOff);
								}
							}
						}
					}
				}
			}
		}

        /// <summary>
        /// Updates the state of the device.
        /// </summary>
        /// <param name="data">The data.</param>
        private void UpdateDeviceState(IEnumListItem data)
        {
			try
			{
                Color fontColor = Color.Black;
                // The state value picks the text colour: below 0x01000000 black, from there below
                // 0x02000000 RGB(192,0,0), from there below 0x08000000 RGB(196,79,15), and from
                // 0x08000000 up RGB(138,135,2); a value of 0x03000000 gets RGB(196,79,15).
                if ( data.Value >= 0x01000000u && data.Value < 0x02000000u )
                {
                    fontColor = Color.FromArgb( 192, 0, 0 );
                } 
                else if ( data.Value >= 0x02000000u && data.Value < 0x08000000u )
                {
                    fontColor = Color.FromArgb( 196, 79, 15 );
                }
                else if ( data.Value >= 0x08000000u )
                {
                    fontColor = Color.FromArgb( 138, 135, 2 );
                }

				// The state text is localized from the item's description, with null as the last
				// argument where other lookups here pass an empty string.
				string stateText = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(
					data.Description.ResourceNamespace,
					data.Description.Id,
					data.Description.Uuid,
					data.Description.DefaultText,
					null );

                base.UpdateDeviceState(fontColor, stateText);
			}
			catch ( System.Exception ex )
			{
				LogTrace.Method.TerminateAbnormal( this, "UpdateDeviceState", ex.Message );
			}
		}

		private Image getIncidentImage( BoIncident obj )
		{
            IEcUserInteractionProxy proxy = GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
			IResourceManager resMgr = null;
            if ( proxy != null )
                resMgr = proxy.ResourceManager;
            
            // Returns the tree icon for Info, Fatal, Error or Warning severity, and null for any
            // other severity or when no resource manager is available.
            if ( resMgr != null)
                switch ( obj.Severity )
                {
                    case PelnoLor.DataTypes.EC.Enumerations.BoIncidentSeverity.Info:
                        return resMgr.GetImage( PelnoLor.BaseLib.GUI.GuiBaseImageResources.Icons.Tree.Info16 );
                    case PelnoLor.DataTypes.EC.Enumerations.BoIncidentSeverity.Fatal:
					    return resMgr.GetImage( PelnoLor.BaseLib.GUI.GuiBaseImageResources.Icons.Tree.Fatal16 );
                    case PelnoLor.DataTypes.EC.Enumerations.BoIncidentSeverity.Error:
                        return resMgr.GetImage( PelnoLor.BaseLib.GUI.GuiBaseImageResources.Icons.Tree.Error16 );
                    case PelnoLor.DataTypes.EC.Enumerations.BoIncidentSeverity.Warning:
                        return resMgr.GetImage( PelnoLor.BaseLib.GUI.GuiBaseImageResources.Icons.Tree.Warning16 );
                }
			return null;
		}

        #endregion
    }
}
