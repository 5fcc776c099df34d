/*
 * Holds the editor settings for GuiComboBox and links them back to the editor they create.
 * CreateEditor stores the new editor as RelatedEditor, which raises RelatedEditorChanged when it
 * changes. The two best-fit flags are read by the combo box and its popup form. Changing
 * BestFitPopupForm is passed on to the related editor at once, while BestFitControl only stores
 * its value.
 */
using System;
using System.ComponentModel;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using IXRORO.DevXPress.XtraEditors.Drawing;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Provides the repository item class for the <see cref="GuiComboBox"/> control. 
    /// </summary>
	public class RepositoryItemGuiComboBox : RepositoryItemImageComboBox
	{
        #region Construction and Destruction

        /// <summary>
		/// Creates a base instance
		/// </summary>
		public RepositoryItemGuiComboBox()
		{
		}

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The flag is set on the first disposing call only, but the base Dispose still runs on
            // every call.
            if (!this._disposed & disposing)
            {
                this._disposed = true;
            }
            base.Dispose(disposing);
        }

        #endregion Disposing

        #region Creating the Editor 

        /// <summary>
        /// CreateEditor
        /// </summary>
        /// <returns>CreateEditor</returns>
        public override BaseEdit CreateEditor()
		{
			BaseEdit baseEdit = base.CreateEditor();
			// The cast yields null if the base creates an editor of another type, and that clears
			// RelatedEditor.
			RelatedEditor = (object)baseEdit as GuiComboBox;
			return baseEdit;
		}

        #endregion

        #region RepositoryItem
       
        /// <summary>
        /// EditorTypeName
        /// </summary>
		public override string EditorTypeName
		{
			get
			{
				return GuiComboBox._EditorTypeName;
			}
		}

        /// <summary>
        /// EditorClassInfo
        /// </summary>
		protected override DevExpress.XtraEditors.Registrator.EditorClassInfo EditorClassInfo
		{
			get
			{
                return GuiComboBox._EditorClassInfo;
			}
		}
		#endregion Repository

        #region RelatedEditor

        internal GuiComboBox RelatedEditor
        {
          get
          {
            return this._RelatedEditor;
          }
          set
          {
            // Assigning the same editor again is ignored, so RelatedEditorChanged fires only on a
            // real change.
            if (this._RelatedEditor == value)
              return;
            this._RelatedEditor = value;
            EventHandler relatedEditorChanged = this.RelatedEditorChanged;
            if (relatedEditorChanged == null)
              return;
            relatedEditorChanged(this, EventArgs.Empty);
          }
        }

        internal event EventHandler RelatedEditorChanged;

        #endregion

        #region BestFitPopupForm

        /// <summary>
        /// BestFitPopupForm
        /// </summary>
        [DefaultValue(false)]
        public bool BestFitPopupForm
        {
            get
            {
                return _BestFitPopupForm;
            }
            set
            {
                if (_BestFitPopupForm != value)
                {
                    _BestFitPopupForm = value;
                    if (RelatedEditor != null)
                    {
                        // Nothing happens until an editor has been created from this item; the
                        // flag is just stored until then.
                        if (value)
                        {
                            // Switching best fit on resets the editor's PopupFormWidth to 0.
                            RelatedEditor.Properties.PopupFormWidth = 0;
                        }
                        else
                        {
                            if (RelatedEditor.PopupFormInternal != null)
                            {
                                // Switching it off reuses the size-change handler so an existing
                                // popup takes the editor's width now, not on the next resize. The
                                // handler still does nothing until both window handles exist.
                                RelatedEditor.PopupFormInternal.OnOwnerEditSizeChanged(RelatedEditor, EventArgs.Empty);
                            }
                        }

                    }
                }
            }
        }

        #endregion

        #region BestFitControl

        /// <summary>
        /// BestFitControl
        /// </summary>
        [DefaultValue(false)]
        public bool BestFitControl
        {
            get
            {
                return _BestFitControl;
            }
            set
            {
                if (_BestFitControl != value)
                {
                    // No other action is taken. GuiComboBoxArrangedElement.GetPreferredSize reads
                    // this flag to choose between default sizing and a width measured from the
                    // popup form.
                    _BestFitControl = value;
               
                }
            }
        }


        #endregion    

        #region Fields

        private bool _disposed = false;
        private GuiComboBox _RelatedEditor = null;
        private bool _BestFitPopupForm = false;
        private bool _BestFitControl = false;

        #endregion
    }
}
