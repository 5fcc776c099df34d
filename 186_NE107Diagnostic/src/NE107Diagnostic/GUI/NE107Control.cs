/*
 * Builds a tabbed user control that shows diagnostic events as rows of five radio-style check
 * boxes, one column per category, and adds a separate simulation page that holds a label and a
 * combo box. GetGUIConfiguration is the entry point. It loads the configuration and the
 * localization table, then ConfigureMainTab creates one page per configured tab, each with a
 * category header panel and a scrollable standard grid, and adds the simulation page last. Each
 * DiagnosticGridPanel paints its own columns, grid lines and status or write-failed icons, and
 * raises a visibility event so the control can show or hide the page that owns it.
 * ProcessKeyPreview handles PageUp/PageDown to change tabs, the arrow keys to move between check
 * boxes through neighbour indexes fixed at layout time, and Enter/Escape to press Apply/Cancel.
 * The mappings from labels to check boxes, tabs to events and simulation labels to combo boxes are
 * exposed through properties so other code can drive the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraTab;

using BrinoLin.Infrastructure.Logging;

using ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration;

using NE107Diagnostic.DataModel;

namespace NE107Diagnostic.GUI
{
    public class NE107Control : XtraUserControl
    {
        // BrinoLin service specific
		private string _FrameCulture;
		/// <summary>
		/// Only stored and returned through the PresentationManager property; no code here calls
		/// into it.
		/// </summary>
		private PresentationManager _presentationManager;

        //GuiCheckBox accessibility
        private GuiCheckBox[] checkBoxes;
        /// <summary>
        /// Reassigned at the start of every LayoutRadioButtonsEventsLabels call, so after
        /// ConfigureMainTab it holds only the check boxes of the last configured tab.
        /// </summary>
        internal ArrayList _allCheckBoxes;

        /// <summary>
        /// Holds one page per configured tab plus the simulation page. ProcessKeyPreview and
        /// CalculateNextTab work from its SelectedTabPage.
        /// </summary>
        private IXRORO.DevXPress.XtraTab.XtraTabControl mainTabControl;
        private IXRORO.DevXPress.XtraEditors.PanelControl panelActionArea;
        /// <summary>
        /// Enter triggers this button through PerformClick in ProcessKeyPreview.
        /// InitializeDefaultControls places it and leaves it disabled.
        /// </summary>
        internal IXRORO.DevXPress.XtraEditors.SimpleButton applyButton;
        internal IXRORO.DevXPress.XtraEditors.SimpleButton cancelButton;
        private IXRORO.DevXPress.Utils.ToolTipController toolTipControllerNE107;
        /// <summary>
        /// Created in ConfigureMainTab and always added after the configured pages.
        /// CalculateTabVisability makes it visible once any standard panel reports a visibility
        /// change while a page is selected.
        /// </summary>
        private IXRORO.DevXPress.XtraTab.XtraTabPage SimulationTabPage;
        

        /// <summary>
        /// Fill colours for the five category columns, in the same left-to-right order as
        /// CalculateCategoryName indexes 0 to 4, plus the page background and the grid line colour.
        /// Only the DiagnosticGridPanel paint methods read them.
        /// </summary>
        public struct GridColors
        {
            public static readonly Color backgroundColor = Color.FromArgb(247, 245, 241);
            public static readonly Color failureColor = Color.FromArgb(255, 240, 240);
            public static readonly Color functionCheckColor = Color.FromArgb(255, 240, 220);
            public static readonly Color outOfSpecColor = Color.FromArgb(255, 255, 240);
            public static readonly Color maintenanceReqColor = Color.FromArgb(245, 252, 255);
            public static readonly Color NoEffectColor=Color.FromArgb(255,255,255);
            public static readonly Color linesColor = Color.FromArgb(140, 116, 100);
        }

        //Category offsets and location for event checkboxes
        private int[] _offsetCategoryLabel = new int[] { 257, 381, 507, 629, 753 };
        /// <summary>
        /// X position of the check box in each category column. Each value is the column's left
        /// edge (254, 378, 502, 626, 750) plus 52, so a 20-pixel box spans 306 to 326 around the
        /// 124-wide column's centre at 316. The header label offsets in _offsetCategoryLabel are
        /// each column edge plus 3.
        /// </summary>
        private int[] offsetX = new int[] { 306, 430, 554, 678, 802 };
        /// <summary>
        /// Rows start here: the label of row i sits at y 5 + 24*i and its check boxes 2 pixels
        /// higher.
        /// </summary>
        private int _yStartPosition = 5;
        /// <summary>
        /// Must match the 24-pixel spacing of the row lines in DrawStandardGrid. For example, row 3
        /// has its label at y 77, its boxes at y 75 and the separator below it at y 96.
        /// </summary>
        private int _yStep = 24;
        private IContainer components;
        /// <summary>
        /// The instance built in the parameterless constructor is replaced by the result of
        /// ConfigureGUI in GetGUIConfiguration.
        /// </summary>
        private NE107Configuration _NE107Config;
        #region/***** PROPERTIES ***/

        #region/***** ACCESSIBILITY ***/

        /// <summary>
        /// The diagnostic event config
        /// </summary>
        private NE107DiagnosticEventsLoader _NE107Loader;
        /// <summary>
        /// Same loader instance that GetGUIConfiguration uses to read the configuration file.
        /// </summary>
        public NE107DiagnosticEventsLoader ConfigLoader
        {
            get { return _NE107Loader; }
        }

        //Represenattion of the radio-buttons according to the measured value
        public ArrayList ComboBoxEvents
        {
            get { return _comboBoxEvents; }
        }

        public ArrayList SimulationLabels
        {
            get { return _simulationLabels; }
        }

        public ArrayList SimulationEvents
        {
            get { return _SimulationEvents; }
        }

        //All event counter
        private int _EventsCount;
        public int EventsCount
        {
            get { return _EventsCount; }
        }

        /// <summary>
        /// Mapping the Tab titles to related diagnostic Events
        /// Diagnostic events with Simulation modus are not considered
        /// </summary>
        private int _TabsCount;
        /// <summary>
        /// Holds the tTabPage entries of the configured tabs in configuration order. It is cleared
        /// at the start of every GetGUIConfiguration call.
        /// </summary>
        private ArrayList _TabsArray;

        /// <summary>
        /// Holds every created page in creation order, configured tabs first and the simulation
        /// page last. CalculateNextTab cycles through the visible pages in this order.
        /// </summary>
        private ArrayList _TabPagesControls;
        /// <summary>
        /// Maps a page Name (the tab's __class) to an ArrayList of its event configurations, plus
        /// the key "All" for every event. When exactly one tab is configured, only "All" remains.
        /// Two tabs with the same __class make Hashtable.Add throw an ArgumentException.
        /// </summary>
        private Hashtable _TabEventMapping;


        //Stores name and value of the simulation events
        //Used to switch on/off SIMULATION modus
        private Hashtable _SimulationLabelComboBoxMapping;
        /// <summary>
        /// Every __valueMapping string of the simulation configuration, in the same order as the
        /// simulation combo box items.
        /// </summary>
        private ArrayList _SimulationEvents;

        public Hashtable TabEventMapping
        {
            get { return _TabEventMapping; }
        }


        /// <summary>
        /// Holds one LabelRadioButtonMapping per event row across all tabs, in tab order and then
        /// row order.
        /// </summary>
        private ArrayList _EventsMapping;

        /// <summary>
        /// Mapping the Eventslabels to checkboxes
        /// </summary>
        internal Hashtable _LabelRadioButtonMapping;

        public LabelRadioButtonMapping[] EventsMapping
        {
            // ToArray builds a new typed array on every read, so replacing elements in the
            // returned array leaves the list unchanged. The mapping objects themselves are shared.
            get { return (LabelRadioButtonMapping[])_EventsMapping.ToArray(typeof(LabelRadioButtonMapping)); }
        }


        public Hashtable SimulationLabelComboBoxMapping
        {
            get { return _SimulationLabelComboBoxMapping; }
        }

       

        #endregion

        #region/*** PRESENTATIONMANAGER***/

		public PresentationManager PresentationManager
		{
			get 
			{
				return _presentationManager;
			}
			set {
				_presentationManager = value;
			}
		}

        #endregion

        #region**** LABELS ARRAY *****/

        private ArrayList _labelsArray;
        public ArrayList LabelsArray
        {
            get { return _labelsArray; }
        }

        #endregion   

        #endregion

        #region/***DIAGNOSTIC LANGUAGE TRANSLATION***/

        /// <summary>
		/// Local of the BrinoLin frame
		/// </summary>
		public string FrameCulture 
		{ 
			get { return _FrameCulture; } 
			// Set this before GetGUIConfiguration, because page titles, header texts and button
			// captions are translated once during that call. The parameterless constructor
			// defaults it to "en".
			set { _FrameCulture = value; }
		}
		/// <summary>
		/// One standard grid panel per configured tab, followed by the simulation panel in the last
		/// slot; category header panels are not included. It is assigned at the end of
		/// ConfigureMainTab, and ClearIcons, InvalidateAllPages, ClearWriteFailedParameters and
		/// CreateParametersSet iterate over it.
		/// </summary>
		internal DiagnosticGridPanel[] _allEditablePanels;
		private ArrayList _AllEvents;

        private ArrayList _comboBoxEvents;
        private ArrayList _simulationLabels;
        /// <summary>
        /// Filled by GetGUIConfiguration from the configuration. Calculate scans it linearly for
        /// every translated key.
        /// </summary>
        private tLocalization[] _Localizations;
        /// <summary>
        /// Initialize GuiCheckBox array for arrow navigation
        /// </summary>
        /// <param name="panel"></param>
        private void CheckBoxesCount(DiagnosticGridPanel panel)
        {
            // Replaces checkBoxes with the GuiCheckBox controls that are direct children of the
            // panel. Boxes nested inside other child controls are not collected.
            ArrayList aux = new ArrayList();

            ControlCollection controlsCollection = panel.Controls;

            foreach (Control control in controlsCollection)
            {
                if (control is GuiCheckBox)
                {
                    aux.Add(control);    
                }
            }

            checkBoxes = (GuiCheckBox[])aux.ToArray(typeof(GuiCheckBox));
        }
        
        /// <summary>
        /// Navigation with arrows
        /// </summary>
        /// <param name="m"></param>
        /// <returns></returns>
        protected override bool ProcessKeyPreview(ref Message m)
        {
            // Rebuilds checkBoxes from the standard grid inside the selected page's scrollable
            // container on every previewed message, so arrow navigation always uses the boxes of
            // the visible tab. The simulation panel sits directly on its page, so nothing is
            // rebuilt there and the previous array stays.
            foreach (Control tabControl in this.mainTabControl.SelectedTabPage.Controls)
            {
                if(tabControl is XtraScrollableControl)
                {
                    foreach (Control panel in tabControl.Controls)
                    {
                        if (panel is DiagnosticGridPanel)
                        {
                            if ((panel as DiagnosticGridPanel).GridType == DiagnosticGridType.Standard && panel.Name.Equals("SimulationTab") == false)
                            {
                                DiagnosticGridPanel simulPanel = panel as DiagnosticGridPanel;
                                CheckBoxesCount(simulPanel);
                            }
                        }
                    }
                }
            }
			bool flag=false;
            // On the simulation page only Enter, PageUp/PageDown and Escape are handled. Its panel
            // holds a label and a combo box, not a check box grid, so the arrow keys are not
            // handled here.
            if (this.mainTabControl.SelectedTabPage.Name.Equals("Simulation") == true)
            {
                flag = false;
				// The listed keys are caught for messages 0x100, 0x101 and 0x102. The action
				// itself (button click or tab change) runs only for 0x100, while the other two
				// codes for the same key are just reported as handled by returning true, so the
				// action is not repeated.
				switch (m.Msg)
                {
                    case 0x100:
                    case 0x101:
                    case 0x102:
                        if (m.WParam.ToInt32() == (int) Keys.Enter)
                        {
							if (m.Msg == 0x100)
                            {
                               this.applyButton.PerformClick();
                            }
							else if(m.Msg == 0x100)
                            {
                                flag = base.ProcessKeyPreview(ref m);
                                break;
                            }
                            flag = true;
                        }
                        else if(m.WParam.ToInt32() == (int) Keys.PageDown  )
                        {
							if (m.Msg == 0x100) 
                            {
                                IXRORO.DevXPress.XtraTab.XtraTabPage focused = mainTabControl.SelectedTabPage;
                                // Passing false moves to the previous visible page, wrapping to
                                // the last one; see CalculateNextTab.
                                CalculateNextTab(focused,false);
                            }
                            flag = true;
                        }
						if (m.WParam.ToInt32() == (int) Keys.PageUp)
                        {
							if (m.Msg == 0x100) 
                            {
                                IXRORO.DevXPress.XtraTab.XtraTabPage focused = mainTabControl.SelectedTabPage;
                                CalculateNextTab(focused, true);
                            }
                            flag = true;
                            
                            break;
                        }
                        else if (m.WParam.ToInt32() == (int)Keys.Escape) //ESC for cancel button
                        {
							if (m.Msg == 0x100)
                            {
                                this.cancelButton.PerformClick();
                            }
							else if(m.Msg == 0x100)
                            {
                                flag = base.ProcessKeyPreview(ref m);
                                break;
                            }
                            flag = true;
                            break;
                        }
                        flag = base.ProcessKeyPreview(ref m);
                        break;

                    default:
                        flag = base.ProcessKeyPreview(ref m);
                        break;

                }
                return flag;
            }
            else 
            {
                // On check box tabs the arrow keys and Space act on 0x101 and pass their 0x100 to
                // the base class. PageUp/PageDown, Enter and Escape act on 0x100, as on the
                // simulation page.
                switch (m.Msg)
                {
                    case 0x100:
                    case 0x101:
                    case 0x102:
                        if (m.WParam.ToInt32() == (int)Keys.PageDown)
                        {
                            if (m.Msg == 0x100)
							{
                                IXRORO.DevXPress.XtraTab.XtraTabPage focused = mainTabControl.SelectedTabPage;
                                CalculateNextTab(focused,false);
							}
							flag = true;
                        }
                        else if (m.WParam.ToInt32()==(int) Keys.PageUp )
                        {
                            if (m.Msg == 0x100) 
                            {
                                IXRORO.DevXPress.XtraTab.XtraTabPage focused = mainTabControl.SelectedTabPage;
                                CalculateNextTab(focused, true);
                            }
                            flag = true;
                        }
                        else if (m.WParam.ToInt32() == ((int)Keys.Right))
                        {
                            bool navigateFlag = false;
                            if (m.Msg == 0x101)
                            {
                                // Finds the focused box, then the box whose TabIndex equals its
                                // RightCheckBoxIndex. In the rightmost column that index wraps to
                                // the first column of the same row. Unlike Up/Down, Left/Right
                                // focuses the target even when it is hidden or read-only.
                                for (int index = 0; index < checkBoxes.Length; index++)
                                {
                                    if (checkBoxes[index].Focused)
                                    {
                                        int indexRigth = checkBoxes[index].RightCheckBoxIndex;

                                        for (int j = 0; j < checkBoxes.Length; j++)
                                        {
                                            if (checkBoxes[j].TabIndex == indexRigth)
                                            {
                                                // ToggleFlag is raised only for the duration of the
                                                // Focus call and lowered right after it. Keep these
                                                // three steps together.
                                                checkBoxes[j].ToggleFlag = true;
                                                checkBoxes[j].Focus();
                                                navigateFlag = true;
                                                checkBoxes[j].ToggleFlag = false;
                                            }
                                        }
                                        // Stops the outer scan after a move. Without it, a newly
                                        // focused box later in the array would be found as focused
                                        // and the move would repeat.
                                        if (navigateFlag)
                                        {
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (m.Msg == 0x100)
                            {
                                flag = base.ProcessKeyPreview(ref m);
                                break;
                            }
                            flag = true;
                        }
                        else if(m.WParam.ToInt32() == ((int)Keys.Left))
                        {
                            bool navigateFlag = false;
                            if (m.Msg == 0x101)
                            {
                                for (int index = 0; index < checkBoxes.Length; index++)
                                {
                                    if (checkBoxes[index].Focused)
                                    {
                                        // In the first column LeftCheckBoxIndex wraps to the fifth
                                        // column of the same row; see
                                        // LayoutRadioButtonsEventsLabels.
                                        int indexLeft = checkBoxes[index].LeftCheckBoxIndex;

                                        for (int j = 0; j < checkBoxes.Length; j++)
                                        {
                                            if (checkBoxes[j].TabIndex == indexLeft)
                                            {
                                                checkBoxes[j].ToggleFlag = true;
                                                checkBoxes[j].Focus();
                                                navigateFlag = true;
                                                checkBoxes[j].ToggleFlag = false;
                                            }
                                        }
                                        if (navigateFlag)
                                        {
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (m.Msg == 0x100)
                            {
                                flag = base.ProcessKeyPreview(ref m);
                                break;
                            }
                            flag = true;
                        }
                        else if (m.WParam.ToInt32() == ((int)Keys.Enter))
                        {
							if (m.Msg == 0x100)
                            {
                                this.applyButton.PerformClick();
                            }
							else if(m.Msg == 0x100)
                            {
                                flag = base.ProcessKeyPreview(ref m);
                                break;
                            }
							flag = true;
                        }
                        else if (m.WParam.ToInt32() == ((int)Keys.Escape )) //ESC for cancel button
                        {
							if (m.Msg == 0x100)
                            {
                                this.cancelButton.PerformClick();
                            }
							else if(m.Msg == 0x100)
                            {
                                flag = base.ProcessKeyPreview(ref m);
                                break;
                            }
							flag = true;
                            
                        }
                        else if (m.WParam.ToInt32() == ((int)Keys.Up))
                        {
                            bool navigateFlag = false;
                            if (m.Msg == 0x101)
                            {
                                for (int index = 0; index < checkBoxes.Length; index++)
                                {
                                    if (checkBoxes[index].Focused)
                                    {
                                        int indexAbove = checkBoxes[index].AboveCheckBoxIndex;

                                        for (int j = 0; j < checkBoxes.Length; j++)
                                        {
                                            // A visible, writable box directly above gets focus.
                                            // Otherwise GoToVisibleAndWritableBox keeps walking
                                            // upward past hidden or read-only rows, with
                                            // wrap-around.
                                            if (checkBoxes[j].TabIndex == indexAbove && checkBoxes[j].Visible==true && checkBoxes[j].Properties.ReadOnly==false)
                                            {
                                                checkBoxes[j].ToggleFlag = true;
                                                checkBoxes[j].Focus();
                                                navigateFlag = true;
                                                checkBoxes[j].ToggleFlag = false;
                                            }
                                            else if (checkBoxes[j].TabIndex == indexAbove)
                                            {
                                                GuiCheckBox box = GoToVisibleAndWritableBox(checkBoxes[j], checkBoxes, true);
                                                
                                                box.ToggleFlag = true;
                                                box.Focus();
                                                navigateFlag = true;
                                                box.ToggleFlag = false;

                                            }
                                        }
                                        if (navigateFlag)
                                        {
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (m.Msg == 0x100)
                            {
                                flag = base.ProcessKeyPreview(ref m);
                                break;
                            }
							flag = true;
                        }
                        else if (m.WParam.ToInt32() == ((int)Keys.Down))
                        {
                            bool navigateFlag = false;
                            if (m.Msg == 0x101)
                            {
                                for (int index = 0; index < checkBoxes.Length; index++)
                                {
                                    if (checkBoxes[index].Focused)
                                    {
                                        int indexBelow = checkBoxes[index].BelowCheckBoxIndex;

                                        for (int j = 0; j < checkBoxes.Length; j++)
                                        {
                                            // Mirrors the Up case: a hidden or read-only box below
                                            // is skipped by searching downward through
                                            // BelowCheckBoxIndex links.
                                            if (checkBoxes[j].TabIndex == indexBelow && checkBoxes[j].Visible==true && checkBoxes[j].Properties.ReadOnly == false)
                                            {
                                                checkBoxes[j].ToggleFlag = true;
                                                checkBoxes[j].Focus();
                                                navigateFlag = true;
                                                checkBoxes[j].ToggleFlag = false;
                                            }
                                            else if (checkBoxes[j].TabIndex == indexBelow)
                                            {
                                                GuiCheckBox box = GoToVisibleAndWritableBox(checkBoxes[j], checkBoxes, false);

                                                box.ToggleFlag = true;
                                                box.Focus();
                                                navigateFlag = true;
                                                box.ToggleFlag = false;

                                            }
                                        }
                                        if (navigateFlag)
                                        {
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (m.Msg == 0x100)
                            {
                                flag = base.ProcessKeyPreview(ref m);
                                break;
                            }
							flag = true;
                        }
                        else if (m.WParam.ToInt32() == (int)Keys.Space)
                        {
                            // Space only ever sets the focused box to checked; it never clears a
                            // checked box.
                            if (m.Msg == 0x101)
                            {
                                for (int index = 0; index < checkBoxes.Length; index++)
                                {
                                    if (checkBoxes[index].Focused)
                                    {
                                        if (checkBoxes[index].Checked == false)
                                        {
                                            checkBoxes[index].Checked = true;
                                        }
                                    }
                                }
                            }
                            else if (m.Msg == 0x100)
                            {
                                flag = base.ProcessKeyPreview(ref m);
                                break;
                            }
                            flag = true;
                        }
                        else
                        {
                            // Keys not listed go to the base implementation, and its result is
                            // returned.
                            flag = base.ProcessKeyPreview(ref m);
                        }
                        break;
                    default:
                        flag = base.ProcessKeyPreview(ref m);
                        break;
                }
            }
            // Returning true tells the window procedure that the key message was consumed here.
            return flag;
        }

        /// <summary>
        /// Page selecting based on page down and page up
        /// </summary>
        /// <param name="page">Currently selected tab</param>
        /// <param name="upOdown">Direction of tab navigation </param>
        private void CalculateNextTab(IXRORO.DevXPress.XtraTab.XtraTabPage page, bool upOdown)
        {
            // Lists the visible pages of _TabPagesControls once each, in creation order. true
            // selects the next page (wrapping to the first) and false the previous one (wrapping
            // to the last). Example: visible [A, C, Simulation] with C current: true selects
            // Simulation, false selects A, and false from A selects Simulation. If the current
            // page is not in the list, the selection is left unchanged.
            bool upDirection = upOdown;
            IXRORO.DevXPress.XtraTab.XtraTabPage currentPage = page;
            ArrayList auxiliaryArray = new ArrayList();
            foreach(IXRORO.DevXPress.XtraTab.XtraTabPage auxPage in this._TabPagesControls)
            {
                if (auxPage.PageVisible == true && auxiliaryArray.Contains(auxPage) == false)
                {
                    auxiliaryArray.Add(auxPage);
                }
            }
            if (upDirection == false)
            {
                for (int i = 0; i < auxiliaryArray.Count; i++)
                {
                    if (auxiliaryArray[i] == currentPage && i != 0)
                    {
                        // The loop keeps running after a match, but currentPage is fixed, so only
                        // one index matches and only one assignment happens.
                        this.mainTabControl.SelectedTabPage = auxiliaryArray[i - 1] as IXRORO.DevXPress.XtraTab.XtraTabPage;
                    }
                    else if (auxiliaryArray[i] == currentPage && i == 0)
                    {
                        this.mainTabControl.SelectedTabPage = auxiliaryArray[auxiliaryArray.Count - 1] as IXRORO.DevXPress.XtraTab.XtraTabPage;
                    }
                }
            }
            else if (upDirection == true)
            {
                for (int i = 0; i < auxiliaryArray.Count; i++)
                {
                    if (auxiliaryArray[i] == currentPage && i != auxiliaryArray.Count - 1)
                    {
                        this.mainTabControl.SelectedTabPage = auxiliaryArray[i + 1] as IXRORO.DevXPress.XtraTab.XtraTabPage;
                    }
                    else if (auxiliaryArray[i] == currentPage && i == auxiliaryArray.Count - 1)
                    {
                        this.mainTabControl.SelectedTabPage = auxiliaryArray[0] as IXRORO.DevXPress.XtraTab.XtraTabPage;
                    }
                }

            }
        }
        /// <summary>
        /// Checkbox navigation 
        /// </summary>
        /// <param name="box">CheckBox that is currently on focus</param>
        /// <param name="allCheckBoxes">array of all checkboxes</param>
        /// <param name="direction">
        /// True -up direction
        /// False - down direction
        /// </param>
        /// <returns></returns>
        private GuiCheckBox GoToVisibleAndWritableBox(GuiCheckBox box , GuiCheckBox[] allCheckBoxes,bool direction)
        {
            // The search starts from the neighbour of the given box, not from the box itself. It
            // then follows the same direction's links until it reaches a box that is visible and
            // not read-only, or returns the given box once the links have wrapped all the way round.
            bool up = direction;
            // Walks one direction's neighbour links; see the note above.
            GuiCheckBox[] lookingForCheckBox = allCheckBoxes;
            GuiCheckBox auxCheckBox = new GuiCheckBox();
            bool flag = false;
            
            int auxIndex =0 ;
            if (up)
            {
                auxIndex = box.AboveCheckBoxIndex;
                
            }
            else if (!up)
            {
                auxIndex = box.BelowCheckBoxIndex;
                
            }
            // Example with 3 rows in column 2: Up from box 130 finds 330 hidden and calls this
            // with 330. auxIndex becomes 230; if 230 is also hidden it becomes 130, and 130, being
            // visible and writable, is returned, so focus stays put.
            int startIndex = auxIndex;
            while (flag == false)
            {
                
                    GuiCheckBox aux = new GuiCheckBox();
                    for (int i = 0; i < lookingForCheckBox.Length; i++)
                    {
                        // TabIndex values are unique within one panel by the layout formula, so at
                        // most one box matches.
                        if (lookingForCheckBox[i].TabIndex == auxIndex)
                        {
                            aux = lookingForCheckBox[i];
                        }
                    }
                    if (aux.Visible == true && aux.Properties.ReadOnly == false)
                    {
                        auxCheckBox = aux;
                        flag = true;
                    }
                    else if ((aux.Visible == false || aux.Properties.ReadOnly == true) && up == true)
                    {
                        auxIndex = aux.AboveCheckBoxIndex;
                        flag = false;
                    }
                    else if ((aux.Visible == false || aux.Properties.ReadOnly == true) && up == false)
                    {
                        auxIndex = aux.BelowCheckBoxIndex;
                        flag = false;
                    }
                    // Once the walk returns to the first index it examined, every box in that
                    // column has been seen without success, so the box passed in is returned.
                    if (flag == false && auxIndex == startIndex)
                    {
                        auxCheckBox = box;
                        flag = true;
                    }
            }
            return auxCheckBox;
                    
        }

        /// <summary>
        /// Configure the GUI, parameters from configuration file
        /// </summary>
        /// <param name="path">Absolute path for the configuration file</param>
        internal void GetGUIConfiguration(string path)
        {
            // The order matters here: the localization table is loaded before ConfigureMainTab and
            // InitializeDefaultControls, because both call GetTranslatedText. _EventsCount adds
            // each tab's event count to the total kept since construction.
            _TabsArray.Clear();

            _NE107Config = _NE107Loader.ConfigureGUI(path);
            tTabPageSimulation simulationTab = new tTabPageSimulation();
            // Without a simulation page in the configuration, a new tTabPageSimulation is used,
            // and ConfigureMainTab still creates the simulation page from it.
            if (_NE107Config.__SimulationConfiguration.__TabPage != null)
            {
                simulationTab = _NE107Config.__SimulationConfiguration.__TabPage;
            }
            _TabsCount = _NE107Config.__EventConfiguration.__TabPageCollection.Count;
            for(int i=0;i<_TabsCount;i++)
            {
                _TabsArray.Add(_NE107Config.__EventConfiguration.__TabPageCollection[i]);

                int mappedEvents = _NE107Config.__EventConfiguration.__TabPageCollection[i].__EventConfigCollection.Count;
                _EventsCount+=mappedEvents;
                
            }

            ArrayList auxLocalizationCollection = _NE107Config.__Localizations.__LocalizationCollection;
            // Typed copy of the localization entries that Calculate reads.
            _Localizations = (tLocalization[])auxLocalizationCollection.ToArray(typeof(tLocalization));


            ConfigureMainTab(_TabsArray,simulationTab);
            InitializeDefaultControls();

        }

        #endregion

        #region/**** CONSTRUCTORS ***/

        /// <summary>
        /// Constructor with container
        /// </summary>
        /// <param name="container"></param>
        public NE107Control(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            // This constructor registers the control with the container and builds the designer
            // layout. It does not create the loader, the collections or the default culture that
            // the parameterless constructor sets up.
            InitializeComponent();
        }


        /// <summary>
        /// Starts with empty collections and the "en" culture. The configured pages appear only
        /// after GetGUIConfiguration.
        /// </summary>
        public NE107Control()
        {
            _NE107Loader = new NE107DiagnosticEventsLoader();
            _NE107Config = new NE107Configuration();
            _EventsCount = 0;
            _TabsCount = 0;

            _TabsArray = new ArrayList();
            _AllEvents = new ArrayList();
            _TabPagesControls = new ArrayList();
            _TabEventMapping = new Hashtable();
            _SimulationEvents = new ArrayList();
            _SimulationLabelComboBoxMapping = new Hashtable();
            _comboBoxEvents = new ArrayList();
            _simulationLabels = new ArrayList();
            _labelsArray = new ArrayList();
            _EventsMapping = new ArrayList();
            _LabelRadioButtonMapping = new Hashtable();
            
            _FrameCulture = "en";

            InitializeComponent();
        }
        /// <summary>
        /// Places both buttons at the top right of the 40-pixel action panel, at x 643 and 768 with
        /// width 98, so they are 27 pixels apart. Both start disabled. Their captions are
        /// translated, so the localization table must already be loaded.
        /// </summary>
        private void InitializeDefaultControls()
        {
            // btnApply
            applyButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            applyButton.Enabled = false;
            applyButton.Location = new System.Drawing.Point(643, 8);
            applyButton.Name = "applyButton";
            applyButton.Size = new System.Drawing.Size(98, 24);
            applyButton.Text = GetTranslatedText("Apply");
            

           // btnCancel
            cancelButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cancelButton.Enabled = false;
            cancelButton.Location = new System.Drawing.Point(768, 8);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(98, 24);
            cancelButton.Text = GetTranslatedText("Cancel");

        }

        /// <summary>
        /// Designer layout: the tab control fills the 902x575 area above a 40-pixel action panel
        /// docked at the bottom, for 615 pixels in total. The tooltip stays up for 500000 ms after
        /// a 300 ms delay.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainTabControl = new IXRORO.DevXPress.XtraTab.XtraTabControl();
            this.panelActionArea = new IXRORO.DevXPress.XtraEditors.PanelControl();
            this.applyButton = new IXRORO.DevXPress.XtraEditors.SimpleButton();
            this.cancelButton = new IXRORO.DevXPress.XtraEditors.SimpleButton();
            this.toolTipControllerNE107 = new IXRORO.DevXPress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelActionArea)).BeginInit();
            this.panelActionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainTabControl
            // 
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 0);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.Size = new System.Drawing.Size(902, 575);
            this.mainTabControl.TabIndex = 0;
            // 
            // panelActionArea
            // 
            this.panelActionArea.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelActionArea.Location = new System.Drawing.Point(0, 575);
            this.panelActionArea.Name = "panelActionArea";
            this.panelActionArea.Size = new System.Drawing.Size(902, 40);
            this.toolTipControllerNE107.SetSuperTip(this.panelActionArea, null);
            this.panelActionArea.Text = "panelActionArea";
            this.panelActionArea.Controls.Add(this.applyButton);
            this.panelActionArea.Controls.Add(this.cancelButton);
            // 
            // toolTipControllerNE107
            // 
            this.toolTipControllerNE107.AutoPopDelay = 500000;
            this.toolTipControllerNE107.InitialDelay = 300;
            this.toolTipControllerNE107.ShowBeak = true;
            this.toolTipControllerNE107.ToolTipType = IXRORO.DevXPress.Utils.ToolTipType.Standard;
            // 
            // NE107Control
            // 
            this.Controls.Add(this.mainTabControl);
            this.Controls.Add(this.panelActionArea);
            this.Name = "NE107Control";
            this.Size = new System.Drawing.Size(902, 615);
            this.toolTipControllerNE107.SetSuperTip(this, null);
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelActionArea)).EndInit();
            this.panelActionArea.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region/**** METHODS ***/

		protected override void Dispose( bool disposing )
		{
			// Logs the call, then disposes the designer components only when disposing is true.
			// The base class is disposed last.
			Log.Info(this, "Dispose called");
			if(disposing && components != null)
			{components.Dispose();}
			
			base.Dispose(disposing);
		}

		/// <summary>
		/// Looks up the key in FrameCulture and falls back to "en" if the result is empty. Example:
		/// with culture "de" and a key that has only "en" and "fr" texts, the first lookup returns
		/// empty and the English text is used. If "en" is missing too, an empty string is returned.
		/// </summary>
		internal string GetTranslatedText(string key)
		{
			string translatedText = string.Empty;

			translatedText = Calculate(key,_FrameCulture);
			
			if(translatedText == string.Empty)
			{
				translatedText = Calculate(key,"en");
			}
			return translatedText;
		}

		/// <summary>
		/// Looks up the localized text of a key for a culture
		/// </summary>
		/// <param name="key"></param>
		/// <param name="culture"></param>
		/// <returns></returns>	
		private string Calculate(string key, string culture)
		{
			// Scans every localization entry. The inner loop stops at the first text whose locale
			// matches, but the outer loop does not, so if a key appears in several entries, the
			// last entry holding that culture wins. The comparison is an exact, case-sensitive
			// string match, so "de-DE" does not match "de".
			string availableCulture = culture;
			string text = string.Empty;




				for(int locI=0;locI<_Localizations.Length;locI++)
				{
					if(_Localizations[locI].__key==key)
					{
						for (int m = 0; m < _Localizations[locI].__TextCollection.Count; m++)
						{

							if (_Localizations[locI].__TextCollection[m].__locale.ToString() == availableCulture)
							{
								text = _Localizations[locI].__TextCollection[m].__Value;
								break;
							}
						}

					}
				}	
				
	

			return text;
		}


        /// <summary>
        /// Configures the tab controller based on the parameters	
        /// which are defined in the XMLDiagnosticEvent file
        /// </summary>
		/// <param name="tabsArray"></param>
        private void ConfigureMainTab(ArrayList tabsArray,tTabPageSimulation simulationTab)
        {
            // For each configured tab it builds a hidden page with a 120-pixel category header
            // and, below it at y 120, a scrollable container that hosts the standard grid. Then it
            // adds the simulation page. gridPanels has one extra slot, which takes the simulation
            // panel at index tabsCount.
            int tabsCount = tabsArray.Count;
            DiagnosticGridPanel[] gridPanels = new DiagnosticGridPanel[tabsCount + 1];

			for (int panelIndex = 0; panelIndex < tabsCount; panelIndex++)
			{
				
				ArrayList EventPageArray = new ArrayList();
				IXRORO.DevXPress.XtraTab.XtraTabPage tabPage = new IXRORO.DevXPress.XtraTab.XtraTabPage();
				tabPage.SuspendLayout();
                tabPage.Size = new System.Drawing.Size(894, 424);
                tabPage.Location = new System.Drawing.Point(0, 0);
				string auxText = (tabsArray[panelIndex] as tTabPage).__localizationKey;
				tabPage.Text = GetTranslatedText(auxText);
                int tabEvents = (tabsArray[panelIndex] as tTabPage).__EventConfigCollection.Count;
                EventPageArray.AddRange((tabsArray[panelIndex] as tTabPage).__EventConfigCollection);
                tabPage.Name = (tabsArray[panelIndex] as tTabPage).__class.ToString();
				// Pages start hidden. CalculateTabVisability shows a page once its standard panel
				// reports a valid event.
				tabPage.PageVisible = false;
				// Keyed by the page Name, which is the tab's __class; a duplicate __class throws
				// here.
				this._TabEventMapping.Add(tabPage.Name, EventPageArray);
				this._TabPagesControls.Add(tabPage);
                //Category Panel with pictures and labels

                DiagnosticGridPanel categoryPanel = new DiagnosticGridPanel();
                categoryPanel.GridType = DiagnosticGridType.Category;
                categoryPanel.SuspendLayout();
                categoryPanel.Location = new System.Drawing.Point(0, 0);
                categoryPanel.Name = "categoryPanel";
                categoryPanel.Size = new System.Drawing.Size(875, 120);
                tabPage.Controls.Add(categoryPanel);
                categoryPanel.Controls.AddRange(CategoryLabelsLayout());

				// Diagnostic event title
                    IXRORO.DevXPress.XtraEditors.LabelControl labelControl1 = new IXRORO.DevXPress.XtraEditors.LabelControl();
                    labelControl1.Location = new System.Drawing.Point(12, 93);
                    labelControl1.Size = new System.Drawing.Size(195, 14);
                    string auxTextEvent = GetTranslatedText("DiagnosticEvent");
					labelControl1.Text = auxTextEvent;
					labelControl1.Font = new System.Drawing.Font("Tahoma", 8.0F, System.Drawing.FontStyle.Bold);
                    categoryPanel.Controls.Add(labelControl1);

                //Standard panel for diagnostic events
                XtraScrollableControl controlTabPage = new XtraScrollableControl();
                controlTabPage.SuspendLayout();
                controlTabPage.Size = new System.Drawing.Size(893, 424);
                controlTabPage.Location = new System.Drawing.Point(0, 120);

                tabPage.Controls.Add(controlTabPage);
                
                DiagnosticGridPanel standardPanel = new DiagnosticGridPanel();
                standardPanel.EventsCount = tabEvents;
                standardPanel._panelName = tabPage.Text;
                standardPanel.GridType = DiagnosticGridType.Standard;
                gridPanels[panelIndex] = standardPanel;
                standardPanel.ParentTab = tabPage;
				standardPanel.SuspendLayout();

				 // More than 17 rows grow the panel to 25 + 24 pixels per row, so 20 events give
				 // 505 pixels, taller than the 424-pixel container, which then scrolls. Otherwise
				 // the height is fixed at 424. DrawStandardGrid later recomputes the height from
				 // the visible rows.
				 if (EventPageArray.Count > 17)
                {
                    standardPanel.Size = new System.Drawing.Size(875, 25 + tabEvents * 24);
                }
                else
                {
                    standardPanel.Size = new System.Drawing.Size(875, 424);
                }
                
				standardPanel.Location = new System.Drawing.Point(0, 0);
                // The grid panel takes the page Name, which is also the _TabEventMapping key and
                // the Name of every event label on this tab.
                standardPanel.Name = tabPage.Name;

				standardPanel.Controls.AddRange(LayoutRadioButtonsEventsLabels(tabEvents, standardPanel));
				controlTabPage.Controls.Add(standardPanel);
				standardPanel.ResumeLayout();
				this.mainTabControl.TabPages.Add(tabPage);
				controlTabPage.ResumeLayout();
				tabPage.ResumeLayout();
				this._AllEvents.AddRange(EventPageArray);
			}

            this.SimulationTabPage=new IXRORO.DevXPress.XtraTab.XtraTabPage();
            this.SimulationTabPage.SuspendLayout();

            this.SimulationTabPage.Size=new System.Drawing.Size(894,424);
            this.SimulationTabPage.Location=new System.Drawing.Point(0,0);
            
            // The localization key is used directly as the page title without going through
            // GetTranslatedText.
            this.SimulationTabPage.Text = simulationTab.__localizationKey;
            this.SimulationTabPage.Name = "Simulation";
            this.SimulationTabPage.PageVisible = false;

            this._TabPagesControls.Add(this.SimulationTabPage);

            // With a single configured tab its own entry is removed, leaving only "All".
            if (tabsCount == 1)
            {
                this._TabEventMapping.Clear();
            }
            this._TabEventMapping.Add("All", this._AllEvents);

            ArrayList arry = new ArrayList();
            arry.AddRange(simulationTab.__SimulationConfigCollection);

            DiagnosticGridPanel standardPanelSimulation = new DiagnosticGridPanel();
            standardPanelSimulation.GridType = DiagnosticGridType.Simulation;
            standardPanelSimulation.SuspendLayout();

            standardPanelSimulation.Size = new System.Drawing.Size(875, 424);
            standardPanelSimulation.Location = new System.Drawing.Point(0, 0);
            standardPanelSimulation.Name = this.SimulationTabPage.Name;
            // The panel and its controls are named after the page Name "Simulation", which
            // ProcessKeyPreview checks to pick its key handling.
            standardPanelSimulation.Controls.AddRange(this.AddEventsForSimulation(arry,standardPanelSimulation.Name));

            this.SimulationTabPage.Controls.Add(standardPanelSimulation);
            standardPanelSimulation.ResumeLayout();

            gridPanels[tabsCount] = standardPanelSimulation;
            this.SimulationTabPage.ResumeLayout();
            this.mainTabControl.TabPages.Add(this.SimulationTabPage);

            this._allEditablePanels = gridPanels;

            // Only standard panels subscribe. Category headers and the simulation panel never
            // change a page's visibility.
            foreach(DiagnosticGridPanel g in _allEditablePanels)
            {
                if (g.GridType == DiagnosticGridType.Standard)
                {
                    g.VisabilityChanged += new PanelVisabilityChanged(CalculateTabVisability);
                }
            }

            this.mainTabControl.ResumeLayout();
        }

        /// <summary>
        /// Sets the parent page's visibility from the panel's _Visability inside
        /// BeginUpdate/EndUpdate. It then reselects the page that was selected before, if that page
        /// is still visible, and makes the simulation page visible. When no page was selected, the
        /// simulation page is left as it was.
        /// </summary>
        private void CalculateTabVisability(DiagnosticGridPanel senderPanel)
        {
            //Go back to the initial error tab
            IXRORO.DevXPress.XtraTab.XtraTabPage selectedInitial = this.mainTabControl.SelectedTabPage;
             this.mainTabControl.BeginUpdate();
             IXRORO.DevXPress.XtraTab.XtraTabPage currentTab = senderPanel.ParentTab;
             currentTab.PageVisible = senderPanel._Visability;
             this.mainTabControl.EndUpdate();
             if(selectedInitial != null)
             {
                 if (selectedInitial.PageVisible == true)
                 {
                     selectedInitial.Select();
                 }
                 SimulationTabPage.PageVisible = true;
             }
        }

        /// <summary>
        /// Layout the events for simulation modus
        /// </summary>
        /// <param name="events"></param>
        /// <returns></returns>
        private Control[] AddEventsForSimulation(ArrayList events,string panelNameForID)
        {
				// Builds one right-aligned label and one combo box. Both are named after the panel
				// plus "." and registered in _SimulationLabelComboBoxMapping, _comboBoxEvents and
				// _simulationLabels. The label keeps its initial text until other code changes it.
				GuiLabel modusLabel = new GuiLabel();
			
				modusLabel.Appearance.Options.UseTextOptions=true;
				modusLabel.Appearance.TextOptions.HAlignment=IXRORO.DevXPress.Utils.HorzAlignment.Far;
				modusLabel.Location=new Point(20,50);
				modusLabel.Size=new Size(200,10);
				modusLabel.Text="Simulation events label is not valid!";
				modusLabel.Name=panelNameForID+".";


                GuiComboBox comboBox7 = new GuiComboBox();
                comboBox7.Properties.BeginInit();
				#region**** COMBOBOX SETTINGS *****/
					comboBox7.Location = new Point(280, 45);
					comboBox7.Name=panelNameForID +".";
					
                    comboBox7.Properties.Buttons.AddRange(new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[] {
															  new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)});
					comboBox7.Size = new System.Drawing.Size(220, 20);
					// With the text editor disabled, only the listed items can be chosen.
					comboBox7.Properties.TextEditStyle = IXRORO.DevXPress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
					comboBox7.SelectedText.Trim();
                   comboBox7.ToolTipController=this.toolTipControllerNE107;
                #endregion
                ArrayList auxArray=new ArrayList();
                foreach (tSimulationConfig event1 in events)
                {
                    _SimulationEvents.Add(event1.__valueMapping);
                   auxArray.Add( event1.__valueMapping);
                }
                // ToArray(typeof(string)) requires every __valueMapping to be a string; any other
                // element throws an InvalidCastException.
                string[] comboBoxItem = (string[])auxArray.ToArray(typeof(string));
               

				comboBox7.Properties.Items.AddRange(comboBoxItem);

                comboBox7.Properties.EndInit();

                   _SimulationLabelComboBoxMapping.Add(modusLabel, comboBox7);

                   ArrayList auxListObj = new ArrayList();
                   auxListObj.Add(modusLabel);
                   auxListObj.Add(comboBox7);

                   Control[] auxReturn = (Control[])auxListObj.ToArray(typeof(Control));
                   _comboBoxEvents.Add(comboBox7);
                   _simulationLabels.Add(modusLabel);

              return auxReturn;
        }

        /// <summary>
        /// Layout the controls for the initial page
        /// </summary>
        /// <param name="count">
        ///	Number of diagnostic events in defined in the configuration file
        /// </param>
        private Control[] LayoutRadioButtonsEventsLabels(int count, DiagnosticGridPanel gridPanel)
        {
            //Labels which displayes the diagnostic event titles
            ArrayList AllControlArray = new ArrayList();
            // For each event row it creates one hidden label and five hidden, read-only
            // radio-style boxes, and records them in _LabelRadioButtonMapping and as a
            // LabelRadioButtonMapping. The returned array holds all boxes first and then all
            // labels. Visibility and read-only state are changed by other code later.
            ArrayList labelArray = new ArrayList();
            _allCheckBoxes = new ArrayList();
            ArrayList mapping = new ArrayList();
            for (int i = 0; i < count; i++)
            {
                #region/***** LABEL FOR EVENTS ***/

                GuiLabel label = new GuiLabel();
                label.Appearance.Options.UseTextOptions = true;
                label.Appearance.TextOptions.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Near;
                label.Appearance.TextOptions.Trimming = IXRORO.DevXPress.Utils.Trimming.EllipsisCharacter;
                label.Appearance.TextOptions.WordWrap = IXRORO.DevXPress.Utils.WordWrap.NoWrap;
                label.AutoEllipsis = true;

                label.AutoSizeMode = LabelAutoSizeMode.None;
                label.Location = new System.Drawing.Point(12, _yStartPosition  + i * _yStep);
                label.Name = gridPanel.Name;
                label.Text = "Event " + i.ToString() + "is not valid!";
                label.Size = new System.Drawing.Size(181, 14);
                label.TextChanged += new System.EventHandler(diagnosticLabel_TextChanged);
                label.ToolTipController = this.toolTipControllerNE107;
                label.Visible = false;
                if (i == 0)
                {
                    label.LinkedLabel = null;

                }
                else
                {
                    // Each label links to the label of the row above through the panel's
                    // _diagnosticLabelValidity. This works because every tab gets a new panel, so
                    // that list starts empty.
                    label.LinkedLabel = gridPanel._diagnosticLabelValidity[i - 1] as GuiLabel;
                }
                labelArray.Add(label);
                gridPanel._diagnosticLabelValidity.Add(label);

                #endregion

                GuiCheckBox[] radioButtons = new GuiCheckBox[5];
                for (int j = 0; j < 5; j++)
                {
                    #region/**** CHECKBOXES ****/

                    GuiCheckBox checkBox1 = new GuiCheckBox();

                    checkBox1.Properties.BeginInit();
                    checkBox1.Location = new System.Drawing.Point(offsetX[j], _yStartPosition - 2 + _yStep * i);
                    checkBox1.Name = CalculateCategoryName(j);
                    checkBox1.Checked = false;
                    checkBox1.Visible = false;

                    checkBox1.Properties.Caption = "";
                    checkBox1.Size = new System.Drawing.Size(20, 20);
                    checkBox1.Properties.CheckStyle = IXRORO.DevXPress.XtraEditors.Controls.CheckStyles.Radio;


                    // Using the row as RadioGroupIndex makes each row's five boxes a separate
                    // group.
                    checkBox1.Properties.RadioGroupIndex = i;
                    checkBox1.Properties.ReadOnly = true;

                    // The formula is 110 + 10*column + 100*row, so row 0 gets 110..150 and row 2,
                    // column 3 gets 340. Values are unique per panel because the column adds at
                    // most 40. All four neighbour indexes below depend on this formula and must
                    // change with it.
                    checkBox1.TabIndex = 110 + j * 10 + i * 100;
                   
                    gridPanel._checkBoxesValidity.Add(checkBox1);

                    //Navigation through the arrows

                    if (checkBox1.TabIndex == 110 + j * 10)
                    {
                        // The top row wraps to the last row: count*100 + 10*(j+1) equals the last
                        // row's TabIndex in the same column. With 3 rows and column 1 that gives
                        // 320 = 110 + 10 + 200.
                        checkBox1.AboveCheckBoxIndex = count * 100 + 10 * (j + 1);
                    }
                    else
                    {
                        checkBox1.AboveCheckBoxIndex = checkBox1.TabIndex - 100;
                    }

                    if (checkBox1.TabIndex == count * 100 + 10 * (j + 1))
                    {
                        // The last row wraps to the first by subtracting (count-1)*100. For
                        // example, 320 - 200 = 120.
                        checkBox1.BelowCheckBoxIndex = checkBox1.TabIndex - (count - 1) * 100;

                    }
                    else
                    {
                        checkBox1.BelowCheckBoxIndex = checkBox1.TabIndex + 100;
                    }

                    if (checkBox1.TabIndex == 50 + 100 * (i + 1))
                    {
                        // 50 + 100*(i+1) is the column 4 TabIndex of row i. Subtracting 10*j (40)
                        // wraps right to column 0, so 250 becomes 210.
                        checkBox1.RightCheckBoxIndex = checkBox1.TabIndex - 10 * j;
                    }
                    else
                    {
                        checkBox1.RightCheckBoxIndex = checkBox1.TabIndex + 10;
                    }

                    if (checkBox1.TabIndex == i * 100 + 110)
                    {
                        // Column 0 wraps left to column 4 by adding 40, so 210 becomes 250.
                        checkBox1.LeftCheckBoxIndex = checkBox1.TabIndex + 40;
                    }
                    else
                    {
                        checkBox1.LeftCheckBoxIndex = checkBox1.TabIndex - 10;
                    }
                  

                    checkBox1.Properties.EndInit();
                    radioButtons[j] = checkBox1;
                    
                    if (i == 0)
                    {
                        checkBox1.LinkedBox = null;
                    }
                    else
                    {
                        // Links to the same column one row up. _checkBoxesValidity holds five
                        // boxes per row in column order, so row 2, column 3 links to index 5*1 + 3
                        // = 8.
                        checkBox1.LinkedBox = gridPanel._checkBoxesValidity[5 * (i - 1) + j] as GuiCheckBox;
                    }

                    #endregion
                }

                AllControlArray.AddRange(radioButtons);
                this._LabelRadioButtonMapping.Add(label, radioButtons);
                LabelRadioButtonMapping eventMapping = new LabelRadioButtonMapping(radioButtons, label, gridPanel, count);
                mapping.Add(eventMapping);
            }

            ArrayList totalControls = new ArrayList();
            totalControls.AddRange(AllControlArray);
            totalControls.AddRange(labelArray);

            // Both control-wide lists grow across tabs, but _allCheckBoxes was recreated at the
            // start of this call.
            this._labelsArray.AddRange(labelArray);
            this._allCheckBoxes.AddRange(AllControlArray);
            
            Control[] finalControls = (Control[])totalControls.ToArray(typeof(Control));

            LabelRadioButtonMapping[] finalMapping = (LabelRadioButtonMapping[])mapping.ToArray(typeof(LabelRadioButtonMapping));
            this._EventsMapping.AddRange(finalMapping);
            return finalControls;
        }

        #region**************** Calculate Category Name ***********************/
  
        /// <summary>
        /// Calculates the category name
        /// </summary>
        /// <param name="j"></param>
        /// <returns></returns>
        private string CalculateCategoryName(int j)
        {
            // Names each box after its column. Indexes 0 to 4 follow the same order as the
            // GridColors columns and the header titles; any other index gives "UnknownCategory".
            string category = "UnknownCategory";
            switch (j)
            {
                case 0: category = "Failure";
                        break;
                case 1:
                    category = "FunctionCheck";
                    break;
                case 2:
                    category = "OutOfSpecification";
                    break;
                case 3:
                    category = "MaintenanceRequired";
                    break;
                case 4:
                    category = "NoEffect";
                    break;
                    
                default:
                    category = "UnknownCategory";
                    break;

            }
            return category;
        }

        #endregion

        /// <summary>
        /// Sets the handler for value change events
        /// </summary>
        /// <param name="controlValueChangedEventHandler">
        /// Parameters:
        /// sender: source ControlType
        /// e: corespondig control event args
        /// </param>
        /// <param name="senderControlType"></param>
        internal void SetHandler(EventHandler controlValueChangedEventHandler, Control[] senderControlType)
        {
            // The branch is chosen by the array's runtime type, not by its elements. A Control[]
            // that holds GuiCheckBox elements, such as the array built by
            // LayoutRadioButtonsEventsLabels, matches neither branch and subscribes nothing.
            if (senderControlType is GuiCheckBox[])
            {
                foreach (Control control in senderControlType)
                {
                    GuiCheckBox controlType = (GuiCheckBox)control;
                    controlType.EditValueChanged += controlValueChangedEventHandler;
                }
            }
            else if (senderControlType is ComboBoxEdit[])
            {
                foreach (Control control in senderControlType)
                {
                    ComboBoxEdit controlType = (ComboBoxEdit)control;
                    controlType.EditValueChanged += controlValueChangedEventHandler;
                }
            }
        }

        private void diagnosticLabel_TextChanged(object sender, EventArgs e)
        {

        }



        #region**************** LAYOUT FOR CATEGORY LABELS ***********************/
   
        /// <summary>
        /// Layout the category operating mode labels
        /// </summary>
        /// <returns></returns>
        private IXRORO.DevXPress.XtraEditors.LabelControl[] CategoryLabelsLayout()
        {

            // Translates the five category titles and splits each at newlines into up to three
            // bold, centred labels, stacked around y 35. Three lines go at 15/35/55, two at 25/45
            // and one at 35. For example, "Function\nCheck" becomes two labels at y 25 and 45 in
            // its column.
            ArrayList auxArray = new ArrayList();

            string failWithout = GetTranslatedText("FailureWithoutCategory");
            string functionWithout = GetTranslatedText("FunctionCheckWithoutCategory");
            string outWithout = GetTranslatedText("OutOfSpecificationWithoutCategory");
            string maintWithout = GetTranslatedText("MaintenanceRequiredWithoutCategory");
            string noEffWithout = GetTranslatedText("NoEffectWithoutCategory");

            // The translated texts carry the two characters backslash and n. They are turned into
            // real newlines here so that the scan below counts them as separators.
            string strF = failWithout.Replace("\\n", "\n");
            string strFC = functionWithout.Replace("\\n", "\n");
            string strOOS = outWithout.Replace("\\n", "\n");
            string strMR = maintWithout.Replace("\\n", "\n");
            string strNE = noEffWithout.Replace("\\n", "\n");

            string[] categoryTitles=new string[]{strF,strFC,strOOS,strMR,strNE};

            for(int titleIndex=0;titleIndex<categoryTitles.Length;titleIndex++)
            {
                 ArrayList separators = new ArrayList();
                 char[] labelCharArray = categoryTitles[titleIndex].ToCharArray(); 
            
                 for (int m = 0; m < labelCharArray.Length; m++)
                 {
                        if (labelCharArray[m] == '\n')
                        {
                            separators.Add(m);
                        }
                 }
                 int separatorsCount = separators.Count;
                
                 if (separatorsCount > 1)
                { 
                     int[] separatorPosition = (int[])separators.ToArray(typeof(int));
                     // With more than two separators only the first two split the text, so the
                     // third label holds the rest, including any further newlines.
                     string[] labels = this.SeparateCategoryLabels(labelCharArray, separatorPosition);

                    IXRORO.DevXPress.XtraEditors.LabelControl labelControlCat1 = new IXRORO.DevXPress.XtraEditors.LabelControl();
                    labelControlCat1.Location = new System.Drawing.Point(_offsetCategoryLabel[titleIndex], 15);
                    labelControlCat1.Size = new System.Drawing.Size(118, 14);
                   
                        labelControlCat1.Text = labels[0];
                    

                    labelControlCat1.Font = new System.Drawing.Font("Tahoma", 10.0F, System.Drawing.FontStyle.Bold);
                    labelControlCat1.Appearance.TextOptions.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Center;
                   auxArray.Add(labelControlCat1);

                    IXRORO.DevXPress.XtraEditors.LabelControl labelControl2 = new IXRORO.DevXPress.XtraEditors.LabelControl();

                    labelControl2.Location = new System.Drawing.Point(_offsetCategoryLabel[titleIndex], 35);
                    labelControl2.Size = new System.Drawing.Size(118, 14);
                        labelControl2.Text = labels[1];
                 
                    labelControl2.Font = new System.Drawing.Font("Tahoma", 10.0F, System.Drawing.FontStyle.Bold);
                    labelControl2.Appearance.TextOptions.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Center;
                   
                    auxArray.Add(labelControl2);

                    IXRORO.DevXPress.XtraEditors.LabelControl labelControl3 = new IXRORO.DevXPress.XtraEditors.LabelControl();

                    labelControl3.Location = new System.Drawing.Point(_offsetCategoryLabel[titleIndex], 55);
                    labelControl3.Size = new System.Drawing.Size(118, 14);
                       labelControl3.Text = labels[2];
                   
                    labelControl3.Font = new System.Drawing.Font("Tahoma", 10.0F, System.Drawing.FontStyle.Bold);
                    labelControl3.Appearance.TextOptions.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Center;
                   
                    auxArray.Add(labelControl3);
                }
                else if (separatorsCount == 1)
                { 
                     int[] separatorPosition = (int[])separators.ToArray(typeof(int));
                     string[] labels = this.SeparateCategoryLabels(labelCharArray, separatorPosition);

                    IXRORO.DevXPress.XtraEditors.LabelControl labelControlCat1 = new IXRORO.DevXPress.XtraEditors.LabelControl();
                    labelControlCat1.Location = new System.Drawing.Point(_offsetCategoryLabel[titleIndex], 25);
                    labelControlCat1.Size = new System.Drawing.Size(118, 14);
                    
                        labelControlCat1.Text = labels[0];
                  

                    labelControlCat1.Font = new System.Drawing.Font("Tahoma", 10.0F, System.Drawing.FontStyle.Bold);
                    labelControlCat1.Appearance.TextOptions.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Center;
                    
                    auxArray.Add(labelControlCat1);

                    IXRORO.DevXPress.XtraEditors.LabelControl labelControl2 = new IXRORO.DevXPress.XtraEditors.LabelControl();

                    labelControl2.Location = new System.Drawing.Point(_offsetCategoryLabel[titleIndex], 45);
                    labelControl2.Size = new System.Drawing.Size(118, 14);
                        labelControl2.Text = labels[1];
                   
                    labelControl2.Font = new System.Drawing.Font("Tahoma", 10.0F, System.Drawing.FontStyle.Bold);
                    labelControl2.Appearance.TextOptions.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Center;
                   
                    auxArray.Add(labelControl2);
                }
                else if (separatorsCount == 0)
                {
                    IXRORO.DevXPress.XtraEditors.LabelControl labelControlCat1 = new IXRORO.DevXPress.XtraEditors.LabelControl();
                    labelControlCat1.Location = new System.Drawing.Point(_offsetCategoryLabel[titleIndex], 35);
                    labelControlCat1.Size = new System.Drawing.Size(118, 14);
                        labelControlCat1.Text = categoryTitles[titleIndex];

                    labelControlCat1.Font = new System.Drawing.Font("Tahoma", 10.0F, System.Drawing.FontStyle.Bold);
                    labelControlCat1.Appearance.TextOptions.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Center;
                   
                    auxArray.Add(labelControlCat1);
                }
            }
            return (IXRORO.DevXPress.XtraEditors.LabelControl[])auxArray.ToArray(typeof(IXRORO.DevXPress.XtraEditors.LabelControl));

        }

        #endregion

        #region*******SEPARATE CATEGORY LABELS *********/

        /// <summary>
        /// Separate labels for category into 3 lables or two
        /// </summary>
        /// <param name="label"></param>
        /// <param name="separators"></param>
        /// <returns></returns>
        private string[] SeparateCategoryLabels(char[] label, int[] separators)
        {
            // The result length is separators+1. With three or more separators, entries beyond
            // index 2 stay null; callers read only two or three. Example: "ab\ncd" with separators
            // [2] gives "ab" and "cd".
            string[] returnArray = new string[separators.Length + 1];
            if (separators.Length > 1)
            {
                int breakIndex = separators[0];
                int breakIndex2 = separators[1];
                char[] labelCA = label;
                ArrayList store1 = new ArrayList();
                ArrayList store2 = new ArrayList();
                ArrayList store3 = new ArrayList();
                for (int first = 0; first < breakIndex; first++)
                {
                    store1.Add(labelCA[first]);
                }
                for (int sec = breakIndex + 1; sec < breakIndex2; sec++)
                {
                    store2.Add(labelCA[sec]);
                }

                for (int third = breakIndex2 + 1; third < labelCA.Length; third++)
                {
                    store3.Add(labelCA[third]);
                }
                char[] word1 = (char[])store1.ToArray(typeof(char));
                char[] word2 = (char[])store2.ToArray(typeof(char));
                char[] word3 = (char[])store3.ToArray(typeof(char));
                string secondWord = new string(word1);
                string niceWord = new string(word2);
                string last = new string(word3);
                returnArray[0] = secondWord;
                returnArray[1] = niceWord;
                returnArray[2] = last;
            }
            else
            {


                int breakIndex = separators[0];
                char[] labelCA = label;
                ArrayList store1 = new ArrayList();
                ArrayList store2 = new ArrayList();

                for (int first = 0; first < breakIndex; first++)
                {
                    store1.Add(labelCA[first]);
                }
                for (int sec = breakIndex + 1; sec < labelCA.Length; sec++)
                {
                    store2.Add(labelCA[sec]);
                }
                char[] word1 = (char[])store1.ToArray(typeof(char));
                char[] word2 = (char[])store2.ToArray(typeof(char));

                string secondWord = new string(word1);
                string niceWord = new string(word2);

                returnArray[0] = secondWord;
                returnArray[1] = niceWord;

            }
            return returnArray;

        }

        #endregion
/// <summary>
///Clean diagnosticColumn icons
/// </summary>
        public void ClearIcons()
        {
            // Requires ConfigureMainTab to have filled _allEditablePanels. Removes the
            // modified-value markers on every panel, simulation panel included.
            foreach (DiagnosticGridPanel panel in this._allEditablePanels)
            {
                panel.ClearStatusIcons();
                panel.Invalidate();
            }
        }
        /// <summary>
        /// Repaint all panels
        /// </summary>
        public void InvalidateAllPages()
        {
            foreach (DiagnosticGridPanel panel in this._allEditablePanels)
            {
                panel.Invalidate();
            }
        }
        /// <summary>
        /// Clear write failed icons
        /// </summary>
        public void ClearWriteFailedParameters()
        {
            // Clears only each panel's parameter list. The stored icon coordinates and
            // ParametersBackground are kept.
            foreach (DiagnosticGridPanel panel in this._allEditablePanels)
            {
                panel.Parameters.Clear();
            }
        }

        public void CreateParametersSet(ArrayList parameters)
        {
            // ToArray throws if any element is not a DiagnosticParameter. The same parameters are
            // appended to every panel; AddRange bypasses the ParametersBackground setter, so the
            // panels repaint only when next invalidated. Repeated calls append the parameters
            // again.
            NE107Diagnostic.DataModel.DiagnosticParameter[] failedParameters = (NE107Diagnostic.DataModel.DiagnosticParameter[])parameters.ToArray(typeof(NE107Diagnostic.DataModel.DiagnosticParameter));
            foreach (DiagnosticGridPanel panel in this._allEditablePanels)
            {
                panel.ParametersBackground.AddRange(failedParameters);
            }
        }
        /// <summary>
        /// A panel counts as visible when at least one of its presentation elements is valid. The
        /// result is pushed through OnVisabilityChanged to CalculateTabVisability. A null panel is
        /// ignored.
        /// </summary>
        internal void HandlerValidity(Presentation.RadioButtonPresentationElement presentationElement, DiagnosticGridPanel parentPanel)
        {
            if (parentPanel != null)
            {
                NE107Diagnostic.Presentation.RadioButtonPresentationElement[] elements = parentPanel.GetPresentationElements();
                parentPanel._Visability = false;
                for (int i = 0; i < elements.Length; i++)
                {
                    if (elements[i]._ElementValidity == true)
                    {
                        parentPanel._Visability = true;
                    }
                }
                parentPanel.OnVisabilityChanged();
             }
        }
        #endregion
    /// <summary>
    /// Selects the paint routine in OnPaintBackground. Only Standard panels take part in arrow
    /// navigation and in page visibility changes.
    /// </summary>
    public enum DiagnosticGridType
    {
        Standard,
        Category,
        Simulation
    }

    /// <summary>
    /// Owner-drawn panel that paints a category header, a standard event grid or a simulation
    /// background, depending on GridType. It also keeps the positions of the modified-value and
    /// write-failed icons drawn over it.
    /// </summary>
    public class DiagnosticGridPanel : Panel
    {   
            #region /*** EVENTS ***/
        /// <summary>
        /// Panel visability change
        /// </summary>
         internal event PanelVisabilityChanged VisabilityChanged;

         /// <summary>
         /// Raises VisabilityChanged with this panel as the argument; with no subscribers nothing
         /// happens.
         /// </summary>
         internal virtual void OnVisabilityChanged()
         {
             // If there are Delegates in the Invocation List
             // call each one
             if (this.VisabilityChanged != null)
             {
                 VisabilityChanged(this);
             }
         }
            #endregion
        #region**** CHECKBOXES ****/
        /// <summary>
        /// Valid checkboxes
        /// </summary>
        public GuiCheckBox[] GetCheckBoxes
        {
            get
            {
                // Returns a new typed copy of _validCheckBoxes on each read.
                return (GuiCheckBox[])this._validCheckBoxes.ToArray(typeof(GuiCheckBox)); 
            }
        }

           #endregion

        #region **** GRID CONFIGURATION ****/
        /// <summary>
        /// Define the type of two panes, with standard and category measured values
        /// </summary>
        private static readonly Point[] _OffsetCategoryPictures = new Point[] { new Point(300, 75), new Point(424, 75), new Point(548, 75), new Point(672, 75), new Point(794, 75) };
        /// <summary>
        /// DrawStandardGrid overwrites this with the visible row count on every paint, without
        /// going through the setter.
        /// </summary>
        private int _EventsCount;
        /// <summary>
        /// Total events 
        /// </summary>
        public int EventsCount
        {
            get
            {
                return _EventsCount;
            }
            set
            {
                // Repaints only when the value actually changes.
                if (_EventsCount != value)
                {
                    _EventsCount = value;
                    this.Invalidate();
                }
            }
        }

        private int _ValidEventsCount;

        /// <summary>
        /// Valid events count
        /// </summary>
        public int ValidEventsCount
        {
            get { return _ValidEventsCount; }
            set 
            {
                if (_ValidEventsCount != value)
                {
                    _ValidEventsCount = value;
                }
            }
        }
        #endregion

        #region/***** PANEL CONFIGURATION ***/
        internal string _panelName;
        /// <summary>
        /// Stores parent tab for panel
        /// </summary>

        private IXRORO.DevXPress.XtraTab.XtraTabPage _ParentTab;
      
        public IXRORO.DevXPress.XtraTab.XtraTabPage ParentTab
        {
            get { return _ParentTab; }
            set { _ParentTab = value; }
        }

        /// <summary>
        /// Set by HandlerValidity (true if any presentation element is valid) and read by
        /// CalculateTabVisability to show or hide ParentTab.
        /// </summary>
        internal bool _Visability;
       
        private ArrayList _PresentationElements;
        public ArrayList PresentationElements
        {
            get { return _PresentationElements; }
            set { _PresentationElements = value; }
        }
        /// <summary>
        /// Typed copy of PresentationElements. It throws if the list holds anything other than
        /// RadioButtonPresentationElement.
        /// </summary>
        internal Presentation.RadioButtonPresentationElement[] GetPresentationElements()
        {
             return (Presentation.RadioButtonPresentationElement[])this._PresentationElements.ToArray(typeof(Presentation.RadioButtonPresentationElement));
        }
        #endregion

        #region/**** GRID TYPE ***/

        private DiagnosticGridType _GridType;
        public DiagnosticGridType GridType
        {
            get
            {
                return _GridType;
            }
            set
            {
                // Repaints only on change, since the grid type decides the whole background
                // drawing.
                if (_GridType != value)
                {
                    _GridType = value;
                    this.Invalidate();
                }
            }
        }

        private ArrayList _validCheckBoxes;
        /// <summary>
        /// Diagnostic checkboxes
        /// </summary>
        internal ArrayList checkBoxesValid;
        /// <summary>
        /// Every check box of the panel in layout order, five per row. LinkedBox lookups and
        /// CalculateValidEvents rely on that order.
        /// </summary>
        internal ArrayList _checkBoxesValidity;
        /// <summary>
        /// Row labels in layout order; row i's label links to entry i-1.
        /// </summary>
        internal ArrayList _diagnosticLabelValidity;
        #endregion

        #region ***** DIAGNOSTIC ERRORS NOTIFICATION ***/
        /// <summary>
        /// Mark empty cells
        /// </summary>
        private ArrayList _StatusImageCoordinats;
        /// <summary>
        /// Maps each DiagnosticParameter to an ArrayList of Points where its write-failed icon is
        /// drawn.
        /// </summary>
        private Hashtable _WriteFailedImageCoordinats;
        private ArrayList _Parameters;
        /// <summary>
        /// When set to 1, the next ClearFailedIcons also drops every stored write-failed position
        /// and then resets the flag to 0.
        /// </summary>
        private int _ApplyFlag;
        private ArrayList _WriteFailedIconPoints;
        private ArrayList _ParametersBackground;
        
        internal IXRORO.DevXPress.Utils.ImageCollection _ImageCollection;

        /// <summary>
        /// Replacing the list repaints the panel; changing its contents does not.
        /// </summary>
        public ArrayList ParametersBackground
        {
            get { return _ParametersBackground; }
            set 
            {
                _ParametersBackground = value;
                this.Invalidate();
            }
        }
        public ArrayList Parameters
        {
            get { return _Parameters; }
        }

        public int ApplyFlag
        {
            get { return _ApplyFlag; }
            set { _ApplyFlag = value; }
        }
         #endregion

        #region /***PANEL CONSTRUCTOR***/
        /// <summary>
        /// Turns on owner painting with double buffering for the grid drawn in OnPaintBackground.
        /// ParentTab starts as a new page that belongs to no tab control; ConfigureMainTab replaces
        /// it for standard panels.
        /// </summary>
        public DiagnosticGridPanel()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            _GridType = DiagnosticGridType.Standard;
            _StatusImageCoordinats = new ArrayList();
            _panelName = string.Empty;
            _validCheckBoxes = new ArrayList();
            _checkBoxesValidity = new ArrayList();
            _diagnosticLabelValidity = new ArrayList();
            checkBoxesValid = new ArrayList();
            _WriteFailedImageCoordinats = new Hashtable();
            _Parameters = new ArrayList();
            _ParametersBackground=new ArrayList();
            _ApplyFlag = 0;
            _ParentTab = new IXRORO.DevXPress.XtraTab.XtraTabPage();
            _Visability = false;
            _PresentationElements = new ArrayList();

        }
        #endregion

        #region ****IMAGE LIST ***/
        /// <summary>
        /// Loads four embedded 32x32 images in column order: failure, check, out of spec and
        /// maintenance. DrawCategoryGrid draws Images.Count of its five positions, so the No Effect
        /// column gets no picture.
        /// </summary>
        internal void CreateImageList()
        {
                       
            this._ImageCollection = new IXRORO.DevXPress.Utils.ImageCollection();
            this._ImageCollection.BeginInit();

            this._ImageCollection.ImageSize = new System.Drawing.Size(32, 32);
            using (Stream read = typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.FMCS_failure.gif"))
            {
                this._ImageCollection.AddImage(Image.FromStream(read));
            }
            using (Stream read = typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.FMCS_check.gif"))
            {
                this._ImageCollection.AddImage(Image.FromStream(read));
            }
            using (Stream read = typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.FMCS_outofspec.gif"))
            {
                this._ImageCollection.AddImage(Image.FromStream(read));
            }
            using (Stream read = typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.FMCS_maintenance.gif"))
            {
                this._ImageCollection.AddImage(Image.FromStream(read));
            }

  
            this._ImageCollection.EndInit();
        }

        #endregion

        #region /***** PAINTING ***/

        /// <summary>
        /// Draws the category gridPanel
        /// </summary>
        /// <param name="g"></param>
        private void DrawCategoryGrid(Graphics g)
        {
            // Paints the background, then five 124-wide coloured columns starting at x 254, then
            // the category images, then the column borders and the bottom line at y 119. The image
            // list is created on the first paint.
            using (Brush featureBrush = new SolidBrush(GridColors.backgroundColor))
            {
                g.FillRectangle(featureBrush, 0, 0, this.Width, this.Height);
            }
            //GridLines

            using (Brush featureBrush = new SolidBrush(GridColors.failureColor))
            {
                g.FillRectangle(featureBrush, new Rectangle(254, 0, 124, 120));
            }
            using (Brush featureBrush = new SolidBrush(GridColors.functionCheckColor))
            {
                g.FillRectangle(featureBrush, new Rectangle(378, 0, 124, 120));
            }
            using (Brush featureBrush = new SolidBrush(GridColors.outOfSpecColor))
            {

                g.FillRectangle(featureBrush, new Rectangle(502, 0, 124, 120));
            }
            using (Brush featureBrush = new SolidBrush(GridColors.maintenanceReqColor))
            {
                g.FillRectangle(featureBrush, new Rectangle(626, 0, 124, 120));
            }
            using (Brush featureBrush = new SolidBrush(GridColors.NoEffectColor))
            {
                g.FillRectangle(featureBrush, new Rectangle(750, 0, 124, 119));
            }
            if (this._ImageCollection == null)
            {
                this.CreateImageList();
            }

            for (int index = 0; index < this._ImageCollection.Images.Count; index++)
            {
                // Each 32-pixel image starts at its column edge plus about 46, so it sits near the
                // column centre; the first one spans 300 to 332 around 316.
                g.DrawImage(this._ImageCollection.Images[index], _OffsetCategoryPictures[index]);
            }

            using (Brush featureBrush = new SolidBrush(GridColors.linesColor))
            {
                using (Pen linesPen = new Pen(featureBrush, 1))
                {
                    g.DrawLine(linesPen, 254, 0, 254, 120);
                    g.DrawLine(linesPen, 378, 0, 378, 120);
                    g.DrawLine(linesPen, 502, 0, 502, 120);
                    g.DrawLine(linesPen, 626, 0, 626, 120);
                    g.DrawLine(linesPen, 750, 0, 750, 120);
                    g.DrawLine(linesPen, 874, 0, 874, 120);
                    g.DrawLine(linesPen, 0, 119, 873, 119);

                }
            }
        }


        /// <summary>
        /// Draws the standard gridPanel
        /// </summary>
        /// <param name="g"></param>			 
        private void DrawStandardGrid(Graphics g)
        {
            // Paints the 254-pixel label area and the five columns over the full height, then the
            // borders. It then recomputes the visible row count and resizes the panel with the
            // same 17-row rule that ConfigureMainTab uses.
            using (Brush featureBrush = new SolidBrush(GridColors.backgroundColor))
            {
                g.FillRectangle(featureBrush, 0, 0, 254, this.Height);
            }
            using (Brush featureBrush = new SolidBrush(GridColors.failureColor))
            {
                g.FillRectangle(featureBrush, new Rectangle(254, 0, 124, this.Height));
            }
            using (Brush featureBrush = new SolidBrush(GridColors.functionCheckColor))
            {
                g.FillRectangle(featureBrush, new Rectangle(378, 0, 124, this.Height));
            }
            using (Brush featureBrush = new SolidBrush(GridColors.outOfSpecColor))
            {

                g.FillRectangle(featureBrush, new Rectangle(502, 0, 124, this.Height));
            }
            using (Brush featureBrush = new SolidBrush(GridColors.maintenanceReqColor))
            {
                g.FillRectangle(featureBrush, new Rectangle(626, 0, 124, this.Height));
            }
            using (Brush featureBrush = new SolidBrush(GridColors.NoEffectColor))
            {
                g.FillRectangle(featureBrush, new Rectangle(750, 0, 124, this.Height));
            }
			using (Brush featureBrush = new SolidBrush(GridColors.linesColor))
            {
                using (Pen linesPen = new Pen(featureBrush, 1))
                {
                    //Draw the gridlines

                    g.DrawLine(linesPen, 254, 0, 254, this.Height);
                    g.DrawLine(linesPen, 378, 0, 378, this.Height);
                    g.DrawLine(linesPen, 502, 0, 502, this.Height);
                    g.DrawLine(linesPen, 626, 0, 626, this.Height);
                    g.DrawLine(linesPen, 750, 0, 750, this.Height);
                    g.DrawLine(linesPen, 874, 0, 874, this.Height);
                    ValidEventsCount = this.CalculateValidEvents();
                    if (ValidEventsCount > 17)
                    {
                        this.Size = new Size(875, 25 + ValidEventsCount * 24);
                    }
                    else
                    {
                        this.Size = new Size(875, 424);
                    }


                    _EventsCount = ValidEventsCount;
                    for (int i = 0; i < _EventsCount; i++)
                    {
						// Row separators run across the category columns only, at y 24*(i+1);
						// three visible rows give lines at 24, 48 and 72.
						g.DrawLine(linesPen, 254, 24 * i+24, 873, 24 * i + 24);
                    }

                }

            }
        }
        /// <summary>
        /// Calculates the number of valid events
        /// </summary>
        /// <returns></returns>
        private int CalculateValidEvents()
        {
            // Keeps checkBoxesValid in step with the currently visible boxes, then takes rows =
            // visible boxes / 5. For example, 15 visible boxes give 3 rows. With fewer than five
            // visible boxes the previous ValidEventsCount is kept.
            int numberOfAllEvents=this._checkBoxesValidity.Count;
            if (numberOfAllEvents != 0)
            {
                foreach (GuiCheckBox check in _checkBoxesValidity)
                {
                    if (check.Visible == true && checkBoxesValid.Contains(check) == false)
                    {
                        checkBoxesValid.Add(check);
                    }
                    else if (check.Visible == false && checkBoxesValid.Contains(check) == true)
                    {
                        checkBoxesValid.Remove(check);
                    }
                }
                if (checkBoxesValid.Count != 0 && checkBoxesValid.Count > 4)
                {
                    ValidEventsCount = checkBoxesValid.Count / 5;

                }
            }

            return ValidEventsCount;
        }


        /// <summary>
        /// Draws the simulation gridPanel
        /// </summary>
        /// <param name="g"></param>		
        private void DrawSimulationGrid(Graphics g)
        {
            // Simulation panels only get the plain background; their label and combo box draw
            // themselves.
            using (Brush featureBrush = new SolidBrush(GridColors.backgroundColor))
            {
                g.FillRectangle(featureBrush, 0, 0, this.Width, this.Height);
            }

        }

        /// <summary>
        /// OnPaintBackground
        /// </summary>
        /// <param name="pevent"></param>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            // Status and write-failed icons are drawn after the type-specific background, so they
            // appear on top of every grid type.
            switch (_GridType)
            {
                case DiagnosticGridType.Standard:
                    DrawStandardGrid(pevent.Graphics);
                    break;
                case DiagnosticGridType.Category:
                    DrawCategoryGrid(pevent.Graphics);
                    break;
                case DiagnosticGridType.Simulation:
                    DrawSimulationGrid(pevent.Graphics);
                    break;
            }
            DrawStatusIcons(pevent.Graphics);
            if (this.ParametersBackground != null)
            {
                DiagnosticParameter[] failedParameters = (DiagnosticParameter[])ParametersBackground.ToArray(typeof(DiagnosticParameter));
                DrawWriteFailedIcons(failedParameters, pevent.Graphics);
            }
        }

        public void AddPositionForStatusIcon(Control control)
        {
            Point newLocation ;
            Point currentLocation = control.Location;
            // Places the marker 18 pixels left of the control and 4 pixels down; drawn at 10x10,
            // it fits in the gap before the control. A position that is already stored is not
            // added again.
            newLocation = new Point(currentLocation.X - 18, control.Location.Y + 4);
            if (!(_StatusImageCoordinats.Contains(newLocation)))
            {
                _StatusImageCoordinats.Add(newLocation);
                this.Invalidate();
            }
        }

        private void DrawStatusIcons(Graphics g)
        {


            using (Stream read = typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.ValueModified.gif"))
            using (Bitmap bit = new Bitmap(read))
            {
                // The top-left pixel's colour becomes transparent. The resource is reloaded on
                // every paint.
                bit.MakeTransparent(bit.GetPixel(0, 0));
                foreach (Point auxSource in this._StatusImageCoordinats)
                {
                        g.DrawImage(bit, auxSource.X, auxSource.Y, 10, 10);
                    
                }
            }


        }
        public void ClearStatusIcons()
        {
            this._StatusImageCoordinats.Clear();
            this.Invalidate();
        }

        /// <summary>
        /// Save position and failed parameter for diagnostic panel
        /// </summary>
        /// <param name="control"></param>
        /// <param name="parameter"></param>
        #region /***WRITE FAILED ****/ 
        public void AddPositionForWriteFailedIcon(Control control,DiagnosticParameter parameter)
        {

            (control.Parent as DiagnosticGridPanel).ClearFailedIcons();
            (control.Parent as DiagnosticGridPanel).Invalidate();
            // Clears the failed icons on the control's parent panel first, then records the
            // parameter once. A parameter that has no map entry yet gets this control's position
            // as its first point; an existing entry receives the new point only when it is the
            // parameter passed in.
            if (!(this._Parameters.Contains(parameter)))
            {
                this._Parameters.Add(parameter);
            }
            DiagnosticParameter[] diagnosticParameters = (DiagnosticParameter[])this._Parameters.ToArray(typeof(DiagnosticParameter));
            Point currentLocation = control.Location;
            // The icon goes 2 pixels to the right of the control, at the control's top.
            Point newLocation = new Point(currentLocation.X + control.Width + 2, control.Location.Y);
            foreach (DiagnosticParameter parameterElement in diagnosticParameters)
            {
                if (_WriteFailedImageCoordinats.ContainsKey(parameterElement) == false)
                {
                    _WriteFailedIconPoints = new ArrayList();
                    _WriteFailedIconPoints.Add(newLocation);

                    _WriteFailedImageCoordinats.Add(parameterElement, _WriteFailedIconPoints);
                }
                else
                {
                    _WriteFailedIconPoints = (ArrayList)_WriteFailedImageCoordinats[parameter];
                    if (parameterElement == parameter)
                    {
                        _WriteFailedIconPoints.Add(newLocation);
                        this._WriteFailedImageCoordinats[parameter] = _WriteFailedIconPoints;
                    }
                }

            }
            this.Invalidate();

        }
        /// <summary>
        /// If applied clear diagnostic icons
        /// </summary>
        public void ClearFailedIcons()
        {
            // Always empties ParametersBackground, which stops DrawWriteFailedIcons from drawing
            // until new parameters are added. Stored positions are dropped only when ApplyFlag is
            // 1.
            this.ParametersBackground.Clear();
            if (this._ApplyFlag == 1)
            {
                if (this._WriteFailedImageCoordinats != null)
                {
                    this._WriteFailedImageCoordinats.Clear();
                }
                _ApplyFlag = 0;
            }
            this.Invalidate();
        }
        /// <summary>
        /// Draw write failed icons
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="g"></param>
        public void DrawWriteFailedIcons(DiagnosticParameter[] parameters, Graphics g)
        {
            // Draws icons only when at least one of the given parameters has FailedWrite set. It
            // then draws the stored points of every mapped parameter whose FailedWrite is true,
            // once for each failed parameter passed in, at 14x14.
            using (Stream read = typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.ValueWriteFailed.gif"))
            using (Bitmap bit = new Bitmap(read))
            {

                bit.MakeTransparent(bit.GetPixel(0, 0));

                foreach (DiagnosticParameter parameter in parameters)

                    if (parameter.FailedWrite == true)
                    {
                        foreach (DiagnosticParameter keyElement in _WriteFailedImageCoordinats.Keys)
                        {


                            if (keyElement.FailedWrite == true)
                            {
                                ArrayList auxKeyArray = (ArrayList)_WriteFailedImageCoordinats[keyElement];
                                Point[] auxPointArray = (Point[])auxKeyArray.ToArray(typeof(Point));
                                foreach (Point auxPoint in auxPointArray)
                                {
                                    g.DrawImage(bit, auxPoint.X, auxPoint.Y, 14, 14);
                                }
                            }
                        }
                    }

            }
        }
        #endregion

        #endregion
    }






   }
   

}
