using System;
using System.Collections;
using System.Drawing;

using IXRORO.Common;

using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;

using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GBO.Diagram.Curve;
using PelnoLor.BaseLib.GBO.Diagram.Data;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.View;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.View.EnvCurve;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;
using PelnoLor.BaseLib.GBO.Diagram.View.TankTrace;
using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.Diagram.Cursors;
using PelnoLor.BaseLib.GBO.Diagram.Settings;
using PelnoLor.BaseLib.GBO.Diagram.PresentationLayer;

namespace PelnoLor.BaseLib.GBO.Diagram.PresentationLayer {
	/// <summary>
	/// Enthält den Kernt der Hüllkurvendarstellung.
	/// <see cref="DiagramCore"/> ist der Eintrittspunkt in die Hüllkurvendarstellung.
	/// </summary>
	/// <remarks>
	/// Innerhalb des Hüllkurvendarstellungsbibliothek handelt es sich
	/// um die generische Klasse <see cref="BaseDiagramCore"/>. Die Hüllkurvendarstellung
	/// nutzt diese Klasse wie sie ist und spezialisiert sie für ihre Zwecke.
	/// </remarks>
	public class DiagramCore: BaseDiagramCore {


		#region Initialisierung und Disposal

		/// <summary>
		/// Erzeugt eine neue Instanz von <see cref="DiagramCore"/>
		/// </summary>
		public DiagramCore() {
			// Wichtig: Die interne Anzeigekonfiguration (Settings.DisplayConfiguration) auf
			// IViewModel.EcSection/TtSection übertragen.
			// Anschluess auf die Änderungen des benutzerdefinierten Grids.
			RealizeDisplayConfiguration();
			// The display configuration is applied before the handlers are attached. The
			// constructor that takes a view model does not apply it.
			Settings.CustomGridEnabledChanged += 
				new SettingsRootCustomGridEnabledChangedHandler(HandleCustomGridEnabledChanged);
			Settings.CustomGridSettingsChanged +=
				new SettingsRootCustomGridSettingsChangedHandler(HandleCustomGridSettingsChanged);
		}

		/// <summary>
		/// Erzeugt eine neue Instanz von <see cref="DiagramCore"/>
		/// </summary>
		/// <param name="viewModel">Zu verwendendes ViewModel</param>
		public DiagramCore(RootViewModel viewModel)
			:base(viewModel) {
			// Anschluess auf die Änderungen des benutzerdefinierten Grids.
			Settings.CustomGridEnabledChanged += 
				new SettingsRootCustomGridEnabledChangedHandler(HandleCustomGridEnabledChanged);
			Settings.CustomGridSettingsChanged +=
				new SettingsRootCustomGridSettingsChangedHandler(HandleCustomGridSettingsChanged);
		}

		/// <summary>
		/// Behandelt Ressourcenfreigabe
		/// </summary>
		/// <param name="disposing">
		/// <c>true</c>, wenn sowohl Managed- als auch Unmanaged-Ressourcen freigegeben werden sollen. 
		/// <c>false</c>, wenn nur Unmanaged-Ressourcen freigegeben werden sollen.
		/// </param>
		protected override void Dispose(bool disposing) {
			// The handlers are only detached on the managed path, and only when the settings
			// exist.
			if (disposing && Settings != null) {
				// Ereignisverbindungen lösen.
				Settings.CustomGridEnabledChanged -=
					new SettingsRootCustomGridEnabledChangedHandler(HandleCustomGridEnabledChanged);
				Settings.CustomGridSettingsChanged -=
					new SettingsRootCustomGridSettingsChangedHandler(HandleCustomGridSettingsChanged);
			}
			// The base class is disposed after the handlers are detached.
			base.Dispose(disposing);
		}

		#endregion

		#region Daten

		/// <summary>
		/// Lädt die durch <see cref="ContentInformation"/> und <see cref="ScaleInformation"/>
		/// bestimmten Markierungskurven und Skalenbereiche in den <see cref="BaseDiagramCore"/>.
		/// </summary>
		/// <param name="contentInfo">Zu ladende Informationen über den Dateninhalt</param>
		/// <param name="scaleInfo">Zu ladende Informationen über die Skalenbereiche und -raster</param>
		public void LoadInformation(ContentInformation contentInfo, ScaleInformation scaleInfo) {
			// Mustertoken entfernen.
			Model.Content.MarkerSet.RemoveAllMarkers();
			// Globale Kurven entfernen.
			Model.Content.ClearGlobalCurves();
			// Aktuellen Messkasten löschen und alle noch verbliebenen Messkästen entfernen.
			Model.Content.RecordSet.CurrentRecord = null;
			Model.Content.RecordSet.RemoveAllRecords();

			// Modell mit den Geometriebeschreibungen initialisieren.
			Model.LoadInformation(contentInfo);

			// Skalenbereiche übernehmen.
			ScaleManager.LoadInformation(scaleInfo);

			// In automatic mode, the computed grid is written into Settings.CustomGridSettings
			// through GridSettings. That replaces the stored custom grid values with the automatic
			// ones. In custom mode, the grids are left as they were.
			if (!CustomGridSettingsEnabled) {
				// Automatische Ermittlung des Grids.
				GridSettings = CalculateAutomaticGridSettings();
				ScaleManager.ChangeAllGrids(
					GridSettings.EchoGrid, 
					GridSettings.AmplitudeGrid, 
					GridSettings.LevelGrid
				);
			}
		}

		#endregion

		#region Modell

		/// <summary>
		/// Liefert das Modell
		/// </summary>
		public new ModelRoot Model {
			// This cast relies on CreateModel returning a ModelRoot. The same applies to View,
			// ViewModel, ScaleManager, CursorManager and Settings with their factory methods.
			get { return (ModelRoot) base.Model; }
		}

		/// <summary>
		/// Erzeugt und liefert ein zum Standard kompatibles <see cref="BaseModelRoot"/>.
		/// </summary>
		/// <returns>Das neue Standardmodell</returns>
		protected override BaseModelRoot CreateModel() {
			return new ModelRoot();
		}

		#endregion

		#region Sichten

		/// <summary>
		/// Liefert die Rootsicht.
		/// </summary>
		public new RootView View {
			get { return (RootView) base.View; }
		}

		/// <summary>
		/// Erzeugt eine neue Rootsicht, nach der Darstellungsebene <see cref="RenderDeviceKind"/>
		/// sowie der Messgraphik <see cref="Graphics"/> für die die Sicht verwendet werden soll.
		/// <para/>
		/// <i>Überschreibung der Standardimplementierung</i>
		/// </summary>
		/// <param name="viewModel">Sichtmodell für die Rootsicht</param>
		/// <param name="renderDevice">Darstellungsebene für die das Sichtmodell gelten soll.</param>
		/// <param name="measureGfx">Messgraphik für die das Sichtmodell gelten soll.</param>
		/// <returns>Die neue Rootsicht</returns>
		/// <exception cref="ArgumentNullException">
		/// Der Parameter <c>viewModel</c> darf nicht Null sein.
		/// </exception>
		/// <remarks>
		/// Diese Methode enthält die Fabrikfunktion für die im <see cref="BaseDiagramCore"/> liegende
		/// Rootsichtentwicklung. Sie enthält ausschließlich die Fabrikfunktion und sonst nichts weiter.
		/// Sie soll im Unterschied zum Rest der Rootsichtentwicklung im <see cref="BaseDiagramCore"/>
		/// zu Überschreibungszwecken vollständig gehalten werden.
		/// </remarks>
		/// <seealso cref="CreateChildView"/>
		public override ViewBase CreateRootView(ViewModelBase viewModel, RenderDeviceKind renderDevice, Graphics measureGfx) {
			if (viewModel == null) {
				throw new ArgumentNullException("viewModel", "The given view model is null.");
			}
			// Only a RootViewModel gets a RootView. Any other view model is passed on to the base
			// factory.
			if (viewModel is RootViewModel) {
				return new RootView(this, renderDevice, measureGfx, (RootViewModel)viewModel);
			}
			return base.CreateRootView(viewModel, renderDevice, measureGfx);
		}

		/// <summary>
		/// Erzeugt eine neue Unterrichtsicht zum übergebenen ViewModel.
		/// <para/>
		/// <i>Überschreibung der Standardimplementierung</i>
		/// </summary>
		/// <param name="viewModel">Das zu verwendende ViewModel</param>
		/// <param name="parent">Die Elternsicht</param>
		/// <returns>Die neue Unterrichtsicht</returns>
		/// <exception cref="ArgumentNullException">
		/// Der Parameter <c>viewModel</c> darf nicht Null sein.
		/// </exception>
		/// <exception cref="ArgumentNullException">
		/// Der Parameter <c>parent</c> darf nicht Null sein, wenn <c>viewModel</c> nicht
		/// das Sichtmodell einer Rootsicht ist.
		/// </exception>
		/// <remarks>
		/// Diese Methode enthält die Fabrikfunktion für die im <see cref="BaseDiagramCore"/>
		/// liegende Sichtentwicklung. Sie enthält ausschließlich die Fabrikfunktion und
		/// sonst keinen Code.
		/// <para/>
		/// Sie soll im Unterschied zum Rest der Sichtentwicklung im <see cref="BaseDiagramCore"/>
		/// zu Überschreibungszwecken vollständig gehalten werden.
		/// </remarks>
		/// <seealso cref="CreateRootView(ViewModelBase, RenderDeviceKind, Graphics)"/>
		public override ViewBase CreateChildView(ViewBase parent, ViewModelBase viewModel) {
			if (viewModel == null) {
				throw new ArgumentNullException("viewModel", "The given view model is null.");
			}
			// The parent check comes before the switch, so this override rejects a null parent for
			// every view model, even one handled by the base class.
			if (parent == null) {
				throw new ArgumentNullException("parent", "No parent given for non-root view.");
			}

			switch (viewModel) {
				case EcSectionViewModel ecSectionViewModel:
					return new EcSectionView(parent, ecSectionViewModel);

				case TtSectionViewModel ttSectionViewModel:
					return new TtSectionView(parent, ttSectionViewModel);

				case EcContentViewModel ecContentViewModel:
					return new EcContentView(parent, ecContentViewModel);

				case TtContentViewModel ttContentViewModel:
					return new TtContentView(parent, ttContentViewModel);

				case EcMarkerLayerViewModel ecMarkerLayerViewModel:
					return new EcMarkerLayerView(parent, ecMarkerLayerViewModel);

				// Achtung: Reihenfolge der case-Ausdrücke ist erheblich!
				case BaseCursorLayerViewModel baseCursorLayerViewModel when baseCursorLayerViewModel.Parent is TtContentViewModel:
					return new TtCursorLayerView(parent, baseCursorLayerViewModel);

				case EcCurveLayerViewModel curveLayerViewModel:
					// Band curves and simple curves share one view model type, so the view kind is
					// chosen by the curve description.
					if (curveLayerViewModel.CurveDescription.IsBand) {
						return new EcBandCurveLayerView(parent, curveLayerViewModel);

					} else {
						return new EcSimpleCurveLayerView(parent, curveLayerViewModel);
					}

				case TtTankTraceLineLayerViewModel ttTankTraceLineLayerViewModel:
					return new TtTankTraceLineLayerView(parent, ttTankTraceLineLayerViewModel);

				case TtTankTracePointLayerViewModel ttTankTracePointLayerViewModel:
					return new TtTankTracePointLayerView(parent, ttTankTracePointLayerViewModel);
			}
			
			// Unbekannt? Ab in die Basisklasse..
			return base.CreateChildView(parent, viewModel);
		}

		#endregion

		#region View-Model

		/// <summary>
		/// Liefert das ViewModel.
		/// </summary>
		public new RootViewModel ViewModel {
			get { return (RootViewModel) base.ViewModel; }
		}

		/// <summary>
		/// Erzeugt ein Standard-<see cref="BaseRootViewModel"/>.
		/// </summary>
		/// <returns>Das neue Sichtmodell.</returns>
		protected override BaseRootViewModel CreateViewModel() {
			return new RootViewModel(new BaseViewModelEnvironment(
				Model, ScaleManager, CursorManager, Settings));
		}

		#endregion

		#region Skalen

		/// <summary>
		/// Liefert den eigentlichen <see cref="ScaleManager"/> der Kern-Instanz.
		/// <para/>
		/// <i>Überschreibung der <see cref="BaseDiagramCore"/>-Implementierung.</i>
		/// </summary>
		public new ScaleManager ScaleManager {
			get { return (ScaleManager) base.ScaleManager; }
		}

		/// <summary>
		/// Erzeugt eine neue Instanz des im Diagrammkern zu verwendenden Skalenverwalters.
		/// </summary>
		/// <returns>Der neue Skalenverwalter</returns>
		protected override BaseScaleManager CreateScaleManager() {
			return new Scales.ScaleManager(Model);
		}

		#endregion

		#region Cursor

		/// <summary>
		/// Liefert die aktuelle Cursorverwaltung
		/// </summary>
		public new CursorManager CursorManager {
			get { return (CursorManager) base.CursorManager; }
		}

		/// <summary>
		/// Erzeugtr einen neuen <see cref="CursorManager"/>
		/// </summary>
		/// <returns>Der neue Cursormanager</returns>
		protected override BaseCursorManager CreateCursorManager() {
			return new Cursors.CursorManager(Model, ScaleManager);
		}

		/// <summary>
		/// Liefert die Ausgangssichtung eines Cursors.
		/// In diesem Fall immer die Hüllkurvensektionssicht.
		/// </summary>
		/// <param name="cursor">Cursor, dessen Heimsichtung gesucht wird</param>
		/// <returns>Die Hüllkurvensektionssicht</returns>
		public override BaseSectionView GetCursorHomeSection(BaseCursor cursor) {
			// Immer die Hüllkurvensektionssicht.
			return View.EcSection;
		}

		#endregion

		#region Einstellungen

		/// <summary>
		/// Liefert die aktuellen Laufzeiteinstellungen 
		/// </summary>
		public new SettingsRoot Settings {
			get { return (SettingsRoot) base.Settings; }
		}

		/// <summary>
		/// Erzeugt einen neues <see cref="BaseSettingsRoot"/>.
		/// </summary>
		/// <returns>Das neue <c>BaseSettingsRoot</c>.</returns>
		protected override BaseSettingsRoot CreateSettings() {
			return new SettingsRoot(Model, ScaleManager, CursorManager);
		}

		/// <summary>
		/// Ruft die Anzeigekonfiguration ab oder legt sie fest
		/// </summary>
		/// <remarks>
		/// Anzeigekonfiguration EcOnly: <br/>
		/// <i>Hüllkurvensektionssicht</i>: ab Zeile 0, zweizeilig belegt<br/>
		/// <i>TankTraceMatrix</i>: nicht sichtbar<br/>
		/// Anzeigekonfiguration EcAndTt: <br/>
		/// <i>Hüllkurvensektionssicht</i>: Zeile 0, einzeilig belegt<br/>
		/// <i>TankTraceMatrix</i>: Zeile 1, einzeilig belegt
		/// </remarks>
		public DisplayConfiguration DisplayConfiguration {
			get { return Settings.DisplayConfiguration; }
			set {
				// Assigning the current value again does nothing, so the layout is not redone.
				if (value != Settings.DisplayConfiguration) {
					Settings.DisplayConfiguration = value;
					RealizeDisplayConfiguration();
					// The level cursor is shown only in the EcAndTt configuration.
					UpdateLevelCursorVisible();
				}
			}
		}

		/// <summary>
		/// Realisiert die im <see cref="SettingsRoot"/> hinterlegte <see cref="DisplayConfiguration"/>
		/// im <see cref="ViewModel"/>.
		/// </summary>
		/// <remarks>Wird intern verwendet.</remarks>
		protected virtual void RealizeDisplayConfiguration() {
			// Every value other than EcOnly gets the two-row layout. In EcOnly, the tank trace
			// section keeps its old row values but is hidden.
			if (Settings.DisplayConfiguration == DisplayConfiguration.EcOnly) {
				ViewModel.EcSection.Row = 0;
				ViewModel.EcSection.RowSpan = 2;
				ViewModel.EcSection.IsVisible = true;
				ViewModel.TtSection.IsVisible = false;
			} else {
				ViewModel.EcSection.Row = 0;
				ViewModel.EcSection.RowSpan = 1;
				ViewModel.TtSection.Row = 1;
				ViewModel.TtSection.RowSpan = 1;
				ViewModel.EcSection.IsVisible = true;
				ViewModel.TtSection.IsVisible = true;
			}
		}

		/// <summary>
		/// Liefert die Standardhintergrundfarbe.
		/// </summary>
		public System.Drawing.Color DefaultBackgroundColor {
			get { return ContentViewModel.DefaultBackgroundColor; }
		}

		/// <summary>
		/// Ruft die farbige Hintergrundfarbe der Hüllkurvensektionssicht ab oder legt sie fest.
		/// </summary>
		public System.Drawing.Color EcBackgroundColor {
			get { return ViewModel.EcSection.Content.ColoredBackgroundColor; }
			set { ViewModel.EcSection.Content.ColoredBackgroundColor = value; }
		}

		#endregion

		/// <summary>
		/// Ruft den aktuellen Anzeigebereich der Hüllkurvendarstellung ab
		/// oder legt ihn fest.
		/// </summary>
		/// <remarks>
		/// Erzeugt einen Aktualisierungsverlaufseintrag, wenn sich der Anzeigebereich ändert.
		/// <para/>
		/// Der Bereich setzt sich aus dem aktuellen Echo-, Amplituden- und Pegelbereich des
		/// <see cref="ScaleManager"/>'s zusammen.
		/// <para/>
		/// Soll kein Aktualisierungsverlaufseintrag erzeugt werden, so ist stattdessen die Methode
		/// <see cref="ChangeDisplayRange"/> zu verwenden.
		/// </remarks>
		public DiagramDisplayRange DisplayRange {
			get { return new DiagramDisplayRange(
				ScaleManager.EchoRange, ScaleManager.AmplitudeRange, ScaleManager.LevelRange); }
			// Setting this property always asks for an undo entry. Use ChangeDisplayRange with
			// false to avoid one.
			set { ChangeDisplayRange(value, true); }
		}

		/// <summary>
		/// Liefert einen Wert, ob eine Rückgängigmachung von Zoomstufen noch
		/// möglich ist oder nicht.
		/// </summary>
		public bool CanRevertZoomStep {
			get { return ScaleManager.CanUndoScaleChanges; }
		}

		/// <summary>
		/// Ändert den gesamten Darstellungsbereich
		/// durch die Werte des übergebenen <see cref="DiagramDisplayRange"/>
		/// und aktualisiert anschließend die automatischen Rasterlinienabstände.
		/// </summary>
		/// <param name="displayRange">Die neuen Werte, die als Bereich eingestellt werden.</param>
		/// <param name="createUndoEntry">
		/// <c>true</c>, wenn ein Wiederherstellungseintrag in den Aktualisierungsverlauf
		/// eingefügt werden soll, wenn sich eine Änderung ergibt, 
		/// <c>false</c> wenn kein Aktualisierungsverlaufseintrag erzeugt werden soll.
		/// </param>
		/// <seealso cref="DisplayRange"/>
		public void ChangeDisplayRange(DiagramDisplayRange displayRange, bool createUndoEntry) {
			// The grid is updated after the ranges change, because the automatic grid is derived
			// from the new ranges.
			ScaleManager.ChangeRanges(
				displayRange.EchoRange, displayRange.AmplitudeRange, displayRange.LevelRange, 
				createUndoEntry);
			UpdateAutoGridSettings();
		}

		/// <summary>
		/// Macht die letzte Zoomstufe rückgängig und liefert den vorherigen Bereich,
		/// an den die Wertbereiche nun bereits gesetzt sind, zurück.
		/// </summary>
		/// <returns>Der wiederhergestellte vorgängige Darstellungsbereich</returns>
		/// <remarks>
		/// Der Aktuelle Zustand wird dabei nicht in den Aktualisierungsverlauf übernommen.<br/>
		/// </remarks>
		/// <seealso cref="CanRevertZoomStep"/>
		public virtual DiagramDisplayRange RevertZoomStep() {
			// Undoing does not push the current state, so a reverted step cannot be redone.
			ScaleManager.UndoScaleChanges();
			UpdateAutoGridSettings();

			return new DiagramDisplayRange(
				ScaleManager.EchoRange, ScaleManager.AmplitudeRange, ScaleManager.LevelRange);
		}

		/// <summary>
		/// Setzt den Bereich auf den übergebenen Wert <c>displayRange</c>
		/// zurück, ohne dass eine Änderung in den Aktualisierungsverlauf
		/// übernommen wird.
		/// </summary>
		/// <param name="displayRange">Der Bereich, auf den zurückgesetzt werden soll</param>
		/// <returns>Der zurückgesetzte Bereich</returns>
		/// <remarks>Der bisherige Aktualisierungsverlauf wird gelöscht.</remarks>
		public DiagramDisplayRange ResetZoom(DiagramDisplayRange displayRange) {
			// The history is cleared before the change, and the change adds no entry, so
			// afterwards nothing can be undone.
			ScaleManager.ClearScaleUndoStack();
			ScaleManager.ChangeRanges(displayRange.EchoRange, displayRange.AmplitudeRange, displayRange.LevelRange, false);
			UpdateAutoGridSettings();
			return new DiagramDisplayRange(
				ScaleManager.EchoRange, ScaleManager.AmplitudeRange, ScaleManager.LevelRange);
		}

		#region Benutzerdefinierte Skalierung

		/// <summary>
		/// Liefert einen Wert, der abfragt, ob die benutzerdefinierten
		/// Rasterlinienabstände aktiv sind.
		/// </summary>
		/// <remarks>
		/// <c>true</c> = Die benutzerdefinierten Rasterlinienabstände sind aktiv.<br/>
		/// <c>false</c> = Die automatisch aus den Skalenstufen berechneten 
		/// Rasterlninienabstände sind aktiv<br/>
		/// </remarks>
		public bool CustomGridSettingsEnabled {
			get { return Settings.CustomGridEnabled; }
			set { Settings.CustomGridEnabled = value; }
		}

		/// <summary>
		/// Liefert die eingestellte Rasterlinienabstände aus Einstellungen.
		/// </summary>
		/// <remarks>
		/// Die von der Benutzerschnittstelle eingestellte Rasterlinienabstände,
		/// Diese Einstellungen gelten aber nur, wenn
		/// auch <c>CustomGridSettingsEnabled</c> auf <c>true</c> gesetzt ist.
		/// Andernfalls gelten die automatisch
		/// ausgerechneten Rasterlinienabstände.
		/// Bitte benutze <see cref="EffectiveGridSettings"/>,
		/// um sicherzugehen, dass die aktuell verwendeten Rasterlinienabstände gelesen werden.
		/// </remarks>
		public DiagramGridSettings GridSettings {
			get { return this.Settings.CustomGridSettings; }
			set { this.Settings.CustomGridSettings = value; }
		}

		/// <summary>
		/// Liefert die Rasterlinieneinstellungen, die <b>tatsächlich</b> gelten.
		/// </summary>
		public DiagramGridSettings EffectiveGridSettings {
			get {
				// These are the grids the scale manager is using now, custom or automatic, unlike
				// GridSettings, which always returns the stored custom values.
				return new DiagramGridSettings(
					ScaleManager.EchoGrid, ScaleManager.AmplitudeGrid, ScaleManager.LevelGrid
				); 
			}
		}

		/// <summary>
		/// Aktualisiert die Rasterlinienabstandseinstellungen
		/// </summary>
		/// <remarks>
		/// Wird von <see cref="ChangeDisplayRange(DiagramDisplayRange, bool)"/> verwendet
		/// und berechnet die Rasterlinienabstände neu, wenn sie nicht benutzerdefiniert sind.<br />
		/// </remarks>
		public virtual void UpdateAutoGridSettings() {
			// Nicht zutun, wenn Benutzerdefiniert
			if (CustomGridSettingsEnabled) {
				// Im Benutzerdefinierten Modus nichts mehr zu tun.
				return;
			}
			DiagramGridSettings autoSettings = CalculateAutomaticGridSettings();

			ScaleManager.ChangeAllGrids(autoSettings.EchoGrid, autoSettings.AmplitudeGrid, autoSettings.LevelGrid);
		}

		/// <summary>
		/// Berechnet die Rasterlinienabstände automatisch
		/// </summary>
		/// <returns>Die neuen Rasterlinienabstände.</returns>
		/// <remarks><c>CustomGridSettingsEnabled</c> steuert die Aktivität dieses
		/// Stücks Software.</remarks>
		protected virtual DiagramGridSettings CalculateAutomaticGridSettings() {
			// Gesamtpunktanzahl auf 10 Hauptlinien einstellen.
			ScaleRange echoRange = ScaleManager.EchoRange;
			ScaleGrid echoGrid;
			float tick, lower, upper;
			// The zero-based scaling applies only when the range strictly contains zero. A range
			// that starts or ends exactly at 0 uses the best-range scaling. The echo axis aims at
			// 10 main lines, amplitude and level at 15.
			if (echoRange.Lower < 0 && echoRange.Upper > 0) {
				// Bereich schließt die Null ein: Rasterung an der Null ausrichten.
				Util.CalculateZeroBasedScaling(echoRange.Lower, echoRange.Upper, 10, out tick, out lower, out upper);
			} else {
				Util.CalculateBestRangeScaling(echoRange.Lower, echoRange.Upper, 10, out tick, out lower, out upper);
			}
			// The grid is built from the tick and the upper bound only. The computed lower bound
			// is not used.
			echoGrid = new ScaleGrid(tick, upper);

			ScaleRange amplitudeRange = ScaleManager.AmplitudeRange;
			ScaleGrid amplitudeGrid;
			// Gesamtpunktanzahl auf 15 Hauptlinien einstellen.
			if(amplitudeRange.Lower < 0 && amplitudeRange.Upper > 0) {
				Util.CalculateZeroBasedScaling(amplitudeRange.Lower, amplitudeRange.Upper, 15, out tick, out lower, out upper);
			} else {
				Util.CalculateBestRangeScaling(amplitudeRange.Lower, amplitudeRange.Upper, 15, out tick, out lower, out upper);
			}
			// Same rule as for echo, with 15 main lines.
			amplitudeGrid = new ScaleGrid(tick, upper);

			ScaleRange levelRange = ScaleManager.LevelRange;
			ScaleGrid levelGrid;
			if(levelRange.Lower < 0 && levelRange.Upper > 0) {
				Util.CalculateZeroBasedScaling(levelRange.Lower, levelRange.Upper, 15, out tick, out lower, out upper);
			} else {
				Util.CalculateBestRangeScaling(levelRange.Lower, levelRange.Upper, 15, out tick, out lower, out upper);
			}
			// The level axis uses the same rule as amplitude, with 15 main lines.
			levelGrid = new ScaleGrid(tick, upper);

			return new DiagramGridSettings(echoGrid, amplitudeGrid, levelGrid);
		}
  
		#endregion

		#region Event-Handler

		/// <summary>
		/// Behandelt den <see cref="SettingsRoot.CustomGridEnabledChanged"/>-Callback
		/// </summary>
		/// <param name="sender">Ereignisauslöser, der Sender des Ereignisses.</param>
		protected virtual void HandleCustomGridEnabledChanged(SettingsRoot sender) {
			// Any exception from reading the settings or changing the grids is discarded, so it
			// never reaches the code raising the settings event.
			try {
				// Skalierungsebenen anpassen. 
				ScaleGrid echoGrid, amplitudeGrid, levelGrid;
				// Enabling applies the stored custom grids. Disabling recomputes the automatic
				// ones from the current ranges.
				if(this.Settings.CustomGridEnabled) {
					echoGrid = this.Settings.CustomGridSettings.EchoGrid;
					amplitudeGrid = this.Settings.CustomGridSettings.AmplitudeGrid;
					levelGrid = this.Settings.CustomGridSettings.LevelGrid;
				} else {
					DiagramGridSettings settings = CalculateAutomaticGridSettings();
					echoGrid = settings.EchoGrid;
					amplitudeGrid = settings.AmplitudeGrid;
					levelGrid = settings.LevelGrid;
				}

				ScaleManager.ChangeAllGrids(echoGrid, amplitudeGrid, levelGrid);
			} catch {
			}
		}

		/// <summary>
		/// Behandelt den <see cref="SettingsRoot.CustomGridSettingsChanged"/>-Callback
		/// </summary>
		/// <param name="sender">Ereignisauslöser, der Sender des Ereignisses.</param>
		/// <remarks>
		/// Der <see cref="SettingsRoot.CustomGridSettingsChanged"/>-Callback
		/// wird aufgerufen, wenn die Einstellungen in <see cref="SettingsRoot.CustomGridSettings"/> geändert
		/// worden sind.
		/// </remarks>
		protected virtual void HandleCustomGridSettingsChanged(SettingsRoot sender) {
			// Exceptions are discarded here as well.
			try {
				// Changed custom values only take effect while custom mode is on. Otherwise the
				// automatic grid stays.
				if(this.Settings.CustomGridEnabled) {
					DiagramGridSettings settings = this.Settings.CustomGridSettings;
					// Skalenraster umrechnen.
					ScaleManager.ChangeAllGrids(settings.EchoGrid, settings.AmplitudeGrid, settings.LevelGrid);
				}
			} catch {
			}
		}

		#endregion

		#region Darstellungseinheiten

		/// <summary>
		/// Ruft die Darstellungseinheit der Echofensterung ab oder legt sie fest.
		/// <para/>
		/// Hierbei werden alle Methoden durchgeführt, die nötig sind, um die Daten
		/// auf Basis der bisherigen Distanzeinheit korrekt auf die neue Distanzeinheit umzurechnen.
		/// </summary>
		public string EchoUnit {
			get { return this.ScaleManager.EchoUnit; }
			set {
				// Setting the same unit again returns early, so no values are converted twice.
				if(value == ScaleManager.EchoUnit) {
					return;
				}

				string oldUnit = ScaleManager.EchoUnit;
				ScaleRange oldRange = ScaleManager.EchoRange;
				// The range goes from the old unit to meters and then to the new unit, so any pair
				// of distance units only needs a conversion to and from meters. The changes are
				// passed with createUndoEntry false, so a unit change adds no zoom undo step.
				oldRange = ScaleManager.RangeDistanceUnitToMeter(oldUnit, oldRange);
				oldRange = ScaleManager.RangeMeterToDistanceUnit(value, oldRange);
				Hashtable customUnits = new Hashtable { { ScaleManager.EchoScale, oldRange } };
				ScaleGrid oldGrid = ScaleManager.EchoGrid;
				oldGrid = ScaleManager.GridDistanceUnitToMeter(oldUnit, oldGrid);
				oldGrid = ScaleManager.GridMeterToDistanceUnit(value, oldGrid);
				Hashtable customUnitGrids = new Hashtable { { ScaleManager.EchoScale, oldGrid } };
				Hashtable units = new Hashtable { { ScaleManager.EchoScale, value } };
				ScaleManager.ChangeScales(customUnits, customUnitGrids, units, false);

				// Alle Positionen der Cursor umrechnen.
				foreach(CurveCursor cursor in CursorManager.Cursors) {
					// Only cursors with a valid position are converted, and only their X value,
					// since X is the echo distance. Y is an amplitude and keeps its unit.
					if(cursor.IsPosValid) {
						PointF tmpPos = cursor.Position;
						tmpPos.X = ScaleManager.PosDistanceUnitToMeter(oldUnit, tmpPos.X);
						tmpPos.X = ScaleManager.PosMeterToDistanceUnit(value, tmpPos.X);
						cursor.Position = tmpPos;
					}
				}

				// Benutzerdefinierte Rasterlinienabstände umrechnen.
				DiagramGridSettings settings = this.Settings.CustomGridSettings;
				settings.EchoGrid = ScaleManager.GridDistanceUnitToMeter(oldUnit, settings.EchoGrid);
				settings.EchoGrid = ScaleManager.GridMeterToDistanceUnit(value, settings.EchoGrid);
				this.Settings.CustomGridSettings = settings;

				// The automatic grid is recomputed from the already converted range. In custom
				// mode this call does nothing.
				UpdateAutoGridSettings();
			}
		}

		/// <summary>
		/// Ruft die Darstellungseinheit für Verstärkungen ab oder legt sie fest
		/// </summary>
		public string AmplitudeUnit {
			get { return this.ScaleManager.AmplitudeUnit; }
			set {
				// Only the unit is set. Unlike EchoUnit and LevelUnit, no range, grid or cursor
				// values are converted here, and there is no early return for an unchanged value.
				ScaleManager.AmplitudeUnit = value;

				// Raster neu einstellen.
				UpdateAutoGridSettings();
			}
		}

		/// <summary>
		/// Ruft die Darstellungseinheit für den Pegel ab oder legt sie fest
		/// </summary>
		public string LevelUnit {
			get { return this.ScaleManager.LevelUnit; }
			set {
				if(value == ScaleManager.LevelUnit) {
					return;
				}

				string oldUnit = ScaleManager.LevelUnit;
				ScaleRange oldRange = ScaleManager.LevelRange;
				oldRange = ScaleManager.RangeDistanceUnitToMeter(oldUnit, oldRange);
				oldRange = ScaleManager.RangeMeterToDistanceUnit(value, oldRange);
				Hashtable customUnits = new Hashtable { { ScaleManager.LevelScale, oldRange } };
				ScaleGrid oldGrid = ScaleManager.LevelGrid;
				oldGrid = ScaleManager.GridDistanceUnitToMeter(oldUnit, oldGrid);
				oldGrid = ScaleManager.GridMeterToDistanceUnit(value, oldGrid);
				Hashtable customUnitGrids = new Hashtable { { ScaleManager.LevelScale, oldGrid } };
				Hashtable units = new Hashtable { { ScaleManager.LevelScale, value } };
				ScaleManager.ChangeScales(customUnits, customUnitGrids, units, false);

				// Benutzerdefinierte Rasterlinienabstände umrechnen.
				DiagramGridSettings settings = this.Settings.CustomGridSettings;
				// The custom level grid is converted regardless of the mode, for the same reason
				// as the echo grid.
				settings.LevelGrid = ScaleManager.GridDistanceUnitToMeter(oldUnit, settings.LevelGrid);
				settings.LevelGrid = ScaleManager.GridMeterToDistanceUnit(value, settings.LevelGrid);
				this.Settings.CustomGridSettings = settings;

				UpdateAutoGridSettings();
			}
		}

		#endregion

		#region Layer

		/// <summary>
		/// Überprüft, ob eine bestimmte Schicht in den Hüllkurven-Matrix-Sektionsansichten sichtbar
		/// ist oder nicht.
		/// </summary>
		/// <param name="layerId">Die einzigartige Schicht-ID</param>
		/// <returns><c>true</c>, wenn die Schicht in die Hüllkurve gezeichnet wird <c>false</c>, wenn nicht</returns>
		/// <exception cref="ArgumentException">Ungültige Schicht-ID</exception>
		/// <seealso cref="ShowEcLayer"/>
		public virtual bool IsEcLayerVisible(string layerId) {
			// Sicht finden
			BaseLayerViewModel layer = ViewModel.EcSection.Content.LookupLayer(layerId);
			// An unknown layer ID throws instead of returning false. All layer accessors below
			// follow this rule.
			if (layer == null) {
				// Keine Sicht für die Schicht bekannt.
				throw new ArgumentException("Invalid layer ID " + layerId + ".", nameof(layerId));
			}

			return layer.IsVisible;
		}

		/// <summary>
		/// Einstellen, ob eine bestimmte Schicht in den Hüllkurven-Matrix-Sektionsansichten sichtbar sein
		/// soll oder nicht.
		/// </summary>
		/// <param name="layerId">Die einzigartige Schicht-ID</param>
		/// <param name="show"><c>true</c>, wenn die Schicht in die Hüllkurve gezeichnet<para/><c>false</c>, wenn nicht</param>
		/// <exception cref="ArgumentException">Ungültige Schicht-ID</exception>
		/// <seealso cref="IsEcLayerVisible"/>
		public void ShowEcLayer(string layerId, bool show) {
			BaseLayerViewModel layer = ViewModel.EcSection.Content.LookupLayer(layerId);
			if (layer == null) {
				// Keine Sicht für die Schicht bekannt.
				throw new ArgumentException("Invalid layer ID " + layerId + ".", nameof(layerId));
			}
			layer.IsVisible = show;
		}

		/// <summary>
		/// Überprüft, ob eine bestimmte Schicht in den Tankspurmatrix-Sektionsansichten sichtbar ist
		/// oder nicht.
		/// </summary>
		/// <param name="layerId">Die einzigartige Schicht-ID</param>
		/// <returns><c>true</c>, wenn die Schicht in die Hüllkurve gezeichnet wird <c>false</c>, wenn nicht</returns>
		/// <exception cref="ArgumentException">Ungültige Schicht-ID</exception>
		/// <seealso cref="ShowTtLayer"/>
		public virtual bool IsTtLayerVisible(string layerId) {
			BaseLayerViewModel layer = ViewModel.TtSection.Content.LookupLayer(layerId);
			if(layer == null) {
				// Keine Sicht für die Schicht bekannt.
				throw new ArgumentException("Invalid layer ID " + layerId + ".", nameof(layerId));
			}

			return layer.IsVisible;
		}

		/// <summary>
		/// Einstellen, ob eine bestimmte Schicht in den Tankspurmatrix-Sektionsansichten sichtbar sein
		/// soll oder nicht.
		/// </summary>
		/// <param name="layerId">Die einzigartige Schicht-ID</param>
		/// <param name="show"><c>true</c>, wenn die Schicht in die Hüllkurve gezeichnet<para/><c>false</c>, wenn nicht</param>
		/// <exception cref="ArgumentException">Ungültige Schicht-ID.</exception>
		/// <seealso cref="IsTtLayerVisible"/>
		public void ShowTtLayer(string layerId, bool show) {
			BaseLayerViewModel layer = ViewModel.TtSection.Content.LookupLayer(layerId);
			if (layer == null) {
				// Keine Sicht für die Schicht bekannt.
				throw new ArgumentException("Invalid layer ID " + layerId + ".", nameof(layerId));
			}
			layer.IsVisible = show;
		}

		/// <summary>
		/// Liefert den Informationstext einer Schicht in der Hüllkurvenmatrix.
		/// </summary>
		/// <param name="layerId">Die einzigartige Schicht-ID.</param>
		/// <exception cref="ArgumentException">Ungültige Schicht-ID.</exception>
		public string GetEcLayerInfoText(string layerId) {
			// Sicht finden.
			BaseLayerViewModel layer = ViewModel.EcSection.Content.LookupLayer(layerId);
			if(layer == null) {
				// Keine Sicht für die Schicht bekannt.
				throw new ArgumentException("Invalid layer ID " + layerId + ".", nameof(layerId));
			}
			return layer.InfoText;
		}

		/// <summary>
		/// Einstellen des Informationstexts einer Schicht in der Hüllkurvenmatrix.
		/// </summary>
		/// <param name="layerId">Die einzigartige Schicht-ID.</param>
		/// <param name="infoText">Der Informationstext oder Null bzw. leerer Text für keine Anzeige.</param>
		/// <exception cref="ArgumentException">Ungültige Schicht-ID.</exception>
		public void SetEcLayerInfoText(string layerId, string infoText) {
			// Sicht finden.
			BaseLayerViewModel layer = ViewModel.EcSection.Content.LookupLayer(layerId);
			if(layer == null) {
				// Keine Sicht für die Schicht bekannt.
				throw new ArgumentException("Invalid layer ID " + layerId + ".", nameof(layerId));
			}
			layer.InfoText = infoText;
		}

		/// <summary>
		/// Liefert den Informationstext einer Schicht in der Tankspurmatrix.
		/// </summary>
		/// <param name="layerId">Die einzigartige Schicht-ID.</param>
		/// <exception cref="ArgumentException">Ungültige Schicht-ID.</exception>
		public string GetTtLayerInfoText(string layerId) {
			// Sicht finden.
			BaseLayerViewModel layer = ViewModel.TtSection.Content.LookupLayer(layerId);
			if(layer == null) {
				// Keine Sicht für die Schicht bekannt.
				throw new ArgumentException("Invalid layer ID " + layerId + ".", nameof(layerId));
			}
			return layer.InfoText;
		}

		/// <summary>
		/// Einstellen des Informationstexts einer Schicht in der Tankspurmatrix.
		/// </summary>
		/// <param name="layerId">Die einzigartige Schicht-ID.</param>
		/// <param name="infoText">Der Informationstext oder Null bzw. leerer Text für keine Anzeige.</param>
		/// <exception cref="ArgumentException">Ungültige Schicht-ID.</exception>
		public void SetTtLayerInfoText(string layerId, string infoText) {
			// Sicht finden.
			BaseLayerViewModel layer = ViewModel.TtSection.Content.LookupLayer(layerId);
			if(layer == null) {
				// Keine Sicht für die Schicht bekannt.
				throw new ArgumentException("Invalid layer ID " + layerId + ".", nameof(layerId));
			}
			layer.InfoText = infoText;
		}

		/// <summary>
		/// Aktualisiert die Sichtbarkeit des LevelCursors abhängig von der aktuellen
		/// Anzeigekonfiguration.
		/// </summary>
		protected virtual void UpdateLevelCursorVisible() {
			// Visible only when the tank trace section is shown as well.
			ViewModel.IsLevelCursorVisible =
				Settings.DisplayConfiguration == Diagram.PresentationLayer.DisplayConfiguration.EcAndTt;
		}

		#endregion

		#region Messkästen

		/// <summary>
		/// Ruft den aktuellen Messkasten ab oder legt ihn fest.
		/// </summary>
		/// <exception cref="ArgumentException">Ungültige Messkastennummer.</exception>
		public uint CurrentRecord {
			// 0 stands for "no current record", so valid record numbers start at 1.
			get { return Model.Content.RecordSet.CurrentRecord?.Number ?? 0;  }
			set {
				RecordModel record;
				// Assigning 0 clears the current record. Any other number must belong to an
				// existing record, or the call throws and the current record is left unchanged.
				if (value == 0) {
					// 0 = Keine Messkastennummer
					record = null;
				} else {
					// Messkasten abrufen
					record = Model.Content.RecordSet.GetRecord(value);
					if (record == null) {
						throw new ArgumentException(
							string.Format("Invalid record number {0}.", value), nameof(value));
					}
				}
				Model.Content.RecordSet.CurrentRecord = record;
			}
		}

		/// <summary>
		/// Ruft das Mehrfachmessungsflag ab oder legt es fest
		/// </summary>
		public bool IsOverlapping {
			get { return Settings.IsOverlapping; }
			set { Settings.IsOverlapping = value; }
		}

		/// <summary>
		/// Fügt einen Datenmessatz ein.
		/// </summary>
		/// <param name="number">Eindeutige Nummer >=1</param>
		/// <param name="curveData">Die Kurvendaten der Markierungskurven</param>
		/// <param name="tankTraceInformation">Tanktrace-Matrix in kodierter Form</param>
		/// <exception cref="ArgumentNullException">
		/// Die Daten dürfen nicht Null sein.
		/// </exception>
		public virtual void AddRecord(uint number, CurveData[] curveData, string tankTraceInformation) {
			if (curveData == null) {
				throw new ArgumentNullException(nameof(curveData));
			}
			// Passing null for the trace data selects the record constructor without tank traces.
			InternalAddRecord(number, curveData, null, tankTraceInformation, false);
		}

		/// <summary>
		/// Fügt einen Datenmessatz ein.
		/// </summary>
		/// <param name="number">Eindeutige Nummer >=1</param>
		/// <param name="curveData">Die Kurvendaten der Markierungskurven</param>
		/// <param name="tankTraceData">Tanktrace-Matrix in binärer Form</param>
		/// <param name="tankTraceInformation">Die Tanktraceinformation für den Messkasten in kodierter Form</param>
		/// <param name="fillLevelsValid">Füllstände in allen Tanks sind unsicher oder nicht</param>
		/// <exception cref="ArgumentNullException">
		/// Die Daten dürfen nicht Null sein.
		/// </exception>
		public virtual void AddRecord(uint number,
			CurveData[] curveData, TankTraceData[] tankTraceData, string tankTraceInformation, bool fillLevelsValid) {
			if (curveData == null) {
				throw new ArgumentNullException(nameof(curveData));
			}
			if (tankTraceData == null) {
				throw new ArgumentNullException(nameof(tankTraceData));
			}
			InternalAddRecord(number, curveData, tankTraceData, tankTraceInformation, fillLevelsValid);
		}

		/// <summary>
		/// Führt das Einfügen eines neuen Messkastens aus
		/// </summary>
		protected virtual void InternalAddRecord(uint number,
			CurveData[] curveData, TankTraceData[] tankTraceData, string tankTraceInformation, bool fillLevelsValid) {

			CurveModel[] curves = new CurveModel[curveData.Length];
			for (int i = 0; i < curveData.Length; ++i) {
				// Normalization runs on the caller's array elements before the lookup. Elements
				// handled before an invalid ID has thrown stay normalized.
				curveData[i].Normalize();
				CurveDescriptionModel description = Model.Description.LookupCurveDescription(curveData[i].UniqueId);
				if (description == null) {
					throw new ArgumentException("Invalid curve ID " + curveData[i].UniqueId + ".");
				}
				curves[i] = new CurveModel(description, curveData[i].Points1, curveData[i].Points2);
			}

			// A null tankTraceData array (the overload without binary data) creates a record
			// without trace models. An empty array creates a record with an empty trace list and a
			// 0..0 surface range.
			TankTraceModel[] ttTraces = null;
			float minSurfacePos = 0, maxSurfacePos = 0;
			if (tankTraceData != null) {
				ttTraces = new TankTraceModel[tankTraceData.Length];
				for (int i = 0; i < tankTraceData.Length; ++i) {
					tankTraceData[i].Normalize();
					TargetDescriptionModel description = Model.Description.LookupTargetDescription(tankTraceData[i].TargetId);
					if (description == null) {
						throw new ArgumentException("Invalid target ID " + tankTraceData[i].TargetId + ".");
					}
					ttTraces[i] = new TankTraceModel(description,
						tankTraceData[i].Offset, tankTraceData[i].Slope, tankTraceData[i].Points,
						tankTraceData[i].StOffset, tankTraceData[i].StSlope,
						tankTraceData[i].MaxPosMm, tankTraceData[i].MinPosMm,
						tankTraceData[i].EntryCount, tankTraceData[i].StEntryCount);
					// If several traces are of surface kind, the last one sets the range. With no
					// surface trace, both values stay 0.
					if (ttTraces[i].Description.Kind == TargetKind.Level) {
						minSurfacePos = ttTraces[i].MinPosM;
						maxSurfacePos = ttTraces[i].MaxPosM;
					}
				}
			}

			RecordModel record = (ttTraces == null) ?
				new RecordModel(number, curves, tankTraceInformation) :
				new RecordModel(number, curves, ttTraces, tankTraceInformation, fillLevelsValid, minSurfacePos, maxSurfacePos);

			// Without overlapping mode, every new record replaces all earlier ones, so only one
			// record is held at a time. With overlapping mode, records accumulate.
			if (!Settings.IsOverlapping) {
				Model.Content.RecordSet.RemoveAllRecords();
			}
			// Records are only removed and added after every curve and trace has been validated,
			// so an invalid ID leaves the record set unchanged.
			Model.Content.RecordSet.AddRecord(record);
		}

		#endregion

		#region Globale Kurven

		/// <summary>
		/// Entfernt alle Daten aus dem DiagramCore, die Daten von Markierungskurven
		/// oder Tankspurmatrizen enthalten
		/// </summary>
		/// <seealso cref="AddRecord(uint, CurveData[], string)" />
		/// <seealso cref="AddRecord(uint,CurveData[],TankTraceData[],string, bool)" />
		public void ClearContent() {
			// Unlike LoadInformation, this leaves the current record property untouched and keeps
			// the geometry descriptions and scales.
			Model.Content.ClearGlobalCurves();    // Globale Kurven löschen.
			Model.Content.RecordSet.RemoveAllRecords(); // Messkästen löschen.
			Model.Content.MarkerSet.RemoveAllMarkers(); // Mustertoken löschen.
		}

		/// <summary>
		/// Holt eine globale Kurve, die sich im <c>DiagramCore</c> befindet.
		/// </summary>
		/// <param name="curveId">Die Id der abzurufenden Kurve</param>
		/// <returns><c>CurveData</c>-Datenstruktur</returns>
		/// <exception cref="ArgumentException">Ungültige Kurven-ID (ungültige Kurven-ID)</exception>
		/// <seealso cref="LoadGlobalCurve(CurveData)"/>
		public CurveData FetchGlobalCurve(string curveId) {
			// Globale Kurve mit angegebener Id finden.
			CurveDescriptionModel curveDescription = Model.Description.LookupCurveDescription(curveId);
			if(curveDescription == null) {
				throw new ArgumentException("Invalid curve ID " + curveId + ".");
			}

			CurveModel curve = Model.Content.GetGlobalCurve(curveDescription);
			if (curveDescription == null) {
				throw new ApplicationException("There is no global curve with curve ID " + curveId + ".");
			}

			// The point arrays are cloned, so a caller changing the returned data cannot alter the
			// loaded curve. If no global curve is loaded, default(CurveData) is returned.
			return (curve != null) ? 
				// Kopie für Konsistenz erzeugen und zurückgeben.
				new CurveData {
					UniqueId = curveDescription.UniqueId,
					Points1 = (PointF[])curve.Points1.Clone(),
					Points2 = (curve.Points2 != null) ?  // nur bei Bändern geht dieser Zweig
						(PointF[])curve.Points2.Clone() :
						null
				} : 
				// Keine Kurve als leere Kurve.
				default(CurveData);
		}

		/// <summary>
		/// Laden einer globalen Kurve in <c>DiagramCore</c>.
		/// </summary>
		/// <param name="curveData">Die zu ladende Kurve.</param>
		/// <exception cref="ArgumentException">Ungültige ID.</exception>
		/// <seealso cref="MoveGlobalCurveToPosition(string, PointF)"/>
		/// <seealso cref="MoveGlobalCurveToMarker(string, string)"/>
		/// <seealso cref="FetchGlobalCurve"/>
		public void LoadGlobalCurve(CurveData curveData) {
			CurveDescriptionModel curveDescription = Model.Description.LookupCurveDescription(curveData.UniqueId);
			if (curveDescription == null) {
				throw new ArgumentException("Invalid curve ID " + curveData.UniqueId + ".", "curveData.UniqueId");
			}
			// The point arrays are handed to the model as they are, without a copy at this level.
			CurveModel curve = new CurveModel(curveDescription, curveData.Points1, curveData.Points2);
			Model.Content.AddGlobalCurve(curve);
		}

		/// <summary>
		/// Legt die Mustertoken fest.
		/// </summary>
		/// <param name="markerData">Die Zieldaten für die Mustertoken</param>
		/// <param name="formatX">Anzeigeformatierungszeichenkette für die X-Koordinate</param>
		/// <param name="formatY">Anzeigeformatierungszeichenkette für die Y-Koordinate</param>
		/// <exception cref="ArgumentNullException">
		/// Die Daten dürfen nicht Null sein.
		/// </exception>
		public void SetMarkers(MarkerData[] markerData, string formatX, string formatY) {
			if (markerData == null) {
				throw new ArgumentNullException(nameof(markerData));
			}
			// All markers are built and checked first, so an invalid ID throws before any marker
			// is added. The existing markers are not removed; the new ones are added to them.
			var markers = new MarkerModel[markerData.Length];
			for (int i = 0; i < markerData.Length; ++i) {
				MarkerData md = markerData[i];
				md.Normalize();
				MarkerDescriptionModel description = Model.Description.LookupMarkerDescription(md.UniqueId);
				if (description == null) {
					throw new ArgumentException("Invalid marker ID " + md.UniqueId + ".");
				}
				MarkerModel marker = new MarkerModel(description, md.Value, md.GateWidth, md.GateHeight, formatX, formatY);
				markers[i] = marker;
			}
			foreach (MarkerModel marker in markers) {
				Model.Content.MarkerSet.AddMarker(marker);
			}
		}

		/// <summary>
		/// Legt die Mustertoken fest.
		/// </summary>
		/// <param name="markerData">Die Zieldaten für die Mustertoken.</param>
		/// <exception cref="ArgumentNullException">
		/// Die Daten dürfen nicht Null sein.
		/// </exception>
		public void SetMarkers(MarkerData[] markerData) {
			if (markerData == null) {
				throw new ArgumentNullException(nameof(markerData));
			}
			// All markers are built and checked first, so an invalid ID adds none of them.
			// Existing markers stay in the set. Unlike the other overload, the display formats
			// come from each marker's own data.
			var markers = new MarkerModel[markerData.Length];
			for (int i = 0; i < markerData.Length; ++i) {
				MarkerData md = markerData[i];
				md.Normalize();
				MarkerDescriptionModel description = Model.Description.LookupMarkerDescription(md.UniqueId);
				if (description == null) {
					throw new ArgumentException("Invalid marker ID " + md.UniqueId + ".");
				}
				MarkerModel marker =
					new MarkerModel(description, md.Value, md.GateWidth, md.GateHeight, md.DisplayFormatX, md.DisplayFormatY);
				markers[i] = marker;
			}
			foreach (MarkerModel marker in markers) {
				Model.Content.MarkerSet.AddMarker(marker);
			}
		}

		/// <summary>
		/// Verschiebt eine globale Kurve so, dass sie an der Position des angegebenen Markers ist.
		/// </summary>
		/// <param name="curveId">Die Kurven-ID der zu verschiebenden Kurve.</param>
		/// <param name="markerId">Die Markierungs-ID des Markers, an die die Kurve verschoben werden soll.</param>
		/// <exception cref="ArgumentException">Ungültige Marker-ID.</exception>
		public virtual void MoveGlobalCurveToMarker(string curveId, string markerId) {
			// Marker finden
			MarkerDescriptionModel markerDescription = Model.Description.LookupMarkerDescription(markerId);
			if(markerDescription == null) {
				throw new ArgumentException("Invalid marker ID " + markerId + ".", nameof(markerId));
			}

			// MUSTERTOKEN-Marker finden.
			MarkerModel marker = Model.Content.MarkerSet.GetMarker(markerDescription);
			// If the marker ID is known but no marker with that description is loaded, nothing
			// happens.
			if (marker != null) {
				// The marker value is in curve coordinates and is converted to world coordinates
				// here, because MoveGlobalCurveToPosition converts back to curve coordinates in
				// ShiftCurveTo.
				PointF posM = ScaleManager.EcPosCurveToWorld(marker.Value);
				MoveGlobalCurveToPosition(curveId, posM);
			}
		}

		/// <summary>
		/// Verschiebt eine globale Kurve so, dass sie die angegebene Objektkoordinate hat.
		/// </summary>
		/// <param name="curveId">Die Kurven-ID der zu verschiebenden Kurve.</param>
		/// <param name="targetPosition">Ziel der Kurve.</param>
		/// <exception cref="ArgumentException">Ungültige Kurven-ID.</exception>
		/// <remarks>
		/// Ist keine globale Kurve mit der angegebenen ID geladen, so geschieht nichts.
		/// </remarks>
		public virtual void MoveGlobalCurveToPosition(string curveId, PointF targetPosition) {
			// An unknown curve ID throws. A known ID without a loaded global curve is ignored.
			CurveDescriptionModel curveDescription = Model.Description.LookupCurveDescription(curveId);
			if (curveDescription == null) {
				throw new ArgumentException("Invalid curve ID " + curveId + ".", nameof(curveId));
			}

			// Globale Kurve finden.
			CurveModel curve = Model.Content.GetGlobalCurve(curveDescription);
			if (curve == null) {
				// Ignorieren, wenn nicht angegeben
				return;
			}

			// Kurve schieben..
			Model.Content.BeginCurveEditing(curve);
			ShiftCurveTo(curve, targetPosition);
			Model.Content.EndCurveEditing(curve);
		}
		
		/// <summary>
		/// Schiebt die angegebene Kurve so, dass der angegebene Zielpunkt nachher auf der Kurve liegt.
		/// Es werden nur Verschiebungen entlang der Y-Achse durchgeführt.
		/// </summary>
		/// <param name="curve">Die Kurve zum Verschieben.</param>
		/// <param name="targetPosition">Der Zielpunkt, an den die Kurve geschoben werden soll. Dabei bleibt der
		/// X-Wert der Kurve gleich und der Y-Wert der Kurve wird so verändert, dass dieser neue Y-Wert
		/// gleich dem Y-Wert des Zielpunktes ist.</param>
		public virtual void ShiftCurveTo(CurveModel curve, PointF targetPosition) {
			// Es müssen mindestens zwei Punkte vorhanden sein.
			// Ansonsten wird die Kurve nicht verschoben.
			if (curve.Points1.Length <= 1) {
				// With fewer than two points there is no segment to interpolate on, so the curve
				// gets a zero shift instead.
				curve.Shift(0f);
				return;
			}

			// Zielpunkt in Kurvenkoordinaten umrechnen.
			targetPosition = ScaleManager.EcPosWorldToCurve(targetPosition);

			// Index des Punktpaares suchen, in der der X-Wert des Zielpunktes liegt.
			PointF pt1, pt2;
			// This finds the first point whose X is strictly greater than the target X. For X
			// values 0, 1, 2 and a target X of 1.5, i becomes 2. A target X of exactly 1 also
			// gives 2, so the segment to the right of an exact hit is used. If no point is
			// greater, i equals Length.
			int i;
			for (i = 0; i < curve.Points1.Length; ++i) {
				if (curve.Points1[i].X > targetPosition.X) {
					break;
				}
			}

			// Den richtigen, zum Zielpunkt gehörenden Funktionsabschnitt wählen.
			if (i == 0) {
				// Der Zielpunkt liegt vor der Kurve. Der erste Abschnitt muss ausgewählt werden.
				pt1 = curve.Points1[i];
				// i + 1 is valid because the curve has at least two points here.
				pt2 = curve.Points1[i + 1];

			} else if (i == curve.Points1.Length) {
				// Der Testpunkt liegt nach der Kurve. Der letzte Abschnitt muss ausgewählt werden.
				pt1 = curve.Points1[i - 2];
				pt2 = curve.Points1[i - 1];
			} else {
				// Der Zielpunkt liegt im Intervall.
				pt1 = curve.Points1[i - 1];
				pt2 = curve.Points1[i];
			}

			// Equal X values would make the division below a division by zero, so the shift is
			// skipped and the curve stays where it was.
			if (pt1.X == pt2.X) {
				// Senkrechter Abschnitt: keine Interpolation möglich, die Verschiebung wird ignoriert.
				return;
			}

			// Den Y-Wert der Kurve am aktuellen X-Wert des Zielpunktes ermitteln.
			float coordT = (targetPosition.X - pt1.X) / (pt2.X - pt1.X);
			float curveAmpl = pt1.Y + coordT * (pt2.Y - pt1.Y);

			// Die Kurve um die Differenz der Y-Werte zwischen dem Zielpunkt und der Kurve im
			// X-Wert des Zielpunktes verschieben.
			curve.Shift(targetPosition.Y - curveAmpl);
		}

		/// <summary>
		/// Ändert die anzuzeigenden Formatzeichenkettten für die Hüllkurvenmatrix
		/// </summary>
		/// <param name="formatX">Die neue Zeichenkette für die Formatierung der Echoposition - <c>null</c> bzw. leeres Token: unverändert</param>
		/// <param name="formatY">Die neue Zeichenkette für die Formatierung der Echoamplitude - <c>null</c> bzw. leeres Token: unverändert</param>
		public void ChangeMarkerFormatStrings(string formatX, string formatY) {
			// A null or empty format leaves that axis unchanged on every marker. The change event
			// is still fired once, even when the set is empty or nothing changed.
			MarkerSetModel markerSet = Model.Content.MarkerSet;
			foreach (MarkerModel marker in markerSet.Markers) {
				if (!DtmHelper.IsNullOrEmptyString(formatX)) {
					marker.DisplayFormatX = formatX;
				}
				if (!DtmHelper.IsNullOrEmptyString(formatY)) {
					marker.DisplayFormatY = formatY;
				}
			}
			markerSet.FireMarkerChangeEvent();
		}

		#endregion

	}
}
