using System;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services
{
    /// <summary>
    /// The configuration parameter of a one click print item.
    /// </summary>
    /// <example>
    /// <code>
    /// OneClickPrintConfiguration c = new OneClickPrintConfiguration(false, true, true, false, PrintPageOrientation.Portrait);
    /// </code>
    /// </example>
    [Serializable]
    public class OneClickPrintConfiguration: BrinoLin.BasicDataTypes.ServiceParameter, ICloneable
    {
        /// <summary>
        /// Create a new one click print item configuration.
        /// </summary>
        public OneClickPrintConfiguration():
            base(true)
		{            		
			// Defaults are a colourless, portrait item that is printable, enabled and selected,
			// with no configuration control.
			_HasColors = false;
			_PrintPageOrientation = PrintPageOrientation.Portrait;
            _IsPrintable = true;
            _IsEnabled = true;
            _IsSelected = true;
            _PrintItemConfigurationControlInfo = null;
        }
        
        /// <summary>
        /// Create a new one click print item configuration.
        /// </summary>
        /// <param name="hasColors">if set to <c>true</c> the printout for this item will 
        /// have colors.</param>
        /// <param name="isPrintable">if set to <c>true</c> items of this type are printable.</param>
        /// <param name="isEnabled">if set to <c>true</c> one item of these item will be printed.</param>
        /// <param name="isSelected">if set to <c>true</c> the one click print dialog can add more items of this type.</param>
        public OneClickPrintConfiguration(bool hasColors, bool isPrintable, bool isEnabled, bool isSelected, PrintPageOrientation pageOrientation):
            base(true)
		{
			// This constructor always leaves the control info null; the overloads below set it
			// afterwards.
			_HasColors = hasColors;
			_PrintPageOrientation = pageOrientation;
            _IsPrintable = isPrintable;
            _IsEnabled = isEnabled;
            _IsSelected = isSelected;
            _PrintItemConfigurationControlInfo = null;
        }

        /// <summary>
        /// Create a new one click print item configuration.
        /// </summary>
        /// <param name="hasColors">if set to <c>true</c> the printout for this item will 
        /// have colors.</param>
        /// <param name="isPrintable">if set to <c>true</c> items of this type are printable.</param>
        /// <param name="isEnabled">if set to <c>true</c> one item of these item will be printed.</param>
        /// <param name="isSelected">if set to <c>true</c> the one click print dialog can add more items of this type.</param>
        /// <param name="controlInfo">information about a user control which allows items of this kind
        /// to be configured in the one click print dialog.</param>
        public OneClickPrintConfiguration(bool hasColors, bool isPrintable, bool isEnabled, bool isSelected, PrintPageOrientation pageOrientation, PrintItemConfigurationControlInfo controlInfo):
            this(hasColors, isPrintable, isEnabled, isSelected, pageOrientation)
        {
            // Callers without a control must use the five-argument overload, because null is
            // rejected here.
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, controlInfo);
            _PrintItemConfigurationControlInfo = controlInfo;
        }


        /// <summary>
        /// Create a new one click print item configuration.
        /// </summary>
        /// <param name="hasColors">if set to <c>true</c> the printout for this item will 
        /// have colors.</param>
        /// <param name="isPrintable">if set to <c>true</c> items of this type are printable.</param>
        /// <param name="isEnabled">if set to <c>true</c> one item of these item will be printed.</param>
        /// <param name="isSelected">if set to <c>true</c> the one click print dialog can add more items of this type.</param>
        /// <param name="hasColorsEnabled">if set to <c>true</c> the one click print dialog provides a control element
        /// for setting the hasColor configuration.</param>
        /// <param name="printPageOrientationEnabled">if set to <c>true</c> the one click print dialog provides a control element
        /// for setting the printPageOrientation configuration.</param>
        /// <param name="controlInfo">information about a user control which allows items of this kind
        /// to be configured in the one click print dialog.</param>
        public OneClickPrintConfiguration(bool hasColors, bool isPrintable, bool isEnabled, bool isSelected,PrintPageOrientation pageOrientation, bool hasColorsEnabled, bool printPageOrientationEnabled, PrintItemConfigurationControlInfo controlInfo):
            this(hasColors, isPrintable, isEnabled, isSelected, pageOrientation, controlInfo)
        {
            // These are assigned after the chained constructors, which leave both flags at their
            // initial value of true.
            _HasColorsEnabled = hasColorsEnabled;
            _PrintPageOrientationEnabled = printPageOrientationEnabled;
        }


		/// <summary>
		/// indicates whether the item will be printed with or without colors.
		/// </summary>
		public bool HasColors
		{
			get
			{
				return _HasColors;
			}
			set
			{
				_HasColors = value;
			}
        }

		/// <summary>
		/// the page orientation of all pages belonging to this item.
		/// </summary>
		public PrintPageOrientation PrintPageOrientation
		{
			get
			{
				return _PrintPageOrientation;
			}
			set
			{
				_PrintPageOrientation = value;
			}
		}

        /// <summary>
        /// Determines whether the item is printable.
        /// </summary>
        public bool IsPrintable
        {
            get
            {
                return _IsPrintable;
            }
            set
            {
                _IsPrintable = value;
            }
        }

        /// <summary>
        /// Determines whether the item is enabled.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
            }
        }

        /// <summary>
        /// Determines whether the user can add more item of this type
        /// to one click print.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return _IsSelected;
            }
            set
            {
                _IsSelected = value;
            }
        }

        /// <summary>
        /// Information about a user control which allows an item of this kind
        /// to be configured in the one click print dialog.
        /// </summary>
        public PrintItemConfigurationControlInfo PrintItemConfigurationControlInfo
        {
            get
            {
                return _PrintItemConfigurationControlInfo;
            }
        }

        /// <summary>
        /// Returns whether the hasColor configuration can be modified.
        /// </summary>
        public bool HasColorsEnabled
        {
            get
            {
                return _HasColorsEnabled;
            }
        }

        /// <summary>
        /// Returns whether the printPageOrientation configuration can be modified.
        /// </summary>
        public bool PrintPageOrientationEnabled
        {
            get
            {
                return _PrintPageOrientationEnabled;
            }
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        /// <returns>A string representation of this object.</returns>
        public override string ToString()
        {   
            // The output lists the fields in a fixed order, for example "HasColors=False
            // PrintPageOrientation=Portrait IsPrintable=True ...".
            String str = "HasColors=" + HasColors+ " " +
                         "PrintPageOrientation=" + PrintPageOrientation + " " +
                         "IsPrintable=" + IsPrintable.ToString() + " " +
                         "IsEnabled=" + IsEnabled.ToString() + " " +
                         "IsSelected=" + IsSelected.ToString() + " " +
                         "HasColorsEnabled=" + this.HasColorsEnabled.ToString() + " " +
                         "PrintPageOrientationEnabled=" + this.PrintPageOrientationEnabled.ToString();
            // The control info part is appended only when one is set.
            if(_PrintItemConfigurationControlInfo != null)
            {
                str += " PrintItemConfigurationControlInfo(AssemblyName=" + this.PrintItemConfigurationControlInfo.AssemblyName + ", ClassName=" + this.PrintItemConfigurationControlInfo.ClassName + ")";
            }
            return str;
        }
        
        /// <summary>
        /// Get the custom dataset to form the hash. This method is
        /// only called if constructor parameter 'useCustomHash' is true.
        /// </summary>
        /// <param name="customHashFields">Arraylist that receives the custom
        /// hash codes. Occurences of 'null' are skipped.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // Hash data covers the colour, enabled, printable and selected flags, the orientation
            // and the control info, in this order.
            customHashFields.Add(_HasColors);
            customHashFields.Add(_IsEnabled);
            customHashFields.Add(_IsPrintable);
            customHashFields.Add(_IsSelected);
            customHashFields.Add(_PrintPageOrientation);
            // When no control is set this entry is null, and the base class skips null entries.
            customHashFields.Add(_PrintItemConfigurationControlInfo);
        }


        #region ICloneable Members

        /// <see cref="ICloneable.Clone"/>
        public virtual object Clone()
        {
            OneClickPrintConfiguration configuration;
            // The six-argument constructor requires a non-null control info, so the overload is
            // chosen by whether one is set.
            if(PrintItemConfigurationControlInfo == null)
            {
                configuration = new OneClickPrintConfiguration(this.HasColors, this.IsPrintable, this.IsEnabled, this.IsSelected, PrintPageOrientation);
            }
            else
            {
                // The control info reference is handed to the clone as it is, so both objects
                // refer to the same instance.
                configuration = new OneClickPrintConfiguration(this.HasColors, this.IsPrintable, this.IsEnabled, this.IsSelected, this.PrintPageOrientation, this.PrintItemConfigurationControlInfo);
            }
            configuration._HasColorsEnabled = this._HasColorsEnabled;
            configuration._PrintPageOrientationEnabled = this._PrintPageOrientationEnabled;
            return configuration;
        }

        #endregion

        bool _HasColors;
		PrintPageOrientation _PrintPageOrientation;
        bool _IsPrintable;
        bool _IsEnabled;
        bool _IsSelected;
        PrintItemConfigurationControlInfo _PrintItemConfigurationControlInfo;
        /// <summary>
        /// Both flags start as true, so only the eight-argument constructor can turn them off.
        /// </summary>
        bool _HasColorsEnabled = true;
        bool _PrintPageOrientationEnabled = true;
    }
}
