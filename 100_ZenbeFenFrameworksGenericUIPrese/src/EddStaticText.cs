/*
 * A label that sizes its height to its text and can act as a link: a non-empty FileName gives it a
 * hand cursor and hooks a click handler. On click, the handler asks the attached presentation
 * component to compute a path and opens it through Help.ShowHelp. Links therefore need both
 * FileName and PresentationComponent set before a click has any effect. UserFont scales the font
 * by a percentage of a base size that is captured once, and applies style and colour overrides.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using DevExpress = IXRORO.DevXPress;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    public class EddStaticText : GuiLabel, IEddStaticText    
    {
    

        private string _FileName;
        private Image _StaticTextIcon;
        private IEddPresentationComponent _PresentationComponent;
        /// <summary>
        /// Base font size for percentage scaling; the value 1, set in the constructor, marks that
        /// no base has been captured yet.
        /// </summary>
        private float _defaultSizeFont;

        #region Constructor(s)

       
        public EddStaticText()
            : base()
        {
            // With vertical auto-size, the label keeps its laid-out width and grows in height to
            // fit wrapped text.
            AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            AutoSize = true;
            _FileName = string.Empty;
            _StaticTextIcon = null;
            _PresentationComponent = null;
            _defaultSizeFont = 1;
        }

        #endregion

        #region IEddPresentationElement Members
        public IEddPresentationComponent PresentationComponent
        {
            get { return _PresentationComponent; }
            set
            {
                // Only the static-text component type is accepted, because MouseClick_OpenFile
                // casts to it to call CalculatePath.
                DbC.Require(this,value is EddStaticTextPresentationComponent,
                    "The 'value' must be of EddChartPresentationComponent type.");
                _PresentationComponent = (EddStaticTextPresentationComponent)value;
            }
        }

        public Image StaticTextIcon
        {
            get
            {
                return _StaticTextIcon;
            }
            set
            {
                // A null icon is ignored, so the current icon remains; any other image is passed
                // on to SetStaticTextIcon.
                if (value != null)
                {
                    SetStaticTextIcon = value;

                }
            }
        }
        
        /// <value>Filename to open path etc</value>
        /// <meta name="opsi.internal">false</meta>
        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                _FileName = value;
                // A null or empty name only updates the field, so a cursor and click handler set
                // by an earlier name stay in place.
                if(value != string.Empty && value != null)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Hand;
                    // Removing the handler before adding it keeps a single subscription, however
                    // often FileName is set.
                    base.Click -= new System.EventHandler(this.MouseClick_OpenFile);
                    base.Click += new System.EventHandler(this.MouseClick_OpenFile);
                }
                
            }
        }

        /// <summary>
        /// Opens an html file in designated location
        /// </summary>
        /// <value>[Path in html file and designation of html file]</value>
        /// <meta name="opsi.internal">false</meta>
        private void MouseClick_OpenFile(object sender, EventArgs e)
        {
            // The opened path comes from the component's CalculatePath, not from _FileName; the
            // field only has to be non-null here.
            if( this._PresentationComponent != null && this._FileName != null)
            {
                try
                {
                    string fileNameTemp = (_PresentationComponent as EddStaticTextPresentationComponent).CalculatePath();
                    // An empty computed path means there is nothing to open, so the click does
                    // nothing.
                    if (fileNameTemp != string.Empty)
                    {
                        Help.ShowHelp(this, fileNameTemp);
                    }
                }
                catch (Exception e1)
                {
                    // Errors from path calculation or opening are logged and swallowed, so no
                    // exception escapes the click event.
                    Log.Error(this, "The file can't be opened", e1);
                }
                
            }
            
        }
        #endregion

       

        #region IEddWidgetSize Members

        public int PreferredMinWidth
        {
            get
            {
                return this.ArrangedElementImpl.MinimumSize.Width;
            }
            set
            {
                // Only the width changes, and the current minimum height is carried over; nothing
                // is assigned when the width already matches.
                if (this.ArrangedElementImpl.MinimumSize.Width != value)
                {
                    this.ArrangedElementImpl.MinimumSize = new Size(value, this.ArrangedElementImpl.MinimumSize.Height);
                }
            }
        }
        #endregion

        #region IGuiLabel explicit Members
        /// <summary>
        /// Explicit interface events forward to the control's own events, so subscribers through
        /// the interface receive the real notifications.
        /// </summary>
        event EventHandler IGuiLabel.TextChanged
        {
            add
            {
                base.TextChanged += value;
            }
            remove
            {
                base.TextChanged -= value;
            }

        }
        #endregion

        #region IGuiControl explicit Member
        string IGuiControl.Name 
        { 
            get {return this.Name;}
            set {this.Name = value;} 
        }

        event EventHandler IGuiControl.Click {
            add
            {
                base.Click += value;
            }
            remove
            {
                base.Click -= value;
            }


        }
        bool IGuiControl.Enabled
        { 
            get { return this.Enabled; }
            set { this.Enabled = value; } 
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add
            {
                base.EnabledChanged += value;
            }
            remove
            {
                base.EnabledChanged -= value;
            }


        }
        bool IGuiControl.Visible
        { 
            get { return this.Visible; }
            set { this.Visible = value; } 
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add
            {
                base.VisibleChanged += value;
            }
            remove
            {
                base.VisibleChanged -= value;
            }


        }

        /// <summary>
        /// Reports the control's own disposed state through the interface.
        /// </summary>
        bool IDisposedProperty.IsDisposed  { get { return this.IsDisposed; } }

 
        #endregion

        #region Widget font
        public FontData UserFont
        {
            set
            {
                if (value != null)
                {
                    // The base size is captured on the first font assignment. Example: with a 8.25
                    // font and ModifySizeInPercent 150, later calls give 8.25 × 1.5 = 12.375.
                    // Calls scale from that base, not from the previous result, so percentages do
                    // not compound.
                    if (_defaultSizeFont == 1)
                    {
                        _defaultSizeFont = this.Font.Size;

                    }

                    // The style starts as Regular, and each requested flag is OR'd in, so bold,
                    // italic and underline can combine.
                    FontStyle newFontStyles = FontStyle.Regular;
                    if (value.Bold)
                    {
                        newFontStyles = newFontStyles | FontStyle.Bold;

                    }
                    if (value.Italic)
                    {
                        newFontStyles = newFontStyles | FontStyle.Italic;

                    }
                    if (value.Underline)
                    {
                        newFontStyles = newFontStyles | FontStyle.Underline;
                    }

                    float newSizeF = (float)(_defaultSizeFont * (value.ModifySizeInPercent / 100d));
                    this.Font = new Font(this.Font.FontFamily, newSizeF, newFontStyles);
                    // Color.Empty means no override, so the current fore colour (and below, back
                    // colour) stays as it is.
                    if (value.TextColor != Color.Empty)
                    {
                        this.ForeColor = value.TextColor;
                    }

                    if (value.BackColor != Color.Empty)
                    {
                        this.BackColor = value.BackColor;
                    }

                }
            }


        }

        #endregion
        
    }
}
