/*
 * Holds the linearization workspace state on top of BoDataContainerBase: a block table, caption
 * dictionaries for the grid and diagram context menus, the current table container, a dirty flag
 * and a table of toolbar buttons whose values are DictionaryEntry pairs of an int and an enabled
 * flag. Clone goes through the copy constructor, which clones the captions and the table
 * container, starts a new empty Blocks table and shares ToolBarButtons with the source. Comparable
 * gathers difference references from the base class and from these members, and Equals treats a
 * null result as equality. ToString walks the members through private Dump overloads, each writing
 * one indented block into a shared StringBuilder.
 */
using System;
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.Common.Data.Implementation
{
    /// <summary>
    /// Datenablage für den LinearizationWorkspace.
    /// </summary>
    [Serializable]
    public class BoLinearizationDataContainer : BoDataContainerBase
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public BoLinearizationDataContainer()
            : base()
        {
            // Blocks starts empty here and in the copy constructor, and Comparable requires it to
            // be non-null, so both constructors must set it.
            Blocks = new Hashtable();
            IsDirty = false;
            // A capacity of 4 covers the three buttons added below. SetAdditionalTablesAreas only
            // changes entries that already exist, so only keys added here can ever be enabled.
            ToolBarButtons = new Hashtable(4);
            // Both caption dictionaries get a name and this container as their second argument.
            ContextMenuGridCaptions = new DictionaryData("ContextMenuViewModel", this);
            ContextMenuDiagramCaptions = new DictionaryData("DiagramContextMenu", this);
            // Each value is a DictionaryEntry: its Key holds the int given here and its Value
            // holds the enabled flag, which starts false for all three buttons.
            ToolBarButtons.Add("QH", new DictionaryEntry(24420, false));
            ToolBarButtons.Add("CA", new DictionaryEntry(24431, false));
            ToolBarButtons.Add("DT", new DictionaryEntry(24432, false));
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="linearizationDataContainer">Datenablage des Workspace.</param>
        public BoLinearizationDataContainer(BoLinearizationDataContainer linearizationDataContainer)
            : base(linearizationDataContainer)
        {
            // Blocks is not copied, so a clone always starts with an empty block table whatever
            // the source held.
            Blocks = new Hashtable();
            // With a null source only Blocks is set here. The captions, CurrentTableContainer and
            // ToolBarButtons stay null, and IsDirty stays false.
            if (linearizationDataContainer != null)
            {
                // A null source member stays null through "?.". The "as" cast also yields null if
                // a Clone result is not of the expected type.
                ContextMenuGridCaptions = linearizationDataContainer.ContextMenuGridCaptions?.Clone() as DictionaryData;
                ContextMenuDiagramCaptions = linearizationDataContainer.ContextMenuDiagramCaptions?.Clone() as DictionaryData;
                CurrentTableContainer = linearizationDataContainer.CurrentTableContainer?.Clone() as LinearizationTableContainer;
                // The table is shared, not copied. SetAdditionalTablesAreas on either instance
                // changes the button state both of them see, and both report the same GetHashCode.
                ToolBarButtons = linearizationDataContainer.ToolBarButtons;
                // The dirty flag is carried over, so a clone of changed data still reports the
                // change.
                IsDirty = linearizationDataContainer.IsDirty;
            }
        }

        /// <summary>
        /// Destruktor.
        /// </summary>
        ~BoLinearizationDataContainer()
        {
            // With disposing false only base.Dispose runs. CurrentTableContainer and the grid
            // captions are not touched from the finalizer.
            Dispose(false);
        }

        /// <summary>
        /// Ablage aller Blöcke.
        /// </summary>
        public IDictionary Blocks { get; private set; }

        /// <summary>
        /// Text für das Kontextmenü der Diagramm Ansicht.
        /// </summary>
        public DictionaryData ContextMenuDiagramCaptions { get; set; }

        /// <summary>
        /// Text für das Kontextmenü der Tabellen Ansicht.
        /// </summary>
        public DictionaryData ContextMenuGridCaptions { get; set; }

        /// <summary>
        /// Hinzugefüllten Tool-Buttons.
        /// </summary>
        public IDictionary ToolBarButtons { get; }

        /// <summary>
        /// Konfigurations-Daten geändert ?
        /// Ob sich die Konfigurations-Daten geändert haben.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDirty { get; set; }

        /// <summary>
        /// Daten der aktuellen Tabelle.
        /// </summary>
        public LinearizationTableContainer CurrentTableContainer { get; set; }

        /// <summary>
        /// Erzeugt ein Clone.
        /// </summary>
        /// <returns>Ein Clone dieses Objekt.</returns>
        public override object Clone()
        {
            // Every clone follows the copy constructor's rules: a fresh Blocks table, a shared
            // ToolBarButtons table, and cloned captions and table container.
            return new BoLinearizationDataContainer(this);
        }

        /// <summary>
        /// Überprüft die Übergebenen LinearizationWorkspaceDataContainer auf Unterschiede.
        /// </summary>
        /// <param name="container">Linearization Workspace DataContainer.</param>
        /// <returns>Ist nicht null, wenn es mindestens eine Referenz gibt.</returns>
        public override IDataReference[] Comparable(object container)
        {
            // A null result means no differences were found. Each member check below passes its
            // references to SetResultArray together with the array started by the base class
            // comparison.
            DbC.RequireMemberNotNull(this, Blocks, "Blocks should be set by now!");
            IDataReference[] result = base.Comparable(container);
            // These stay null when container is null or not a BoLinearizationDataContainer, so
            // each of this container's members is then compared against null.
            LinearizationTableContainer otherCurrentTableContainer = null;
            DictionaryData otherContextMenuCaptions = null;
            DictionaryData otherContextMenuDiagramCaptions = null;
            IBoIncidentList otherIncidents = null;

            if (container is BoLinearizationDataContainer)
            {
                BoLinearizationDataContainer temp = (BoLinearizationDataContainer)container;
                otherCurrentTableContainer = temp.CurrentTableContainer;
                otherContextMenuCaptions = temp.ContextMenuGridCaptions;
                otherContextMenuDiagramCaptions = temp.ContextMenuDiagramCaptions;
                otherIncidents = temp.Incidents;
            }
            // Only members that are set on this side are compared. If this CurrentTableContainer
            // is null but the other one is set, no reference is added for it. Blocks,
            // ToolBarButtons and IsDirty take no part in this comparison.
            if (CurrentTableContainer != null)
            {
                result = ComparableHelper.SetResultArray(result,
                                                         otherCurrentTableContainer != null
                                                             ? CurrentTableContainer.Comparable(otherCurrentTableContainer)
                                                             : CurrentTableContainer.Comparable(null));
            }
            if (ContextMenuGridCaptions != null)
            {
                // Compare returns a single reference, so it is wrapped in a one-element array for
                // this form of SetResultArray.
                result = ComparableHelper.SetResultArray(result, new IDataReference[] { ContextMenuGridCaptions.Compare(otherContextMenuCaptions) });
            }

            if (ContextMenuDiagramCaptions != null)
            {
                result = ComparableHelper.SetResultArray(result, new IDataReference[] { ContextMenuDiagramCaptions.Compare(otherContextMenuDiagramCaptions) });
            }

            if (Incidents != null) // nur wenn etwas aus der Liste geändert wurde, muss es auch ein anderes Objekt geben
            {
                // Incidents.Compare also receives this container. Its single result goes to
                // SetResultArray without wrapping.
                IDataReference incidentsResult = Incidents.Compare(otherIncidents, this);
                result = ComparableHelper.SetResultArray(result, incidentsResult);
            }
            // Equals depends on this being null when nothing differs.
            return result;
        }

        /// <summary>
        /// Aktiviert einen Button in der Toolbar.
        /// </summary>
        /// <param name="key">Der Key in der Hashtabelle.</param>
        /// <param name="enabled">Der Button wird aktiviert.</param>
        public void SetAdditionalTablesAreas(string key, bool enabled)
        {
            // An unknown key changes nothing and adds no entry; only a warning is logged.
            if (ToolBarButtons.Contains(key))
            {
                // DictionaryEntry is a struct, so the cast unboxes a copy and setting Value
                // changes only that copy. The write-back two lines below stores the new entry;
                // without it the call would have no effect. For example,
                // SetAdditionalTablesAreas("CA", true) replaces the entry with one that keeps the
                // same int Key and holds Value true.
                var dictionaryEntry = (DictionaryEntry) ToolBarButtons[key];
                dictionaryEntry.Value = enabled;
                ToolBarButtons[key] = dictionaryEntry;
            }
            else
            {
                Log.Warn(this, "SetAdditionalTablesAreas: Hashtable not contains this key: " + key);
            }
        }

        /// <summary>
        /// Die eindeutige Identifikationsnummer dieser Objekt-Instanz bedingt durch die Implementierung von 
        /// GetHashCode().
        /// </summary>
        /// <param name="obj">Das zu vergleichende Objekt.</param>
        /// <returns>True, wenn die Objekt-Instanzen gleich sind; ansonsten false.</returns>
        public override bool Equals(object obj)
        {
            // Equality covers exactly what Comparable inspects. For the members this class adds,
            // an obj of another type is compared as if all of its members were null.
            return Comparable(obj) == null;
        }

        /// <summary>
        /// Liefert den Hashcode der Tool-Buttons.
        /// </summary>
        /// <returns>Hashcode der Tool-Buttons.</returns>
        public override int GetHashCode()
        {
            // Hashtable does not override GetHashCode, so this is the identity hash of the toolbar
            // table. Clones share that table and therefore the hash code.
            int result = ToolBarButtons.GetHashCode();

            return result;
        }

        /// <summary>
        /// Bereinigt nicht verwaltete Ressourcen.
        /// </summary>
        /// <param name="disposing">Garbage Collection.</param>
        protected override void Dispose(bool disposing)
        {
            // Base cleanup runs first on both the finalizer path and the explicit path.
            base.Dispose(disposing);
            if (disposing)
            {
                // Setting the member to null after Dispose makes a second Dispose(true) skip it.
                // Later Comparable and ToString calls also treat it as absent.
                CurrentTableContainer?.Dispose();
                CurrentTableContainer = null;

                // The grid captions get the same dispose-then-null step.
                if (ContextMenuGridCaptions != null)
                {
                    ContextMenuGridCaptions.Dispose();
                    ContextMenuGridCaptions = null;
                }
            }
        }

        /// <summary>
        /// Hilfsmethode: Konvertiert ein Object in einen String
        /// </summary>
        /// <returns>Der konvertierte String</returns>
        public override string ToString()
        {
            // Writes the type name and a colon, then each member at indent 2. The Dump overload
            // for each call is chosen at compile time from the argument's declared type. Members
            // inherited from the base class go to whichever overload matches their type. The
            // null-checking overloads write nothing at all for a null member.
            var sb = new StringBuilder();
            sb.Append(GetType().ToString()); sb.AppendLine(":");
            Dump(sb, Blocks, 2, "Blocks");
            Dump(sb, ConnectionStateContainer, 2, "ConnectionStateContainer");
            Dump(sb, ContextMenuDiagramCaptions, 2, "ContextMenuDiagramCaptions");
            Dump(sb, ContextMenuGridCaptions, 2, "ContextMenuGridCaptions");
            Dump(sb, CurrentTableContainer, 2, "CurrentTableContainer");
            Dump(sb, Incidents, 2, "Incidents");
            // IsDirty and the two persist values are plain values, so they are written directly
            // instead of through Dump.
            sb.AppendLine(String.Format("  IsDirty={0}", IsDirty));
            Dump(sb, IsSoftwareOptionActive, 2, "IsSoftwareOptionActive");
            Dump(sb, LabelsAndCaptions, 2, "LabelsAndCaptions");
            sb.AppendLine("  PersistFileFolder=" + PersistFileFolder);
            sb.AppendLine("  PersistFilename=" + PersistFilename);
            // Each button appears at indent 4, for example "CA=DictionaryEntry(24431, False)"
            // while disabled. Hashtable does not keep insertion order, so the three buttons can
            // appear in any order.
            Dump(sb, ToolBarButtons, 2, "ToolBarButtons");
            Dump(sb, ToolTips, 2, "ToolTips");

            return sb.ToString();
        }

        /// <summary>
        /// Writes the container header at the given indent. Nested parts get indent + 2, except
        /// Range and TankDataContainer, which get a fixed 4; with ToString's indent of 2 both land
        /// in the same column. A null container writes nothing.
        /// </summary>
        private void Dump(StringBuilder sb, LinearizationTableContainer tableContainer, int indent, string name)
        {
            if (tableContainer != null)
            {
                sb.Append(new string(' ', indent));
                sb.Append(name);
                sb.AppendLine(" (LinearizationTableContainer):");

                Dump(sb, tableContainer.DataTable, indent + 2, "DataTable");
                Dump(sb, tableContainer.DiagramDataContainer, indent + 2, "DiagramDataContainer");
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("HasSettings={0}", CurrentTableContainer.HasSettings));
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("IsDipTable={0}", CurrentTableContainer.IsDipTable));
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("IsDirty={0}", CurrentTableContainer.IsDirty));
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine("Label=" + CurrentTableContainer.Label);
                Dump(sb, tableContainer.Range, 4, "Range");
                Dump(sb, tableContainer.TankDataContainer, 4, "TankDataContainer");
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("UniqueIdBlock={0}", CurrentTableContainer.UniqueIdBlock));
            }
        }

        /// <summary>
        /// Writes the count and the dirty flag at indent + 2, then one line per incident showing
        /// its Error.Message at indent + 4. Indices run from 0 to IncidentCount - 1 through
        /// GetIncidentAt. For example, at indent 2 with two incidents, "Incident[0]=" and
        /// "Incident[1]=" each follow six spaces.
        /// </summary>
        private void Dump(StringBuilder sb, IBoIncidentList incidents, int indent, string name) {
            if (incidents != null)
            {
                sb.Append(new string(' ', indent));
                sb.Append(name);
                sb.AppendLine(" (IBoIncidentList):");
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("IncidentCount={0}", incidents.IncidentCount));
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("IsDirty={0}", incidents.IsDirty));

                for (int i = 0; i < incidents.IncidentCount; i++)
                {
                    sb.Append(new string(' ', indent + 4));
                    sb.AppendLine(String.Format("Incident[{0}]={1}", i, incidents.GetIncidentAt(i).Error.Message));
                }
            }
        }

        /// <summary>
        /// Members without a Dump overload are written through String.Format and show whatever
        /// their ToString returns. Members with an overload are expanded into nested blocks at
        /// indent + 2, and a null one writes nothing wherever that overload checks for null.
        /// </summary>
        private void Dump(StringBuilder sb, BoLinTankDataContainer tankDataContainer, int indent, string name)
        {
            if (tankDataContainer != null)
            {
                sb.Append(new string(' ', indent));
                sb.Append(name);
                sb.AppendLine(" (BoLinTankDataContainer):");

                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("BoTanks={0}", tankDataContainer.BoTanks));
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("BoTankSession={0}",tankDataContainer.BoTankSession));
                Dump(sb, tankDataContainer.CurrentTank, indent + 2, "CurrentTank");
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("Incidents={0}", tankDataContainer.Incidents));
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("IsDirty={0}", tankDataContainer.IsDirty));
                Dump(sb, tankDataContainer.Level, indent + 2, "Level");
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine("LevelUnit=" + tankDataContainer.LevelUnit);
                Dump(sb, tankDataContainer.Messages, indent + 2, "Messages");
                Dump(sb, tankDataContainer.MessagesText, indent + 2, "MessagesText");
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("MessagesTexts={0}", tankDataContainer.MessagesTexts));
                Dump(sb, tankDataContainer.SelectionTanks, indent + 2, "SelectionTanks");
                Dump(sb, tankDataContainer.StartVolume, indent + 2, "StartVolume");
                Dump(sb, tankDataContainer.TableSteps, indent + 2, "TableSteps");
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("TankGlobalInfo={0}", tankDataContainer.TankGlobalInfo));
                Dump(sb, tankDataContainer.TankMessage, indent + 2, "TankMessage");
            }

        }

        /// <summary>
        /// Writes the Data list, the ReferenceID and the Selection, each one level deeper than the
        /// header. A null container writes nothing.
        /// </summary>
        private void Dump(StringBuilder sb, ComboBoxDataAndSelectionContainer selectionTanks, int indent, string name)
        {
            if(selectionTanks != null)
            {
                sb.Append(new string(' ', indent));
                sb.Append(name);
                sb.AppendLine(" (ComboBoxDataAndSelectionContainer):");
                Dump(sb, selectionTanks.Data, indent + 2, "Data");
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine("ReferenceID=" + selectionTanks.ReferenceID);
                Dump(sb, selectionTanks.Selection, indent + 2, "Selection");
            }
        }

        /// <summary>
        /// Writes MinValue and MaxValue one level deeper than the header. A null range writes
        /// nothing.
        /// </summary>
        private void Dump(StringBuilder sb, LinearizationTableRangeContainer range, int indent, string name)
        {
            if (range != null)
            {
                sb.Append(new string(' ', indent));
                sb.Append(name);
                sb.AppendLine(" (LinearizationTableRangeContainer):");
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine(String.Format("MinValue={0}",range.MinValue));
                sb.Append(new string(' ', indent +2));
                sb.AppendLine(String.Format("MaxValue={0}", range.MaxValue));
            }
        }

        /// <summary>
        /// The header shows the reference's runtime type, not its declared interface. BoxedValue is
        /// tested in this order: IDictionary, LinearizationDataTable, LinearizationDiagramData,
        /// IList. The first match wins, so a value that is both a dictionary and a list prints as a
        /// dictionary. After a passed "is" test the "as" casts are never null, which the DbC checks
        /// in the table and diagram overloads require. A null BoxedValue fails every test and
        /// prints "BoxedValue=" with nothing after it.
        /// </summary>
        private void Dump(StringBuilder sb, IDataReference dataReference, int indent, string name)
        {
            if (dataReference != null)
            {
                sb.Append(new string(' ', indent));
                sb.Append(name);
                sb.Append(" (");
                sb.Append(dataReference.GetType());
                sb.AppendLine("):");
                sb.Append(new string(' ', indent + 2));
                sb.AppendLine("ReferenceId=" + dataReference.ReferenceId);
                if (dataReference.BoxedValue is IDictionary)
                {
                    Dump(sb, dataReference.BoxedValue as IDictionary, indent + 2, "BoxedValue");
                }
                else if(dataReference.BoxedValue is LinearizationDataTable)
                {
                    Dump(sb, dataReference.BoxedValue as LinearizationDataTable, indent + 2, "BoxedValue");
                }
                else if (dataReference.BoxedValue is LinearizationDiagramData)
                {
                    Dump(sb, dataReference.BoxedValue as LinearizationDiagramData, indent + 2, "BoxedValue");
                }
                else if (dataReference.BoxedValue is IList)
                {
                    Dump(sb, dataReference.BoxedValue as IList, indent + 2, "BoxedValue");
                }
                else
                {
                    sb.Append(new string(' ', indent + 2));
                    sb.AppendLine(String.Format("BoxedValue={0}", dataReference.BoxedValue));
                }
            }
        }

        /// <summary>
        /// This overload does not skip a null argument; the DbC check rejects it, so callers must
        /// test for null first, as the IDataReference overload does. Every property is written on
        /// its own line at indent + 2, and CurveData is expanded through the overload that matches
        /// its type.
        /// </summary>
        private void Dump(StringBuilder sb, LinearizationDiagramData diagramData, int indent, string name)
        {
            DbC.RequireParameterNotNull(diagramData);
            sb.Append(new string(' ', indent));
            sb.Append(name);
            sb.AppendLine(" (LinearizationDiagramData):");

            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("Color={0}", diagramData.Color));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("ColorItem={0}",diagramData.ColorItem));
            Dump(sb, diagramData.CurveData, indent + 2, "CurveData");
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine("CurveUnitXAxes=" + diagramData.CurveUnitXAxes);
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine("CurveUnitXAxse=" + diagramData.CurveUnitXAxse);
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine("CurveUnitYAxes=" + diagramData.CurveUnitYAxes);
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine("CurveUnitYAxse=" + diagramData.CurveUnitYAxse);
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("ID={0}",diagramData.ID));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("Id={0}", diagramData.Id));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("IsDirty={0}",diagramData.IsDirty));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("PossibleUnits={0}",diagramData.PossibleUnits));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("RangeMaxX={0}",diagramData.RangeMaxX));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("RangeMaxY={0}", diagramData.RangeMaxY));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("RangeMinX={0}", diagramData.RangeMinX));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("RangeMinY={0}", diagramData.RangeMinY));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("RangeXAxis={0}", diagramData.RangeXAxis));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("RangeYAxis={0}", diagramData.RangeYAxis));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("Visibility={0}", diagramData.Visibility));
        }

        /// <summary>
        /// As with the diagram overload, a null table fails the DbC check. DisplayFormats and
        /// InformationTable are expanded as nested blocks, and the other properties are single
        /// lines at indent + 2.
        /// </summary>
        private void Dump(StringBuilder sb, LinearizationDataTable dataTable, int indent, string name)
        {
            DbC.RequireParameterNotNull(dataTable);
            sb.Append(new string(' ', indent));
            sb.Append(name);
            sb.AppendLine(" (LinearizationDataTable):");

            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("ColorChangeValue={0}",dataTable.ColorChangeValue));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("ColumnCount={0}",dataTable.ColumnCount));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("Delimiter={0}",dataTable.Delimiter));
            Dump(sb, dataTable.DisplayFormats, indent + 2, "DisplayFormats");
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("Exception={0}",dataTable.Exception));
            Dump(sb, dataTable.InformationTable, indent + 2, "InformationTable");
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("MaxRowCount={0}", dataTable.MaxRowCount));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine(String.Format("RowCount={0}", dataTable.RowCount));
            sb.Append(new string(' ', indent + 2));
            sb.AppendLine("TableName=" + dataTable.TableName);
        }

        /// <summary>
        /// Expands its four parts at indent + 2, each through the overload matching its declared
        /// type. A null table writes nothing.
        /// </summary>
        private void Dump(StringBuilder sb, LinearizationInformationTable informationTable, int indent, string name)
        {
            if (informationTable != null)
            {
                sb.Append(new string(' ', indent));
                sb.Append(name);
                sb.AppendLine(" (LinearizationInformationTable):");
                Dump(sb, informationTable.Columns, indent + 2, "Columns");
                Dump(sb, informationTable.DisplayFormats, indent + 2, "DisplayFormats");
                Dump(sb, informationTable.GetRange, indent + 2, "GetRange");
                Dump(sb, informationTable.Rows, indent + 2, "Rows");
            }
        }

        /// <summary>
        /// Writes the name line, then one "[i]=" line per element at indent + 2.
        /// LinearizationDataColumn elements get their type in parentheses and their properties at
        /// indent + 4. Any other element is formatted on the same line, and a null element shows an
        /// empty value because String.Format writes null as empty. For example, two plain elements
        /// at indent 4 give the name line, then "[0]=" and "[1]=" lines after six spaces. An empty
        /// list writes only the name line.
        /// </summary>
        private void Dump(StringBuilder sb, IList list, int indent, string name)
        {
            if (list != null)
            {
                sb.Append(new string(' ', indent));
                sb.Append(name);
                sb.AppendLine(":");
                for(int i=0; i<list.Count;i++)
                {
                    sb.Append(new string(' ', indent + 2));
                    sb.Append(String.Format("[{0}]=",i));
                    if (list[i] is LinearizationDataColumn)
                    {
                        sb.Append("(");
                        sb.Append(typeof(LinearizationDataColumn));
                        sb.AppendLine("):");
                        Dump(sb, (LinearizationDataColumn)list[i], indent + 4);
                    }
                    else
                    {
                        sb.AppendLine(String.Format("{0}", list[i]));
                    }
                }
            }
        }

        /// <summary>
        /// Writes no name or header, since the IList overload already wrote them, and puts each
        /// property at the given indent. The DbC check requires a non-null column; the "is" test in
        /// the IList overload already excludes null.
        /// </summary>
        private void Dump(StringBuilder sb, LinearizationDataColumn column, int indent)
        {
            DbC.RequireParameterNotNull(column);

            sb.Append(new string(' ', indent));
            sb.AppendLine("Caption=" + column.Caption);
            sb.Append(new string(' ', indent));
            sb.AppendLine("ColumnName=" + column.ColumnName);
            sb.Append(new string(' ', indent));
            sb.AppendLine(String.Format("DiagramAxis={0}", column.DiagramAxis));
            sb.Append(new string(' ', indent));
            sb.AppendLine(String.Format("Index={0}", column.Index));
            sb.Append(new string(' ', indent));
            sb.AppendLine(String.Format("ReadOnly={0}",column.ReadOnly));
            sb.Append(new string(' ', indent));
            sb.AppendLine(String.Format("SortOrder={0}", column.SortOrder));
            sb.Append(new string(' ', indent));
            sb.AppendLine("Unit=" + column.Unit);
        }

        /// <summary>
        /// Enumerates Keys and reads each value by its key, so lines follow the dictionary's own
        /// key order. DictionaryEntry values print as "DictionaryEntry(key, value)" with the bool
        /// shown as True or False. Any other value goes through String.Format, and null shows as
        /// empty. A null dictionary writes nothing.
        /// </summary>
        private void Dump(StringBuilder sb, IDictionary dictionary, int indent, string name)
        {
            if (dictionary != null)
            {
                sb.Append(new string(' ', indent));
                sb.Append(name);
                sb.Append(" (");
                sb.Append(dictionary.GetType());
                sb.AppendLine("):");
                foreach (object key in dictionary.Keys)
                {
                    object value = dictionary[key];
                    sb.Append(new string(' ', indent + 2));
                    sb.Append(String.Format("{0}=", key));
                    if (value is DictionaryEntry)
                    {
                        DictionaryEntry de = (DictionaryEntry)value;
                        sb.AppendLine(String.Format("DictionaryEntry({0}, {1})", de.Key, de.Value));
                    }
                    else
                    {
                        sb.AppendLine(String.Format("{0}", value));
                    }
                }
            }
        }
    }
}
