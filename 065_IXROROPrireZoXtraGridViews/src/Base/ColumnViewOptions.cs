/*
 * Holds the filter-related and view-related option sets for a column view. Every setter follows
 * one pattern: clamp or validate the incoming value, return early when it equals the current one,
 * otherwise remember the old value, store the new one and call OnChanged with the property name
 * and both values. Assign copies all settings from another options object of the same type inside
 * a BeginUpdate/EndUpdate pair. Each public setting carries a DefaultValue attribute matching its
 * constructor value and is marked XtraSerializableProperty.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
    using System;
    using System.Resources;
    using IXRORO.PrireZo.XtraGrid;
    using IXRORO.PrireZo.Data.Utils;
    using IXRORO.DevXPress.Data.Utils.Serializing;
    using System.ComponentModel;
   using System.Diagnostics.CodeAnalysis;

	#region ViewBaseOptionsFilter

	/// <summary>
	/// Filter options: filter-dropdown sizing, the recently used filter lists, and whether the
	/// Filter Editor and the advanced custom filter dialog are allowed.
	/// </summary>
	public class ColumnViewOptionsFilter : ViewBaseOptions {
		/// <summary>
		/// Backing fields for the properties below; the setters write them only after clamping,
		/// while Assign writes them directly.
		/// </summary>
		bool allowMRUFilterList, allowColumnMRUFilterList, useNewCustomFilterDialog, showAllTableValuesInFilterPopup, allowFilterEditor;
		int mruFilterListCount, mruFilterListPopupCount, mruColumnFilterListCount, columnFilterPopupMaxRecordsCount, columnFilterPopupRowCount;
        /// <summary>
        /// These initial values mirror the DefaultValue attributes on the properties, so the two
        /// must change together.
        /// </summary>
        public ColumnViewOptionsFilter() {
            this.columnFilterPopupMaxRecordsCount = -1;
            this.columnFilterPopupRowCount = 20;
            this.allowMRUFilterList = this.allowColumnMRUFilterList = this.allowFilterEditor = true;
            this.mruFilterListCount = 10;
            this.mruFilterListPopupCount = 7;
            this.mruColumnFilterListCount = 5;
            this.showAllTableValuesInFilterPopup = false;
			this.useNewCustomFilterDialog = false;
		}
		[DefaultValue(false), Description("Gets or sets whether the filter dropdowns should contain unique values from all the records in the View's data source or only from those records that meet the current filter criteria."), XtraSerializableProperty]
		public virtual bool ShowAllTableValuesInFilterPopup {
			get { return showAllTableValuesInFilterPopup; }
			set {
				// Returning on an unchanged value keeps OnChanged from firing for no-op
				// assignments.
				if(ShowAllTableValuesInFilterPopup == value) return;
                // The old value is captured before the field is written so the change arguments
                // carry both.
                bool prev = ShowAllTableValuesInFilterPopup;
                showAllTableValuesInFilterPopup = value;
                OnChanged(new BaseOptionChangedEventArgs("ShowAllTableValuesInFilterPopup", prev, showAllTableValuesInFilterPopup));
			}
		}
		[DefaultValue(false), Description("Gets or sets whether the advanced custom filter dialog is used instead of the standard one."), XtraSerializableProperty]
		public virtual bool UseNewCustomFilterDialog {
			get { return useNewCustomFilterDialog; }
			set {
				if(UseNewCustomFilterDialog == value) return;
				bool prev = UseNewCustomFilterDialog;
				useNewCustomFilterDialog = value;
				OnChanged(new BaseOptionChangedEventArgs("UseNewCustomFilterDialog", prev, UseNewCustomFilterDialog));
			}
        }
        [DefaultValue(-1), Description("Gets or sets the maximum number of records whose field values can be displayed within filter dropdowns."), XtraSerializableProperty]
        public virtual int ColumnFilterPopupMaxRecordsCount {
            get { return columnFilterPopupMaxRecordsCount; }
            set {
                // Anything below -1 is raised to -1, e.g. -5 is stored as -1; the clamp happens
                // before the equality check, so setting -5 when the value is already -1 raises no
                // change.
                if(value < -1) value = -1;
                if(ColumnFilterPopupMaxRecordsCount == value) return;
                int prev = ColumnFilterPopupMaxRecordsCount;
                columnFilterPopupMaxRecordsCount = value;
                OnChanged(new BaseOptionChangedEventArgs("ColumnFilterPopupMaxRecordsCount", prev, ColumnFilterPopupMaxRecordsCount));
            }
        }
        [DefaultValue(20), Description("Gets or sets the maximum number of items the filter dropdowns in columns can display at once."), XtraSerializableProperty]
        public virtual int ColumnFilterPopupRowCount {
            get { return columnFilterPopupRowCount; }
            set {
                // Clamped to the range 4..100: 2 becomes 4 and 250 becomes 100; if the clamped
                // value already matches, such as 150 while the value is 100, nothing is raised.
                if(value < 4) value = 4;
                if(value > 100) value = 100;
                if(ColumnFilterPopupRowCount == value) return;
                int prev = ColumnFilterPopupRowCount;
                columnFilterPopupRowCount = value;
                OnChanged(new BaseOptionChangedEventArgs("ColumnFilterPopupRowCount", prev, ColumnFilterPopupRowCount));
            }
        }
        [DefaultValue(10), Description("Gets or sets the capacity of the list that stores the recently used filter conditions for the View."), XtraSerializableProperty]
        public virtual int MRUFilterListCount {
            get { return mruFilterListCount; }
            set {
                // Negative capacities are stored as 0, e.g. -3 becomes 0.
                if(value < 0) value = 0;
                if(MRUFilterListCount == value) return;
                int prev = MRUFilterListCount;
                mruFilterListCount = value;
                OnChanged(new BaseOptionChangedEventArgs("MRUFilterListCount", prev, MRUFilterListCount));
            }
        }
        /// <summary>
        /// Same negative-to-zero rule as MRUFilterListCount, applied to the capacity of each
        /// column's recently used list.
        /// </summary>
        [DefaultValue(5), Description("Gets or sets the capacity of the lists that store the recently used filter items for the View's columns."), XtraSerializableProperty]
        public virtual int MRUColumnFilterListCount {
            get { return mruColumnFilterListCount; }
            set {
                if(value < 0) value = 0;
                if(MRUColumnFilterListCount == value) return;
                int prev = MRUColumnFilterListCount;
                mruColumnFilterListCount = value;
                OnChanged(new BaseOptionChangedEventArgs("MRUColumnFilterListCount", prev, MRUColumnFilterListCount));
            }
        }
        [DefaultValue(7), Description("Gets or sets the maximum number of items the View's MRU Filter List can display at once, in effect its height."), XtraSerializableProperty]
        public virtual int MRUFilterListPopupCount {
            get { return mruFilterListPopupCount; }
            set {
                // Negative counts become 0 before the comparison, so this value is never below
                // zero.
                if(value < 0) value = 0;
                if(MRUFilterListPopupCount == value) return;
                int prev = MRUFilterListPopupCount;
                mruFilterListPopupCount = value;
                OnChanged(new BaseOptionChangedEventArgs("MRUFilterListPopupCount", prev, MRUFilterListPopupCount));
            }
        }
        [DefaultValue(true), Description("Gets or sets whether recently used filter items are displayed in the Filter dropdowns for columns."), XtraSerializableProperty]
        public virtual bool AllowColumnMRUFilterList {
            get { return allowColumnMRUFilterList; }
            set {
                // The boolean setters below share the early-return and capture-old-value pattern
                // of ShowAllTableValuesInFilterPopup.
                if(AllowColumnMRUFilterList == value) return;
                bool prev = AllowColumnMRUFilterList;
                allowColumnMRUFilterList = value;
                OnChanged(new BaseOptionChangedEventArgs("AllowColumnMRUFilterList", prev, AllowColumnMRUFilterList));
            }
        }
        [DefaultValue(true), Description("Gets or sets whether the View's MRU Filter List is enabled."), XtraSerializableProperty]
        public virtual bool AllowMRUFilterList {
            get { return allowMRUFilterList; }
            set {
                if(AllowMRUFilterList == value) return;
                bool prev = AllowMRUFilterList;
                allowMRUFilterList = value;
                OnChanged(new BaseOptionChangedEventArgs("AllowMRUFilterList", prev, AllowMRUFilterList));
            }
        }
        [DefaultValue(true), Description("Gets or sets whether the Filter Editor can be used to build complex filter criteria."), XtraSerializableProperty]
        public virtual bool AllowFilterEditor {
            get { return allowFilterEditor; }
            set {
                if(AllowFilterEditor == value) return;
                bool prev = AllowFilterEditor;
                allowFilterEditor = value;
                OnChanged(new BaseOptionChangedEventArgs("AllowFilterEditor", prev, AllowFilterEditor));
            }
        }
        /// <summary>
        /// Base options are copied first; if the source is not a ColumnViewOptionsFilter only those
        /// are taken, and the finally block still ends the update.
        /// </summary>
        public override void Assign(BaseOptions options) {
            BeginUpdate();
            try {
                base.Assign(options);
                ColumnViewOptionsFilter optFilter = options as ColumnViewOptionsFilter;
				if(optFilter == null) return;
				// Fields are written directly, so the setters' clamping and per-property OnChanged
				// calls are skipped and the source's values arrive as they are.
				this.useNewCustomFilterDialog = optFilter.UseNewCustomFilterDialog;
                this.showAllTableValuesInFilterPopup = optFilter.ShowAllTableValuesInFilterPopup;
                this.allowColumnMRUFilterList = optFilter.AllowColumnMRUFilterList;
                this.allowMRUFilterList = optFilter.AllowMRUFilterList;
                this.allowFilterEditor = optFilter.AllowFilterEditor;
                this.mruColumnFilterListCount = optFilter.MRUColumnFilterListCount;
                this.mruFilterListCount = optFilter.MRUFilterListCount;
                this.mruFilterListPopupCount = optFilter.MRUFilterListPopupCount;
                this.columnFilterPopupMaxRecordsCount = optFilter.ColumnFilterPopupMaxRecordsCount;
                this.columnFilterPopupRowCount = optFilter.ColumnFilterPopupRowCount;
			}
			finally {
				EndUpdate();
			}
		}
	}

	#endregion ViewBaseOptionsFilter

    #region ViewBaseOptionsView

    /// <summary>
    /// View options; here only the Filter Panel display mode, plus an obsolete boolean mapped onto
    /// it.
    /// </summary>
    public class ColumnViewOptionsView : ViewBaseOptions {
        ShowFilterPanelMode showFilterPanelMode;

        /// <summary>
        /// Starts in Default mode, matching the DefaultValue attribute.
        /// </summary>
        public ColumnViewOptionsView() {
            this.showFilterPanelMode = ShowFilterPanelMode.Default;
        }

        [DefaultValue(ShowFilterPanelMode.Default), Description("Gets or sets a value which specifies when the Filter Panel is shown."), XtraSerializableProperty()]
        public ShowFilterPanelMode ShowFilterPanelMode {
            get { return showFilterPanelMode; }
            set {
                // Undefined enum values, such as an integer cast to ShowFilterPanelMode that names
                // no member, throw InvalidEnumArgumentException before any comparison or change.
                if(!Enum.IsDefined(typeof(ShowFilterPanelMode), value))
                    throw new InvalidEnumArgumentException("value", (int)value, typeof(ShowFilterPanelMode));
                if(ShowFilterPanelMode == value) return;
                ShowFilterPanelMode prev = ShowFilterPanelMode;
                this.showFilterPanelMode = value;
                OnChanged(new BaseOptionChangedEventArgs("ShowFilterPanelMode", prev, this.ShowFilterPanelMode));
            }
        }

        /// <summary>
        /// Hidden from the designer, serializer and IntelliSense; it only reads and writes
        /// ShowFilterPanelMode.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        [Obsolete("Use the OptionsView.ShowFilterPanelMode property instead.")]
        public virtual bool ShowFilterPanel {
            // True for every mode except Never.
            get { return ShowFilterPanelMode != ShowFilterPanelMode.Never; }
            set {
                // Because the getter is true for any mode but Never, setting true while some other
                // non-Never mode is active returns here and keeps that mode; otherwise true maps
                // to Default and false to Never.
                if(ShowFilterPanel == value) return;
                ShowFilterPanelMode = value ? ShowFilterPanelMode.Default : ShowFilterPanelMode.Never;
            }
        }

        /// <summary>
        /// Copies the base options and, when the source is a ColumnViewOptionsView, its mode field
        /// without validation or OnChanged, all within one BeginUpdate/EndUpdate pair.
        /// </summary>
        public override void Assign(BaseOptions options) {
            BeginUpdate();
            try {
                base.Assign(options);
                ColumnViewOptionsView opts = options as ColumnViewOptionsView;
                if(opts == null) return;
                this.showFilterPanelMode = opts.ShowFilterPanelMode;
            } finally {
                EndUpdate();
            }
        }
    }

    #endregion ViewBaseOptionsView

}
