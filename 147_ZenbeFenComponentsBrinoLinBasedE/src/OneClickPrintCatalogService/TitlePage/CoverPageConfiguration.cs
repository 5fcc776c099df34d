/*
 * Cover page settings as a print configuration, adding eleven public string fields to the base
 * flags and page orientation. Both constructors end in the five-argument one, which passes the
 * base a control info built from the two static fields and sets each string field to empty.
 * ToString, OnGetHashData and Clone each walk the same eleven fields in the same order. A field
 * added to the class must therefore be added to all three to show up in output, hashing and
 * copies.
 */
using System;
using System.Text;
using System.Reflection;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.TitlePage
{
    /// <summary>
    /// Define all data that describes the User settings
    /// </summary>
    [Serializable]
    public class CoverPageConfiguration : OneClickPrintConfiguration
    {
        /// <summary>
        /// Holds the full path to the logo
        /// </summary>
        public string Logopath;

        /// <summary>
        /// Holds the user name
        /// </summary>
        public string User;

        /// <summary>
        /// Holds the company
        /// </summary>
        public string Company;

        /// <summary>
        /// Holds the street
        /// </summary>
        public string Street;

        /// <summary>
        /// Holds the postal number
        /// </summary>
        public string Postal;

        /// <summary>
        /// Holds the city
        /// </summary>
        public string City;

        /// <summary>
        /// Holds the country
        /// </summary>
        public string Country;

        /// <summary>
        /// Holds the phone number
        /// </summary>
        public string Phone;

        /// <summary>
        /// Holds the fax number
        /// </summary>
        public string Fax;

        /// <summary>
        /// Holds the email address
        /// </summary>
        public string Email;

        /// <summary>
        /// Holds a note
        /// </summary>
        public string Note;

        /// <summary>
        /// Static field initializers run before the first instance is constructed, so _AssemblyName
        /// and _ClassName already hold their values when this base call is evaluated. Each instance
        /// gets its own PrintItemConfigurationControlInfo built from those shared values.
        /// </summary>
        public CoverPageConfiguration(bool hasColors, bool isPrintable, bool isEnabled, bool isSelected, PrintPageOrientation pageOrientation) :
            base(hasColors, isPrintable, isEnabled, isSelected, pageOrientation, new PrintItemConfigurationControlInfo(_AssemblyName, _ClassName))
        {
            // Empty strings give ToString and the hash data defined values until the caller fills
            // the fields in. Because the fields are public, they can still be set to null later.
            Logopath = string.Empty;
            User = string.Empty;
            Company = string.Empty;
            Street = string.Empty;
            Postal = string.Empty;
            City = string.Empty;
            Country = string.Empty;
            Phone = string.Empty;
            Fax = string.Empty;
            Email = string.Empty;
            Note = string.Empty;
        }


        /// <summary>
        /// The standard constructor
        /// </summary>
        public CoverPageConfiguration() :
            this(false, true, true, true, ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.PrintPageOrientation.Portrait)
        {
        }


        /// <summary>
        /// Debugging information
        /// </summary>
        /// <returns>Contents as a string</returns>
        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append(base.ToString());
            strb.Append(" logopath=");
            strb.Append(this.Logopath);
            strb.Append(" user=");
            strb.Append(this.User);
            strb.Append(" company=");
            strb.Append(this.Company);
            strb.Append(" street=");
            strb.Append(this.Street);
            strb.Append(" postal=");
            strb.Append(this.Postal);
            strb.Append(" city=");
            strb.Append(this.City);
            strb.Append(" country=");
            strb.Append(this.Country);
            strb.Append(" phone=");
            strb.Append(this.Phone);
            strb.Append(" fax=");
            strb.Append(this.Fax);
            strb.Append(" email=");
            strb.Append(this.Email);
            strb.Append(" note=");
            strb.Append(this.Note);
            return strb.ToString();
        }

        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // The base data goes into the list first, followed by the eleven strings in
            // declaration order, so a change in any of them changes the list passed on.
            base.OnGetHashData (customHashFields);

            customHashFields.Add(this.Logopath);
            customHashFields.Add(this.User);
            customHashFields.Add(this.Company);
            customHashFields.Add(this.Street);
            customHashFields.Add(this.Postal);
            customHashFields.Add(this.City);
            customHashFields.Add(this.Country);
            customHashFields.Add(this.Phone);
            customHashFields.Add(this.Fax);
            customHashFields.Add(this.Email);
            customHashFields.Add(this.Note);
        }

        public override object Clone()
        {
            // The copy is rebuilt through the five-argument constructor from the base properties,
            // which also gives it a fresh control info from the static fields. The strings are
            // then copied by reference, which leaves each copy independent because strings are
            // immutable.
            CoverPageConfiguration result = new CoverPageConfiguration(
                base.HasColors, base.IsPrintable, base.IsEnabled, base.IsSelected, base.PrintPageOrientation);

            result.Logopath = this.Logopath;
            result.User = this.User;
            result.Company = this.Company;
            result.Street = this.Street;
            result.Postal = this.Postal;
            result.City = this.City;
            result.Country = this.Country;
            result.Phone = this.Phone;
            result.Fax = this.Fax;
            result.Email = this.Email;
            result.Note = this.Note;
            return result;
        }

        #region static

        /// <summary>
        /// This field is shared by all instances. It is created with the parameterless AssemblyName
        /// constructor and handed to every control info this class builds.
        /// </summary>
        private static AssemblyName _AssemblyName = new AssemblyName ();

        /// <summary>
        /// This type name is passed with _AssemblyName into the control info, so changing it
        /// affects every instance created afterwards.
        /// </summary>
        private static string _ClassName = "ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.TitlePage.Gui.TitlePageConfigControl";
        #endregion //static
    }
}
