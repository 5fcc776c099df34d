/*
 * Two structure elements that turn data objects into EDD structure values. Method reports itself
 * only as a method, and its GetValue copies the method data object's value, together with the
 * inherited label, help, unit, reference, read-only flag, status, image and context, into a
 * Structure.Method. Unsupported answers false to every kind check but still produces a
 * Structure.Unsupported. Its GetValue fills that value from the data object if there is one,
 * otherwise from the menu item, otherwise with empty fields.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Structure
{
    public class Method : BrinoLin.Extension.Frameworks.EDDDataObjects.Structure.Element
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Method(EDDMethodDataObject dataObject, MenuListItem menuItem)
            : base (dataObject, menuItem)
        {
        }

        public override bool IsMenu
        {
            get { return false; }
        }

        public override bool IsParameter
        {
            get { return false; }
        }

        public override bool IsRowbreak
        {
            get { return false; }
        }

        public override bool IsColumnbreak
        {
            get { return false; }
        }

        public override bool IsSeparator
        {
            get { return false; }
        }

        public override bool IsImage
        {
            get { return false; }
        }

        public override bool IsStringItem
        {
            get { return false; }
        }

        public override bool IsRecord
        {
            get { return false; }
        }

        /// <summary>
        /// This is the only kind check that returns true for this element; the other eight are
        /// fixed at false.
        /// </summary>
        public override bool IsMethod
        {
            get { return true; }
        }

        public override BrinoLin.Extension.EDDDataTypes.Structure.Element GetValue()
        {
            // The constructor only accepts an EDDMethodDataObject, so this cast gets back the
            // typed object in order to read its Value.
            EDDMethodDataObject temp = DataObject as EDDMethodDataObject;
            return new BrinoLin.Extension.EDDDataTypes.Structure.Method(
                temp.Value,
                this.IsValid, 
                Label,
                Help, 
                Unit, 
                Reference, 
                IsReadOnly,
                Status,
                Image,
                Context);
        }
    }

    /// <summary>
    /// Element for entries of no recognised kind; all nine kind checks return false, so code that
    /// dispatches on them treats it as none of the known kinds.
    /// </summary>
    public class Unsupported : BrinoLin.Extension.Frameworks.EDDDataObjects.Structure.Element
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Unsupported(IDataObjectBase dataObject, MenuListItem menuItem)
            : base(dataObject, menuItem)
        {
        }

        public override bool IsMenu
        {
            get { return false; }
        }

        public override bool IsParameter
        {
            get { return false; }
        }

        public override bool IsRowbreak
        {
            get { return false; }
        }

        public override bool IsColumnbreak
        {
            get { return false; }
        }

        public override bool IsSeparator
        {
            get { return false; }
        }

        public override bool IsImage
        {
            get { return false; }
        }

        public override bool IsStringItem
        {
            get { return false; }
        }

        public override bool IsRecord
        {
            get { return false; }
        }

        public override bool IsMethod
        {
            get { return false; }
        }

        public override BrinoLin.Extension.EDDDataTypes.Structure.Element GetValue()
        {
            BrinoLin.Extension.EDDDataTypes.Structure.Element result;
            // With a data object present, its variant value, its validity and the inherited
            // attributes are reported as for any other element.
            if (DataObject != null)
            {
                result = 
                    new BrinoLin.Extension.EDDDataTypes.Structure.Unsupported(
                        DataObject.VariantValue,
                        this.IsValid, 
                        Label,
                        Help, 
                        Unit, 
                        Reference, 
                        IsReadOnly,
                        Status,
                        Image,
                        Context);
            }
            else if (MenuItem != null)
            {
                // Without a data object, the entry is marked invalid and labelled from the menu
                // item's text; for example, a menu item whose ToString gives X produces the label
                // "Unsupported: X".
                result = 
                    new BrinoLin.Extension.EDDDataTypes.Structure.Unsupported(
                        null,
                        false, 
                        new UnlocalizedString("Unsupported: " + MenuItem.ToString()),
                        Help, 
                        Unit, 
                        Reference, 
                        IsReadOnly,
                        Status,
                        Image,
                        Context);
            }
            else
            {
                // With neither a data object nor a menu item, the result is an invalid, read-only
                // entry whose other fields are all null.
                result = 
                    new BrinoLin.Extension.EDDDataTypes.Structure.Unsupported(
                        null,
                        false, 
                        null,
                        null, 
                        null, 
                        null, 
                        true,
                        null,
                        null,
                        null);
            }

            return result;
        }
    }
}
