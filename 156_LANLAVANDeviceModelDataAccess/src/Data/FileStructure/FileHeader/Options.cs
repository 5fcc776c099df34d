/*
 * Keeps the header's Option entries as an array. The XML constructor fills it from the node's
 * Option children through GetChild and records the result in isOK. The internal constructor stores
 * the given array reference as it is. Add grows the list by copying into a new array one slot
 * longer, so it never writes into an array that was passed in.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
    public class Options : XMLElement
    {
        #region Attributes

        private bool isOK;
        private Option[] option;

        #endregion // Attributes

        #region Constructors
        
        public Options(XmlNode node, int revision)
        {
            DbC.RequireParameterNotNull(this, node);

            isOK = true;
            isOK &= GetChild(node, "Option", out option, revision);
        }

        internal Options(Option[] options)
        {
            isOK = true;
            option = options;
        }

        #endregion // Constructors

        #region Properties

        public Option[] Option
        {
            get
            {
                // Returns the internal array itself, which can be null when the internal
                // constructor was given null.
                return option;
            }

        }

        #endregion // Properties

        #region Methods

        /// <summary>
        /// add a new Option
        /// </summary>
        /// <param name="option"></param>
        public void Add(Option option)
        {
            if (this.option == null || this.option.Length == 0)
            {
                // A null or empty list is replaced by a one-item array, so Add also works on an
                // Options built from null.
                this.option = new Option[1] { option };
            }
            else
            {
                Option[] newOptions = new Option[this.option.Length + 1];
                this.option.CopyTo(newOptions, 0);
                newOptions[this.option.Length] = option;

                this.option = newOptions;
            }
        }

        #endregion // Methods
    }
}
