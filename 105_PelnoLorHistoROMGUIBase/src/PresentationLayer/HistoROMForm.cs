/*
 * Builds the control's layout: a four-page tab control above a row of group boxes for cursor data,
 * navigation data and measurement and event visibility filters, plus a bottom message box. Both
 * filter lists route their click and state-change events to handlers on this form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Resources;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.BasicDataTypes;

using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.ComponentLayer;
using IXRORO.PresentationLayer;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.Controls.Dtm;
using IXRORO.DevXPress.XtraTreeList;

using PelnoLor.Base.Common;
using PelnoLor.Base.GUI;
using PelnoLor.Interface;
using PelnoLor.HistoROM.Common;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer

{
    public partial class HistoROMForm : DtmFormControl
	{
        #region Control-Initialization
        /// <summary>
        /// Init and layout are suspended on every container first and resumed last, so child sizes
        /// and positions are applied together rather than relaid after each property.
        /// </summary>
        private void InitializeComponent()
        {
            this.tcHistoROM = new IXRORO.PresentationLayer.WinFormBase.Controls.TabControl();
            this.tpEventlist = new IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl();
            this.tpMeasuredValue = new IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl();
            this.tpStatistics = new IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl();
            this.tpOptions = new IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl();
            this.gbCursorData = new IXRORO.PresentationLayer.WinFormBase.Controls.GroupControl();
            this.gbNavigation = new IXRORO.PresentationLayer.WinFormBase.Controls.CollapsibleGroupControl();
            this.LabelCursor1 = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelCursor2 = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelDiv = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelChanel3Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelChanel2Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelChanel1Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelChanel4Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelCursor1Chanel4Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelCursor1Chanel1Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelCursor1Chanel2Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelCursor1Chanel3Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelCursor2Chanel4Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelCursor2Chanel1Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelCursor2Chanel2Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelCursor2Chanel3Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelDiffChanel4Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelDiffChanel1Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelDiffChanel2Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelDiffChanel3Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelDiffDateTimeText = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelCursor2DateTimeText = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelCursor1DateTimeText = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.LabelFooterDateTimeText = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblDescription = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblDescriptionText = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblDescription1 = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblDescription1Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblDescription2 = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblDescription2Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblDescription3 = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblDescription3Text = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblOperationhourText = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblDateTimeText = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblOperationhour = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblDateTime = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.cmbMessages = new IXRORO.PresentationLayer.WinFormBase.Controls.MessageControl();
            this.gbVisibilityMeasuredValue = new IXRORO.PresentationLayer.WinFormBase.Controls.CollapsibleGroupControl();
            this.filterMeasureList = new PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls.HistoROMFilterListControl();
            this.gbVisibilityEvents = new IXRORO.PresentationLayer.WinFormBase.Controls.CollapsibleGroupControl();
            this.filterEventList = new PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls.HistoROMFilterListControl();
            this.groupBoxChannelStatistic = new IXRORO.PresentationLayer.WinFormBase.Controls.GroupControl();
            this.txtRangeChanel4 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtRangeChanel3 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtRangeChanel2 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtRangeChanel1 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.lblRange = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblCaptionChanel4 = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.txtMaximumChanel4 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtMinimumChanel4 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtStandardDeviationChanel4 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtMeanValueChanel4 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.lblCaptionChanel3 = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.txtMaximumChanel3 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtMinimumChanel3 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtStandardDeviationChanel3 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtMeanValueChanel3 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.lblCaptionChanel2 = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.txtMaximumChanel2 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtMinimumChanel2 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtStandardDeviationChanel2 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtMeanValueChanel2 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.lblCaptionChanel1 = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.txtMaximumChanel1 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtMinimumChanel1 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtStandardDeviationChanel1 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtMeanValueChanel1 = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.lblMaximum = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblMinimum = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblStandardDeviation = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblMeanValue = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.groupBoxOverallStatistic = new IXRORO.PresentationLayer.WinFormBase.Controls.GroupControl();
            this.txtTimeLastValue = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtTimeFirstValue = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtLoggingInterval = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.txtNumberValuesPerChannel = new IXRORO.PresentationLayer.WinFormBase.Controls.EditControl();
            this.lblTimeLastValue = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblTimeFirstValue = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblLoggingInterval = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblLoggingIntervalUnit = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            this.lblNumberValuesPerChannel = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.tcHistoROM)).BeginInit();
            this.tcHistoROM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbCursorData)).BeginInit();
            this.gbCursorData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbNavigation)).BeginInit();
            this.gbNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbVisibilityMeasuredValue)).BeginInit();
            this.gbVisibilityMeasuredValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterMeasureList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbVisibilityEvents)).BeginInit();
            this.gbVisibilityEvents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterEventList)).BeginInit();
            this.tpEventlist.SuspendLayout();
            this.tpMeasuredValue.SuspendLayout();
            this.tpStatistics.SuspendLayout();
            this.tpOptions.SuspendLayout();
            this.groupBoxChannelStatistic.SuspendLayout();
            this.groupBoxOverallStatistic.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcHistoROM
            // 
            this.tcHistoROM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tcHistoROM.AutomationID = null;
            this.tcHistoROM.Location = new System.Drawing.Point(0, 32);
            this.tcHistoROM.Name = "tcHistoROM";
            this.tcHistoROM.SelectedTabPage = this.tpEventlist;
            this.tcHistoROM.Size = new System.Drawing.Size(1016, 518);
            this.tcHistoROM.TabIndex = 0;
            this.tcHistoROM.TabPages.AddRange(new IXRORO.DevXPress.XtraTab.XtraTabPage[] {
            this.tpEventlist,
            this.tpMeasuredValue,
            this.tpStatistics,
            this.tpOptions});
            // 
            // tpEventlist
            // 
            this.tpEventlist.AutomationID = null;
            this.tpEventlist.Enabled = true;
            this.tpEventlist.Name = "tpEventlist";
            this.tpEventlist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpEventlist.Text = "Eventliste";
            this.tpEventlist.Tooltip = null;
            this.tpEventlist.TabIndex = 1;
            // 
            // tpMeasuredValue
            // 
            this.tpMeasuredValue.AutomationID = null;
            this.tpMeasuredValue.Enabled = true;
            this.tpMeasuredValue.Name = "tpMeasuredValue";
            this.tpMeasuredValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpMeasuredValue.Text = "Messwertaufzeichnung";
            this.tpMeasuredValue.Tooltip = null;
            this.tpMeasuredValue.TabIndex = 2;
            // 
            // tpStatistics
            // 
            this.tpStatistics.AutomationID = null;
            this.tpStatistics.Enabled = true;
            this.tpStatistics.Name = "tpStatistics";
            this.tpStatistics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpStatistics.Text = "Statistik";
            this.tpStatistics.Tooltip = null;
            this.tpStatistics.Controls.Add(this.groupBoxChannelStatistic);
            this.tpStatistics.Controls.Add(this.groupBoxOverallStatistic);
            this.tpStatistics.TabIndex = 3;
            // 
            // tpOptions
            // 
            this.tpOptions.AutomationID = null;
            this.tpOptions.Enabled = true;
            this.tpOptions.Name = "tpOptions";
            this.tpOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpOptions.Text = "Einstellungen";
            this.tpOptions.Tooltip = null;
            this.tpOptions.TabIndex = 4;
            // 
            // gbCursorData
            // 
            this.gbCursorData.SuspendLayout();
            this.gbCursorData.AutomationID = null;
            this.gbCursorData.Controls.Add(this.LabelFooterDateTimeText);
            this.gbCursorData.Controls.Add(this.LabelDiffDateTimeText);
            this.gbCursorData.Controls.Add(this.LabelCursor2DateTimeText);
            this.gbCursorData.Controls.Add(this.LabelCursor1DateTimeText);
            this.gbCursorData.Controls.Add(this.LabelDiffChanel4Text);
            this.gbCursorData.Controls.Add(this.LabelDiffChanel1Text);
            this.gbCursorData.Controls.Add(this.LabelDiffChanel2Text);
            this.gbCursorData.Controls.Add(this.LabelDiffChanel3Text);
            this.gbCursorData.Controls.Add(this.LabelCursor2Chanel4Text);
            this.gbCursorData.Controls.Add(this.LabelCursor2Chanel1Text);
            this.gbCursorData.Controls.Add(this.LabelCursor2Chanel2Text);
            this.gbCursorData.Controls.Add(this.LabelCursor2Chanel3Text);
            this.gbCursorData.Controls.Add(this.LabelCursor1Chanel4Text);
            this.gbCursorData.Controls.Add(this.LabelCursor1Chanel1Text);
            this.gbCursorData.Controls.Add(this.LabelCursor1Chanel2Text);
            this.gbCursorData.Controls.Add(this.LabelCursor1Chanel3Text);
            this.gbCursorData.Controls.Add(this.LabelChanel4Text);
            this.gbCursorData.Controls.Add(this.LabelChanel1Text);
            this.gbCursorData.Controls.Add(this.LabelChanel2Text);
            this.gbCursorData.Controls.Add(this.LabelChanel3Text);
            this.gbCursorData.Controls.Add(this.LabelDiv);
            this.gbCursorData.Controls.Add(this.LabelCursor2);
            this.gbCursorData.Controls.Add(this.LabelCursor1);
            this.gbCursorData.Location = new System.Drawing.Point(0, 549);
            this.gbCursorData.Name = "gbCursorData";
            this.gbCursorData.Size = new System.Drawing.Size(364, 165);
            this.gbCursorData.TabIndex = 1;
            this.gbCursorData.Text = "Daten an Cursorposition";
            // 
            // LabelCursor1
            // 
            this.LabelCursor1.Location = new System.Drawing.Point(98, 26);
            this.LabelCursor1.Name = "LabelCursor1";
            this.LabelCursor1.Size = new System.Drawing.Size(64, 16);
            this.LabelCursor1.TabIndex = 1;
            this.LabelCursor1.Text = "Cursor 1:";
            // 
            // LabelCursor2
            // 
            this.LabelCursor2.Location = new System.Drawing.Point(186, 26);
            this.LabelCursor2.Name = "LabelCursor2";
            this.LabelCursor2.Size = new System.Drawing.Size(64, 16);
            this.LabelCursor2.TabIndex = 2;
            this.LabelCursor2.Text = "Cursor 2:";
            // 
            // LabelDiv
            // 
            this.LabelDiv.Location = new System.Drawing.Point(274, 26);
            this.LabelDiv.Name = "LabelDiv";
            this.LabelDiv.Size = new System.Drawing.Size(64, 16);
            this.LabelDiv.TabIndex = 3;
            this.LabelDiv.Text = "Diff:";
            // 
            // LabelChanel3Text
            // 
            this.LabelChanel3Text.Location = new System.Drawing.Point(10, 121);
            this.LabelChanel3Text.Name = "LabelChanel3Text";
            this.LabelChanel3Text.Size = new System.Drawing.Size(82, 16);
            this.LabelChanel3Text.TabIndex = 4;
            this.LabelChanel3Text.Text = "Volumenfluss:";
            // 
            // LabelChanel2Text
            // 
            this.LabelChanel2Text.Location = new System.Drawing.Point(10, 97);
            this.LabelChanel2Text.Name = "LabelChanel2Text";
            this.LabelChanel2Text.Size = new System.Drawing.Size(82, 16);
            this.LabelChanel2Text.TabIndex = 5;
            this.LabelChanel2Text.Text = "Massefluss:";
            // 
            // LabelChanel1Text
            // 
            this.LabelChanel1Text.Location = new System.Drawing.Point(10, 73);
            this.LabelChanel1Text.Name = "LabelChanel1Text";
            this.LabelChanel1Text.Size = new System.Drawing.Size(82, 16);
            this.LabelChanel1Text.TabIndex = 6;
            this.LabelChanel1Text.Text = "Volumenfluss:";
            // 
            // LabelChanel4Text
            // 
            this.LabelChanel4Text.Location = new System.Drawing.Point(10, 145);
            this.LabelChanel4Text.Name = "LabelChanel4Text";
            this.LabelChanel4Text.Size = new System.Drawing.Size(82, 16);
            this.LabelChanel4Text.TabIndex = 7;
            this.LabelChanel4Text.Text = "Massefluss:";
            // 
            // LabelCursor1Chanel4Text
            // 
            this.LabelCursor1Chanel4Text.Location = new System.Drawing.Point(98, 145);
            this.LabelCursor1Chanel4Text.Name = "LabelCursor1Chanel4Text";
            this.LabelCursor1Chanel4Text.Size = new System.Drawing.Size(88, 16);
            this.LabelCursor1Chanel4Text.TabIndex = 8;
            this.LabelCursor1Chanel4Text.Text = "Massefluss:";
            // 
            // LabelCursor1Chanel1Text
            // 
            this.LabelCursor1Chanel1Text.Location = new System.Drawing.Point(98, 73);
            this.LabelCursor1Chanel1Text.Name = "LabelCursor1Chanel1Text";
            this.LabelCursor1Chanel1Text.Size = new System.Drawing.Size(88, 16);
            this.LabelCursor1Chanel1Text.TabIndex = 9;
            this.LabelCursor1Chanel1Text.Text = "Volumenfluss:";
            // 
            // LabelCursor1Chanel2Text
            // 
            this.LabelCursor1Chanel2Text.Location = new System.Drawing.Point(98, 97);
            this.LabelCursor1Chanel2Text.Name = "LabelCursor1Chanel2Text";
            this.LabelCursor1Chanel2Text.Size = new System.Drawing.Size(88, 16);
            this.LabelCursor1Chanel2Text.TabIndex = 10;
            this.LabelCursor1Chanel2Text.Text = "Massefluss:";
            // 
            // LabelCursor1Chanel3Text
            // 
            this.LabelCursor1Chanel3Text.Location = new System.Drawing.Point(98, 121);
            this.LabelCursor1Chanel3Text.Name = "LabelCursor1Chanel3Text";
            this.LabelCursor1Chanel3Text.Size = new System.Drawing.Size(88, 16);
            this.LabelCursor1Chanel3Text.TabIndex = 11;
            this.LabelCursor1Chanel3Text.Text = "Volumenfluss:";
            // 
            // LabelCursor2Chanel4Text
            // 
            this.LabelCursor2Chanel4Text.Location = new System.Drawing.Point(186, 145);
            this.LabelCursor2Chanel4Text.Name = "LabelCursor2Chanel4Text";
            this.LabelCursor2Chanel4Text.Size = new System.Drawing.Size(88, 16);
            this.LabelCursor2Chanel4Text.TabIndex = 12;
            this.LabelCursor2Chanel4Text.Text = "Massefluss:";
            // 
            // LabelCursor2Chanel1Text
            // 
            this.LabelCursor2Chanel1Text.Location = new System.Drawing.Point(186, 73);
            this.LabelCursor2Chanel1Text.Name = "LabelCursor2Chanel1Text";
            this.LabelCursor2Chanel1Text.Size = new System.Drawing.Size(88, 16);
            this.LabelCursor2Chanel1Text.TabIndex = 13;
            this.LabelCursor2Chanel1Text.Text = "Volumenfluss:";
            // 
            // LabelCursor2Chanel2Text
            // 
            this.LabelCursor2Chanel2Text.Location = new System.Drawing.Point(186, 97);
            this.LabelCursor2Chanel2Text.Name = "LabelCursor2Chanel2Text";
            this.LabelCursor2Chanel2Text.Size = new System.Drawing.Size(88, 16);
            this.LabelCursor2Chanel2Text.TabIndex = 14;
            this.LabelCursor2Chanel2Text.Text = "Massefluss:";
            // 
            // LabelCursor2Chanel3Text
            // 
            this.LabelCursor2Chanel3Text.Location = new System.Drawing.Point(186, 121);
            this.LabelCursor2Chanel3Text.Name = "LabelCursor2Chanel3Text";
            this.LabelCursor2Chanel3Text.Size = new System.Drawing.Size(88, 16);
            this.LabelCursor2Chanel3Text.TabIndex = 15;
            this.LabelCursor2Chanel3Text.Text = "Volumenfluss:";
            // 
            // LabelDiffChanel4Text
            // 
            this.LabelDiffChanel4Text.Location = new System.Drawing.Point(274, 145);
            this.LabelDiffChanel4Text.Name = "LabelDiffChanel4Text";
            this.LabelDiffChanel4Text.Size = new System.Drawing.Size(88, 16);
            this.LabelDiffChanel4Text.TabIndex = 16;
            this.LabelDiffChanel4Text.Text = "Massefluss:";
            // 
            // LabelDiffChanel1Text
            // 
            this.LabelDiffChanel1Text.Location = new System.Drawing.Point(274, 73);
            this.LabelDiffChanel1Text.Name = "LabelDiffChanel1Text";
            this.LabelDiffChanel1Text.Size = new System.Drawing.Size(88, 16);
            this.LabelDiffChanel1Text.TabIndex = 17;
            this.LabelDiffChanel1Text.Text = "Volumenfluss:";
            // 
            // LabelDiffChanel2Text
            // 
            this.LabelDiffChanel2Text.Location = new System.Drawing.Point(274, 97);
            this.LabelDiffChanel2Text.Name = "LabelDiffChanel2Text";
            this.LabelDiffChanel2Text.Size = new System.Drawing.Size(88, 16);
            this.LabelDiffChanel2Text.TabIndex = 18;
            this.LabelDiffChanel2Text.Text = "Massefluss:";
            // 
            // LabelDiffChanel3Text
            // 
            this.LabelDiffChanel3Text.Location = new System.Drawing.Point(274, 121);
            this.LabelDiffChanel3Text.Name = "LabelDiffChanel3Text";
            this.LabelDiffChanel3Text.Size = new System.Drawing.Size(88, 16);
            this.LabelDiffChanel3Text.TabIndex = 19;
            this.LabelDiffChanel3Text.Text = "Volumenfluss:";
            // 
            // LabelDiffDateTimeText
            // 
            this.LabelDiffDateTimeText.Location = new System.Drawing.Point(274, 49);
            this.LabelDiffDateTimeText.Name = "LabelDiffDateTimeText";
            this.LabelDiffDateTimeText.Size = new System.Drawing.Size(88, 16);
            this.LabelDiffDateTimeText.TabIndex = 20;
            this.LabelDiffDateTimeText.Text = "Volumenfluss:";
            // 
            // LabelCursor2DateTimeText
            // 
            this.LabelCursor2DateTimeText.Location = new System.Drawing.Point(186, 49);
            this.LabelCursor2DateTimeText.Name = "LabelCursor2DateTimeText";
            this.LabelCursor2DateTimeText.Size = new System.Drawing.Size(88, 16);
            this.LabelCursor2DateTimeText.TabIndex = 21;
            this.LabelCursor2DateTimeText.Text = "Volumenfluss:";
            // 
            // LabelCursor1DateTimeText
            // 
            this.LabelCursor1DateTimeText.Location = new System.Drawing.Point(98, 49);
            this.LabelCursor1DateTimeText.Name = "LabelCursor1DateTimeText";
            this.LabelCursor1DateTimeText.Size = new System.Drawing.Size(88, 16);
            this.LabelCursor1DateTimeText.TabIndex = 22;
            this.LabelCursor1DateTimeText.Text = "Volumenfluss:";
            // 
            // LabelFooterDateTimeText
            // 
            this.LabelFooterDateTimeText.Location = new System.Drawing.Point(10, 49);
            this.LabelFooterDateTimeText.Name = "LabelFooterDateTimeText";
            this.LabelFooterDateTimeText.Size = new System.Drawing.Size(85, 16);
            this.LabelFooterDateTimeText.TabIndex = 23;
            this.LabelFooterDateTimeText.Text = "Datum - Zeit";
            // 
            // gbNavigation
            // 
            this.gbNavigation.AutomationID = null;
            this.gbNavigation.Controls.Add(this.lblDescription3);
            this.gbNavigation.Controls.Add(this.lblDescription3Text);
            this.gbNavigation.Controls.Add(this.lblDescription2);
            this.gbNavigation.Controls.Add(this.lblDescription2Text);
            this.gbNavigation.Controls.Add(this.lblDescription1);
            this.gbNavigation.Controls.Add(this.lblDescription1Text);
            this.gbNavigation.Controls.Add(this.lblDescription);
            this.gbNavigation.Controls.Add(this.lblDescriptionText);
            this.gbNavigation.Controls.Add(this.lblOperationhour);
            this.gbNavigation.Controls.Add(this.lblOperationhourText);
            this.gbNavigation.Controls.Add(this.lblDateTimeText);
            this.gbNavigation.Controls.Add(this.lblDateTime);
            this.gbNavigation.Location = new System.Drawing.Point(370, 549);
            this.gbNavigation.Name = "gbNavigation";
            this.gbNavigation.Size = new System.Drawing.Size(281, 165);
            this.gbNavigation.TabIndex = 2;
            this.gbNavigation.Text = "Daten an Navigationscursorposition";
            // 
            // lblDescription
            // 
            this.lblDescription.AutomationID = null;
            this.lblDescription.Location = new System.Drawing.Point(8, 64);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(90, 16);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = string.Empty;
            // 
            // lblDescriptionText
            // 
            this.lblDescriptionText.AutomationID = null;
            this.lblDescriptionText.Location = new System.Drawing.Point(112, 64);
            this.lblDescriptionText.Name = "lblDescriptionText";
            this.lblDescriptionText.Size = new System.Drawing.Size(144, 32);
            this.lblDescriptionText.TabIndex = 2;
            this.lblDescriptionText.Text = "1. Check level";
            // 
            // lblDescription1
            // 
            this.lblDescription1.AutomationID = null;
            this.lblDescription1.Location = new System.Drawing.Point(8, 84);
            this.lblDescription1.Name = "lblDescription1";
            this.lblDescription1.Size = new System.Drawing.Size(90, 16);
            this.lblDescription1.TabIndex = 3;
            this.lblDescription1.Text = string.Empty;
            // 
            // lblDescription1Text
            // 
            this.lblDescription1Text.AutomationID = null;
            this.lblDescription1Text.Location = new System.Drawing.Point(112, 84);
            this.lblDescription1Text.Name = "lblDescription1Text";
            this.lblDescription1Text.Size = new System.Drawing.Size(144, 16);
            this.lblDescription1Text.TabIndex = 4;
            this.lblDescription1Text.Text = "1. Check level";
            // 
            // lblDescription2
            // 
            this.lblDescription2.AutomationID = null;
            this.lblDescription2.Location = new System.Drawing.Point(8, 104);
            this.lblDescription2.Name = "lblDescription2";
            this.lblDescription2.Size = new System.Drawing.Size(90, 16);
            this.lblDescription2.TabIndex = 5;
            this.lblDescription2.Text = string.Empty;
            // 
            // lblDescription2Text
            // 
            this.lblDescription2Text.AutomationID = null;
            this.lblDescription2Text.Location = new System.Drawing.Point(112, 104);
            this.lblDescription2Text.Name = "lblDescription2Text";
            this.lblDescription2Text.Size = new System.Drawing.Size(144, 16);
            this.lblDescription2Text.TabIndex = 6;
            this.lblDescription2Text.Text = "1. Check level";
            // 
            // lblDescription3
            // 
            this.lblDescription3.AutomationID = null;
            this.lblDescription3.Location = new System.Drawing.Point(8, 124);
            this.lblDescription3.Name = "lblDescription3";
            this.lblDescription3.Size = new System.Drawing.Size(90, 16);
            this.lblDescription3.TabIndex = 7;
            this.lblDescription3.Text = string.Empty;
            // 
            // lblDescription3Text
            // 
            this.lblDescription3Text.AutomationID = null;
            this.lblDescription3Text.Location = new System.Drawing.Point(112, 124);
            this.lblDescription3Text.Name = "lblDescription3Text";
            this.lblDescription3Text.Size = new System.Drawing.Size(144, 16);
            this.lblDescription3Text.TabIndex = 8;
            this.lblDescription3Text.Text = "1. Check level";
            // 
            // lblOperationhourText
            // 
            this.lblOperationhourText.AutomationID = null;
            this.lblOperationhourText.Location = new System.Drawing.Point(112, 44);
            this.lblOperationhourText.Name = "lblOperationhourText";
            this.lblOperationhourText.Size = new System.Drawing.Size(144, 16);
            this.lblOperationhourText.TabIndex = 9;
            this.lblOperationhourText.Text = "0009:03:46:00";
            // 
            // lblDateTimeText
            // 
            this.lblDateTimeText.AutomationID = null;
            this.lblDateTimeText.Location = new System.Drawing.Point(112, 24);
            this.lblDateTimeText.Name = "lblDateTimeText";
            this.lblDateTimeText.Size = new System.Drawing.Size(144, 16);
            this.lblDateTimeText.TabIndex = 10;
            this.lblDateTimeText.Text = "12.07.2012 15:42:23";
            // 
            // lblOperationhour
            // 
            this.lblOperationhour.AutomationID = null;
            this.lblOperationhour.Location = new System.Drawing.Point(8, 44);
            this.lblOperationhour.Name = "lblOperationhour";
            this.lblOperationhour.Size = new System.Drawing.Size(90, 16);
            this.lblOperationhour.TabIndex = 11;
            this.lblOperationhour.Text = "Operationhour:";
            // 
            // lblDateTime
            // 
            this.lblDateTime.AutomationID = null;
            this.lblDateTime.Location = new System.Drawing.Point(8, 24);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.Size = new System.Drawing.Size(90, 16);
            this.lblDateTime.TabIndex = 12;
            this.lblDateTime.Text = "Date - Time:";
            // 
            // cmbMessages
            // 
            this.cmbMessages.AutomationID = null;
            this.cmbMessages.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbMessages.Location = new System.Drawing.Point(0, 717);
            this.cmbMessages.Name = "cmbMessages";
            this.cmbMessages.Size = new System.Drawing.Size(1016, 20);
            this.cmbMessages.TabIndex = 0;
            this.cmbMessages.Properties.Buttons.AddRange(new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[] {
            new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // gbVisibilityMeasuredValue
            // 
            this.gbVisibilityMeasuredValue.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.gbVisibilityMeasuredValue.Appearance.Options.UseBackColor = true;
            this.gbVisibilityMeasuredValue.AutomationID = null;
            this.gbVisibilityMeasuredValue.Controls.Add(this.filterMeasureList);
            this.gbVisibilityMeasuredValue.Location = new System.Drawing.Point(658, 549);
            this.gbVisibilityMeasuredValue.Name = "gbVisibilityMeasuredValue";
            this.gbVisibilityMeasuredValue.Size = new System.Drawing.Size(208, 165);
            this.gbVisibilityMeasuredValue.TabIndex = 1;
            this.gbVisibilityMeasuredValue.Text = "Sichtbarkeit Messwerte";
            // 
            // filterMeasureList
            // 
            this.filterMeasureList.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.filterMeasureList.Appearance.Empty.Options.UseBackColor = true;
            this.filterMeasureList.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.filterMeasureList.Appearance.Row.Options.UseBackColor = true;
            this.filterMeasureList.AutomationID = null;
            this.filterMeasureList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterMeasureList.ImageIndexFieldName = "Indicator";
            this.filterMeasureList.Location = new System.Drawing.Point(2, 20);
            this.filterMeasureList.Name = "filterMeasureList";
            this.filterMeasureList.OptionsBehavior.Editable = false;
            this.filterMeasureList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.filterMeasureList.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.filterMeasureList.OptionsView.AutoWidth = true;
            this.filterMeasureList.OptionsView.ShowButtons = false;
            this.filterMeasureList.OptionsView.ShowColumns = false;
            this.filterMeasureList.OptionsView.ShowFocusedFrame = false;
            this.filterMeasureList.OptionsView.ShowHorzLines = false;
            this.filterMeasureList.OptionsView.ShowIndentAsRowStyle = true;
            this.filterMeasureList.OptionsView.ShowIndicator = false;
            this.filterMeasureList.OptionsView.ShowVertLines = false;
            this.filterMeasureList.Size = new System.Drawing.Size(184, 146);
            this.filterMeasureList.TabIndex = 2;
            this.filterMeasureList.StateImageClick += new IXRORO.DevXPress.XtraTreeList.NodeClickEventHandler(this.OnMeasureStateImageClick);
            this.filterMeasureList.StateNodeChanged += new IXRORO.Interface.WinFormBase.Controls.StateNodeChangeEventHandler(this.OnMeasureStateNodeChanged);
            // 
            // gbVisibilityEvents
            // 
            this.gbVisibilityEvents.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.gbVisibilityEvents.Appearance.Options.UseBackColor = true;
            this.gbVisibilityEvents.AutomationID = null;
            this.gbVisibilityEvents.Controls.Add(this.filterEventList);
            this.gbVisibilityEvents.Location = new System.Drawing.Point(872, 549);
            this.gbVisibilityEvents.Name = "gbVisibilityEvents";
            this.gbVisibilityEvents.Size = new System.Drawing.Size(236, 165);
            this.gbVisibilityEvents.TabIndex = 3;
            this.gbVisibilityEvents.Text = "Sichtbarkeit Ereignisse";
            // 
            // filterEventList
            // 
            this.filterEventList.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.filterEventList.Appearance.Empty.Options.UseBackColor = true;
            this.filterEventList.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.filterEventList.Appearance.Row.Options.UseBackColor = true;
            this.filterEventList.AutomationID = null;
            this.filterEventList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterEventList.ImageIndexFieldName = "Indicator";
            this.filterEventList.Location = new System.Drawing.Point(2, 20);
            this.filterEventList.Name = "filterEventList";
            this.filterEventList.OptionsBehavior.Editable = false;
            this.filterEventList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.filterEventList.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.filterEventList.OptionsView.AutoWidth = true;
            this.filterEventList.OptionsView.ShowButtons = false;
            this.filterEventList.OptionsView.ShowColumns = false;
            this.filterEventList.OptionsView.ShowFocusedFrame = false;
            this.filterEventList.OptionsView.ShowHorzLines = false;
            this.filterEventList.OptionsView.ShowIndentAsRowStyle = true;
            this.filterEventList.OptionsView.ShowIndicator = false;
            this.filterEventList.OptionsView.ShowVertLines = false;
            this.filterEventList.Size = new System.Drawing.Size(232, 146);
            this.filterEventList.TabIndex = 4;
            this.filterEventList.StateImageClick += new IXRORO.DevXPress.XtraTreeList.NodeClickEventHandler(this.OnEventStateImageClick);
            this.filterEventList.StateNodeChanged += new IXRORO.Interface.WinFormBase.Controls.StateNodeChangeEventHandler(this.OnEventStateNodeChanged);
            // 
            // groupBoxChannelStatistic
            // 
            this.groupBoxChannelStatistic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxChannelStatistic.Controls.Add(this.txtRangeChanel4);
            this.groupBoxChannelStatistic.Controls.Add(this.txtRangeChanel3);
            this.groupBoxChannelStatistic.Controls.Add(this.txtRangeChanel2);
            this.groupBoxChannelStatistic.Controls.Add(this.txtRangeChanel1);
            this.groupBoxChannelStatistic.Controls.Add(this.lblRange);
            this.groupBoxChannelStatistic.Controls.Add(this.lblCaptionChanel4);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMaximumChanel4);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMinimumChanel4);
            this.groupBoxChannelStatistic.Controls.Add(this.txtStandardDeviationChanel4);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMeanValueChanel4);
            this.groupBoxChannelStatistic.Controls.Add(this.lblCaptionChanel3);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMaximumChanel3);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMinimumChanel3);
            this.groupBoxChannelStatistic.Controls.Add(this.txtStandardDeviationChanel3);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMeanValueChanel3);
            this.groupBoxChannelStatistic.Controls.Add(this.lblCaptionChanel2);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMaximumChanel2);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMinimumChanel2);
            this.groupBoxChannelStatistic.Controls.Add(this.txtStandardDeviationChanel2);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMeanValueChanel2);
            this.groupBoxChannelStatistic.Controls.Add(this.lblCaptionChanel1);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMaximumChanel1);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMinimumChanel1);
            this.groupBoxChannelStatistic.Controls.Add(this.txtStandardDeviationChanel1);
            this.groupBoxChannelStatistic.Controls.Add(this.txtMeanValueChanel1);
            this.groupBoxChannelStatistic.Controls.Add(this.lblMaximum);
            this.groupBoxChannelStatistic.Controls.Add(this.lblMinimum);
            this.groupBoxChannelStatistic.Controls.Add(this.lblStandardDeviation);
            this.groupBoxChannelStatistic.Controls.Add(this.lblMeanValue);
            this.groupBoxChannelStatistic.Location = new System.Drawing.Point(2, 168);
            this.groupBoxChannelStatistic.Name = "groupBoxChannelStatistic";
            this.groupBoxChannelStatistic.Size = new System.Drawing.Size(100, 215);
            this.groupBoxChannelStatistic.TabIndex = 1;
            this.groupBoxChannelStatistic.TabStop = false;
            this.groupBoxChannelStatistic.Text = "Kanalstatistik";
            // 
            // txtRangeChanel4
            // 
            this.txtRangeChanel4.Location = new System.Drawing.Point(728, 182);
            this.txtRangeChanel4.Name = "txtRangeChanel4";
            this.txtRangeChanel4.Size = new System.Drawing.Size(130, 20);
            this.txtRangeChanel4.TabIndex = 2;
            this.txtRangeChanel4.Text = string.Empty;
            this.txtRangeChanel4.ReadOnly = true;
            this.txtRangeChanel4.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtRangeChanel4.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtRangeChanel3
            // 
            this.txtRangeChanel3.Location = new System.Drawing.Point(552, 182);
            this.txtRangeChanel3.Name = "txtRangeChanel3";
            this.txtRangeChanel3.Size = new System.Drawing.Size(130, 20);
            this.txtRangeChanel3.TabIndex = 4;
            this.txtRangeChanel3.Text = string.Empty;
            this.txtRangeChanel3.ReadOnly = true;
            this.txtRangeChanel3.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtRangeChanel3.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtRangeChanel2
            // 
            this.txtRangeChanel2.Location = new System.Drawing.Point(376, 182);
            this.txtRangeChanel2.Name = "txtRangeChanel2";
            this.txtRangeChanel2.Size = new System.Drawing.Size(130, 20);
            this.txtRangeChanel2.TabIndex = 6;
            this.txtRangeChanel2.Text = string.Empty;
            this.txtRangeChanel2.ReadOnly = true;
            this.txtRangeChanel2.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtRangeChanel2.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtRangeChanel1
            // 
            this.txtRangeChanel1.Location = new System.Drawing.Point(200, 182);
            this.txtRangeChanel1.Name = "txtRangeChanel1";
            this.txtRangeChanel1.Size = new System.Drawing.Size(130, 20);
            this.txtRangeChanel1.TabIndex = 8;
            this.txtRangeChanel1.Text = string.Empty;
            this.txtRangeChanel1.ReadOnly = true;
            this.txtRangeChanel1.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtRangeChanel1.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // lblRange
            // 
            this.lblRange.Location = new System.Drawing.Point(16, 184);
            this.lblRange.Name = "lblRange";
            this.lblRange.Size = new System.Drawing.Size(176, 16);
            this.lblRange.TabIndex = 9;
            this.lblRange.Text = "Range:";
            // 
            // lblCaptionChanel4
            // 
            this.lblCaptionChanel4.Location = new System.Drawing.Point(728, 24);
            this.lblCaptionChanel4.Name = "lblCaptionChanel4";
            this.lblCaptionChanel4.Size = new System.Drawing.Size(150, 16);
            this.lblCaptionChanel4.TabIndex = 14;
            this.lblCaptionChanel4.Text = "Temperatur";
            // 
            // txtMaximumChanel4
            // 
            this.txtMaximumChanel4.Location = new System.Drawing.Point(728, 150);
            this.txtMaximumChanel4.Name = "txtMaximumChanel4";
            this.txtMaximumChanel4.Size = new System.Drawing.Size(130, 20);
            this.txtMaximumChanel4.TabIndex = 15;
            this.txtMaximumChanel4.Text = string.Empty;
            this.txtMaximumChanel4.ReadOnly = true;
            this.txtMaximumChanel4.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMaximumChanel4.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtMinimumChanel4
            // 
            this.txtMinimumChanel4.Location = new System.Drawing.Point(728, 118);
            this.txtMinimumChanel4.Name = "txtMinimumChanel4";
            this.txtMinimumChanel4.Size = new System.Drawing.Size(130, 20);
            this.txtMinimumChanel4.TabIndex = 16;
            this.txtMinimumChanel4.Text = string.Empty;
            this.txtMinimumChanel4.ReadOnly = true;
            this.txtMinimumChanel4.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMinimumChanel4.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtStandardDeviationChanel4
            // 
            this.txtStandardDeviationChanel4.Location = new System.Drawing.Point(728, 86);
            this.txtStandardDeviationChanel4.Name = "txtStandardDeviationChanel4";
            this.txtStandardDeviationChanel4.Size = new System.Drawing.Size(130, 20);
            this.txtStandardDeviationChanel4.TabIndex = 17;
            this.txtStandardDeviationChanel4.Text = string.Empty;
            this.txtStandardDeviationChanel4.ReadOnly = true;
            this.txtStandardDeviationChanel4.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtStandardDeviationChanel4.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtMeanValueChanel4
            // 
            this.txtMeanValueChanel4.Location = new System.Drawing.Point(728, 54);
            this.txtMeanValueChanel4.Name = "txtMeanValueChanel4";
            this.txtMeanValueChanel4.Size = new System.Drawing.Size(130, 20);
            this.txtMeanValueChanel4.TabIndex = 18;
            this.txtMeanValueChanel4.Text = string.Empty;
            this.txtMeanValueChanel4.ReadOnly = true;
            this.txtMeanValueChanel4.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMeanValueChanel4.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // lblCaptionChanel3
            // 
            this.lblCaptionChanel3.Location = new System.Drawing.Point(552, 24);
            this.lblCaptionChanel3.Name = "lblCaptionChanel3";
            this.lblCaptionChanel3.Size = new System.Drawing.Size(150, 16);
            this.lblCaptionChanel3.TabIndex = 23;
            this.lblCaptionChanel3.Text = "Durchfluß";
            // 
            // txtMaximumChanel3
            // 
            this.txtMaximumChanel3.Location = new System.Drawing.Point(552, 150);
            this.txtMaximumChanel3.Name = "txtMaximumChanel3";
            this.txtMaximumChanel3.Size = new System.Drawing.Size(130, 20);
            this.txtMaximumChanel3.TabIndex = 24;
            this.txtMaximumChanel3.Text = string.Empty;
            this.txtMaximumChanel3.ReadOnly = true;
            this.txtMaximumChanel3.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMaximumChanel3.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtMinimumChanel3
            // 
            this.txtMinimumChanel3.Location = new System.Drawing.Point(552, 118);
            this.txtMinimumChanel3.Name = "txtMinimumChanel3";
            this.txtMinimumChanel3.Size = new System.Drawing.Size(130, 20);
            this.txtMinimumChanel3.TabIndex = 25;
            this.txtMinimumChanel3.Text = string.Empty;
            this.txtMinimumChanel3.ReadOnly = true;
            this.txtMinimumChanel3.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMinimumChanel3.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtStandardDeviationChanel3
            // 
            this.txtStandardDeviationChanel3.Location = new System.Drawing.Point(552, 86);
            this.txtStandardDeviationChanel3.Name = "txtStandardDeviationChanel3";
            this.txtStandardDeviationChanel3.Size = new System.Drawing.Size(130, 20);
            this.txtStandardDeviationChanel3.TabIndex = 26;
            this.txtStandardDeviationChanel3.Text = string.Empty;
            this.txtStandardDeviationChanel3.ReadOnly = true;
            this.txtStandardDeviationChanel3.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtStandardDeviationChanel3.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtMeanValueChanel3
            // 
            this.txtMeanValueChanel3.Location = new System.Drawing.Point(552, 54);
            this.txtMeanValueChanel3.Name = "txtMeanValueChanel3";
            this.txtMeanValueChanel3.Size = new System.Drawing.Size(130, 20);
            this.txtMeanValueChanel3.TabIndex = 27;
            this.txtMeanValueChanel3.Text = string.Empty;
            this.txtMeanValueChanel3.ReadOnly = true;
            this.txtMeanValueChanel3.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMeanValueChanel3.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // lblCaptionChanel2
            // 
            this.lblCaptionChanel2.Location = new System.Drawing.Point(376, 24);
            this.lblCaptionChanel2.Name = "lblCaptionChanel2";
            this.lblCaptionChanel2.Size = new System.Drawing.Size(150, 16);
            this.lblCaptionChanel2.TabIndex = 32;
            this.lblCaptionChanel2.Text = "Volumen";
            // 
            // txtMaximumChanel2
            // 
            this.txtMaximumChanel2.Location = new System.Drawing.Point(376, 150);
            this.txtMaximumChanel2.Name = "txtMaximumChanel2";
            this.txtMaximumChanel2.Size = new System.Drawing.Size(130, 20);
            this.txtMaximumChanel2.TabIndex = 33;
            this.txtMaximumChanel2.Text = string.Empty;
            this.txtMaximumChanel2.ReadOnly = true;
            this.txtMaximumChanel2.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMaximumChanel2.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtMinimumChanel2
            // 
            this.txtMinimumChanel2.Location = new System.Drawing.Point(376, 118);
            this.txtMinimumChanel2.Name = "txtMinimumChanel2";
            this.txtMinimumChanel2.Size = new System.Drawing.Size(130, 20);
            this.txtMinimumChanel2.TabIndex = 34;
            this.txtMinimumChanel2.Text = string.Empty;
            this.txtMinimumChanel2.ReadOnly = true;
            this.txtMinimumChanel2.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMinimumChanel2.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtStandardDeviationChanel2
            // 
            this.txtStandardDeviationChanel2.Location = new System.Drawing.Point(376, 86);
            this.txtStandardDeviationChanel2.Name = "txtStandardDeviationChanel2";
            this.txtStandardDeviationChanel2.Size = new System.Drawing.Size(130, 20);
            this.txtStandardDeviationChanel2.TabIndex = 35;
            this.txtStandardDeviationChanel2.Text = string.Empty;
            this.txtStandardDeviationChanel2.ReadOnly = true;
            this.txtStandardDeviationChanel2.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtStandardDeviationChanel2.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtMeanValueChanel2
            // 
            this.txtMeanValueChanel2.Location = new System.Drawing.Point(376, 54);
            this.txtMeanValueChanel2.Name = "txtMeanValueChanel2";
            this.txtMeanValueChanel2.Size = new System.Drawing.Size(130, 20);
            this.txtMeanValueChanel2.TabIndex = 36;
            this.txtMeanValueChanel2.Text = string.Empty;
            this.txtMeanValueChanel2.ReadOnly = true;
            this.txtMeanValueChanel2.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMeanValueChanel2.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // lblCaptionChanel1
            // 
            this.lblCaptionChanel1.Location = new System.Drawing.Point(200, 24);
            this.lblCaptionChanel1.Name = "lblCaptionChanel1";
            this.lblCaptionChanel1.Size = new System.Drawing.Size(150, 16);
            this.lblCaptionChanel1.TabIndex = 41;
            this.lblCaptionChanel1.Text = "Füllstand";
            // 
            // txtMaximumChanel1
            // 
            this.txtMaximumChanel1.Location = new System.Drawing.Point(200, 150);
            this.txtMaximumChanel1.Name = "txtMaximumChanel1";
            this.txtMaximumChanel1.Size = new System.Drawing.Size(130, 20);
            this.txtMaximumChanel1.TabIndex = 42;
            this.txtMaximumChanel1.Text = string.Empty;
            this.txtMaximumChanel1.ReadOnly = true;
            this.txtMaximumChanel1.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMaximumChanel1.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtMinimumChanel1
            // 
            this.txtMinimumChanel1.Location = new System.Drawing.Point(200, 118);
            this.txtMinimumChanel1.Name = "txtMinimumChanel1";
            this.txtMinimumChanel1.Size = new System.Drawing.Size(130, 20);
            this.txtMinimumChanel1.TabIndex = 43;
            this.txtMinimumChanel1.Text = string.Empty;
            this.txtMinimumChanel1.ReadOnly = true;
            this.txtMinimumChanel1.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMinimumChanel1.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtStandardDeviationChanel1
            // 
            this.txtStandardDeviationChanel1.Location = new System.Drawing.Point(200, 86);
            this.txtStandardDeviationChanel1.Name = "txtStandardDeviationChanel1";
            this.txtStandardDeviationChanel1.Size = new System.Drawing.Size(130, 20);
            this.txtStandardDeviationChanel1.TabIndex = 44;
            this.txtStandardDeviationChanel1.Text = string.Empty;
            this.txtStandardDeviationChanel1.ReadOnly = true;
            this.txtStandardDeviationChanel1.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtStandardDeviationChanel1.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtMeanValueChanel1
            // 
            this.txtMeanValueChanel1.Location = new System.Drawing.Point(200, 54);
            this.txtMeanValueChanel1.Name = "txtMeanValueChanel1";
            this.txtMeanValueChanel1.Size = new System.Drawing.Size(130, 20);
            this.txtMeanValueChanel1.TabIndex = 45;
            this.txtMeanValueChanel1.Text = string.Empty;
            this.txtMeanValueChanel1.ReadOnly = true;
            this.txtMeanValueChanel1.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtMeanValueChanel1.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // lblMaximum
            // 
            this.lblMaximum.Location = new System.Drawing.Point(16, 152);
            this.lblMaximum.Name = "lblMaximum";
            this.lblMaximum.Size = new System.Drawing.Size(176, 16);
            this.lblMaximum.TabIndex = 46;
            this.lblMaximum.Text = "Maximum:";
            // 
            // lblMinimum
            // 
            this.lblMinimum.Location = new System.Drawing.Point(16, 120);
            this.lblMinimum.Name = "lblMinimum";
            this.lblMinimum.Size = new System.Drawing.Size(176, 16);
            this.lblMinimum.TabIndex = 47;
            this.lblMinimum.Text = "Minimum:";
            // 
            // lblStandardDeviation
            // 
            this.lblStandardDeviation.Location = new System.Drawing.Point(16, 88);
            this.lblStandardDeviation.Name = "lblStandardDeviation";
            this.lblStandardDeviation.Size = new System.Drawing.Size(176, 16);
            this.lblStandardDeviation.TabIndex = 48;
            this.lblStandardDeviation.Text = "Standardabweichung:";
            // 
            // lblMeanValue
            // 
            this.lblMeanValue.Location = new System.Drawing.Point(16, 56);
            this.lblMeanValue.Name = "lblMeanValue";
            this.lblMeanValue.Size = new System.Drawing.Size(176, 16);
            this.lblMeanValue.TabIndex = 49;
            this.lblMeanValue.Text = "Mittelwert:";
            // 
            // groupBoxOverallStatistic
            // 
            this.groupBoxOverallStatistic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxOverallStatistic.Controls.Add(this.txtTimeLastValue);
            this.groupBoxOverallStatistic.Controls.Add(this.txtTimeFirstValue);
            this.groupBoxOverallStatistic.Controls.Add(this.txtLoggingInterval);
            this.groupBoxOverallStatistic.Controls.Add(this.txtNumberValuesPerChannel);
            this.groupBoxOverallStatistic.Controls.Add(this.lblTimeLastValue);
            this.groupBoxOverallStatistic.Controls.Add(this.lblTimeFirstValue);
            this.groupBoxOverallStatistic.Controls.Add(this.lblLoggingInterval);
            this.groupBoxOverallStatistic.Controls.Add(this.lblLoggingIntervalUnit);
            this.groupBoxOverallStatistic.Controls.Add(this.lblNumberValuesPerChannel);
            this.groupBoxOverallStatistic.Location = new System.Drawing.Point(2, 8);
            this.groupBoxOverallStatistic.Name = "groupBoxOverallStatistic";
            this.groupBoxOverallStatistic.Size = new System.Drawing.Size(100, 152);
            this.groupBoxOverallStatistic.TabIndex = 1;
            this.groupBoxOverallStatistic.TabStop = false;
            this.groupBoxOverallStatistic.Text = "Statistik";
            // 
            // txtTimeLastValue
            // 
            this.txtTimeLastValue.Location = new System.Drawing.Point(250, 119);
            this.txtTimeLastValue.Name = "txtTimeLastValue";
            this.txtTimeLastValue.Size = new System.Drawing.Size(130, 20);
            this.txtTimeLastValue.TabIndex = 1;
            this.txtTimeLastValue.Text = string.Empty;
            this.txtTimeLastValue.ReadOnly = true;
            this.txtTimeLastValue.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtTimeLastValue.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtTimeFirstValue
            // 
            this.txtTimeFirstValue.Location = new System.Drawing.Point(250, 87);
            this.txtTimeFirstValue.Name = "txtTimeFirstValue";
            this.txtTimeFirstValue.Size = new System.Drawing.Size(130, 20);
            this.txtTimeFirstValue.TabIndex = 2;
            this.txtTimeFirstValue.Text = string.Empty;
            this.txtTimeFirstValue.ReadOnly = true;
            this.txtTimeFirstValue.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtTimeFirstValue.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtLoggingInterval
            // 
            this.txtLoggingInterval.Location = new System.Drawing.Point(250, 55);
            this.txtLoggingInterval.Name = "txtLoggingInterval";
            this.txtLoggingInterval.Size = new System.Drawing.Size(130, 20);
            this.txtLoggingInterval.TabIndex = 3;
            this.txtLoggingInterval.Text = string.Empty;
            this.txtLoggingInterval.ReadOnly = true;
            this.txtLoggingInterval.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtLoggingInterval.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // txtNumberValuesPerChannel
            // 
            this.txtNumberValuesPerChannel.Location = new System.Drawing.Point(250, 25);
            this.txtNumberValuesPerChannel.Name = "txtNumberValuesPerChannel";
            this.txtNumberValuesPerChannel.Size = new System.Drawing.Size(130, 20);
            this.txtNumberValuesPerChannel.TabIndex = 4;
            this.txtNumberValuesPerChannel.Text = string.Empty;
            this.txtNumberValuesPerChannel.ReadOnly = true;
            this.txtNumberValuesPerChannel.HAlignment = IXRORO.DevXPress.Utils.HorzAlignment.Far;
            this.txtNumberValuesPerChannel.BackColor = Color.FromArgb(247, 245, 241);
            // 
            // lblTimeLastValue
            // 
            this.lblTimeLastValue.Location = new System.Drawing.Point(16, 125);
            this.lblTimeLastValue.Name = "lblTimeLastValue";
            this.lblTimeLastValue.Size = new System.Drawing.Size(226, 16);
            this.lblTimeLastValue.TabIndex = 5;
            this.lblTimeLastValue.Text = "Time last value:";
            // 
            // lblTimeFirstValue
            // 
            this.lblTimeFirstValue.Location = new System.Drawing.Point(16, 93);
            this.lblTimeFirstValue.Name = "lblTimeFirstValue";
            this.lblTimeFirstValue.Size = new System.Drawing.Size(226, 16);
            this.lblTimeFirstValue.TabIndex = 6;
            this.lblTimeFirstValue.Text = "Time first value:";
            // 
            // lblLoggingInterval
            // 
            this.lblLoggingInterval.Location = new System.Drawing.Point(16, 56);
            this.lblLoggingInterval.Name = "lblLoggingInterval";
            this.lblLoggingInterval.Size = new System.Drawing.Size(226, 16);
            this.lblLoggingInterval.TabIndex = 7;
            this.lblLoggingInterval.Text = "Logging interval:";
            // 
            // lblLoggingIntervalUnit
            // 
            this.lblLoggingIntervalUnit.Location = new System.Drawing.Point(385, 56);
            this.lblLoggingIntervalUnit.Name = "lblLoggingIntervalUnit";
            this.lblLoggingIntervalUnit.Size = new System.Drawing.Size(226, 16);
            this.lblLoggingIntervalUnit.TabIndex = 8;
            this.lblLoggingIntervalUnit.Text = "Logging interval:";
            // 
            // lblNumberValuesPerChannel
            // 
            this.lblNumberValuesPerChannel.Location = new System.Drawing.Point(16, 29);
            this.lblNumberValuesPerChannel.Name = "lblNumberValuesPerChannel";
            this.lblNumberValuesPerChannel.Size = new System.Drawing.Size(226, 16);
            this.lblNumberValuesPerChannel.TabIndex = 9;
            this.lblNumberValuesPerChannel.Text = "Number of values per channel:";
            // 
            // HistoROMForm
            // 
            this.Controls.Add(this.tcHistoROM);
            this.Controls.Add(this.cmbMessages);
            this.Controls.Add(this.gbVisibilityEvents);
            this.Controls.Add(this.gbNavigation);
            this.Controls.Add(this.gbVisibilityMeasuredValue);
            this.Controls.Add(this.gbCursorData);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "HistoROMForm";
            this.Size = new System.Drawing.Size(1016, 760);
            this.Controls.SetChildIndex(this.tcHistoROM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tcHistoROM)).EndInit();
            this.tcHistoROM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbCursorData)).EndInit();
            this.gbCursorData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbNavigation)).EndInit();
            this.gbNavigation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbVisibilityMeasuredValue)).EndInit();
            this.gbVisibilityMeasuredValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filterMeasureList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbVisibilityEvents)).EndInit();
            this.gbVisibilityEvents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filterEventList)).EndInit();
            this.tpEventlist.ResumeLayout(false);
            this.tpMeasuredValue.ResumeLayout(false);
            this.tpStatistics.ResumeLayout(false);
            this.tpOptions.ResumeLayout(false);
            this.groupBoxChannelStatistic.ResumeLayout(false);
            this.groupBoxOverallStatistic.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
