using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using System.ComponentModel;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>
    /// Default implementation of <see cref="IEddVector"/> interface that defines a vector as array of <see cref="IEddVectorItem"/>
    /// objects and an optional label.
    /// This implentation is immutable for vector items but mutable for label attribute.
    /// </summary>
    public class EddVector : IEddVector
    {
        /// <summary>
        /// See <see cref="Items"/> property.
        /// </summary>
        private readonly IEddVectorItem[] _Items;
        /// <summary>
        /// See <see cref="Label"/> property.
        /// </summary>
        private string _Label;
        /// <summary>
        /// See <see cref="LabelObserverName"/> property.
        /// </summary>
        private string _LabelObserverName;

        /// <summary>
        /// Constructor promoted vector item array of <see cref="EddVectorItem"/> and label.
        /// </summary>
        /// <param name="label">Label of vector.</param>
        /// <param name="items">Array of vector items.</param>
        public EddVector(string label, IEddVectorItem[] items)
        {
            // A null array becomes an empty one, so Items is never null and Equals can read Length
            // without a check.
            _Items = (items != null) ? items : new IEddVectorItem[0]; // prevent of null array.
            SetLabel(label);
            _LabelObserverName = string.Empty;
        }

        #region IEddVector Members
        /// <summary>
        /// See <see cref="IEddVector.Label"/>.
        /// </summary>
        public string Label
        {
            get { return _Label; }
        }

        /// <summary>
        /// See <see cref="IEddVector.Items"/>.
        /// </summary>
        public IEddVectorItem[] Items
        {
            get { return _Items; }
        }
        #endregion


        // ##### MUTABLE LABEL is offered
        public void SetLabel(string label)
        {
            // Null and empty labels are both stored as an empty string, so a null label and an
            // empty label compare equal in Equals.
            _Label = (GuiHelper.IsNullOrEmptyString(label)) ? string.Empty : label;
        }

        [Browsable(false),
        EditorBrowsable(EditorBrowsableState.Never)]
        public string LabelObserverName
        {
            get { return _LabelObserverName; }
            set { _LabelObserverName = value; }
        }


        /// <summary>
        /// Equality operator that checks equality for all containing vector items.
        /// </summary>
        /// <param name="left">Left vector.</param>
        /// <param name="right">Right vector.</param>
        /// <returns>True only is equal.</returns>
        public static bool Equals(IEddVector left, IEddVector right)
        {
            // Reference equality first: two nulls, or the same instance, are equal without looking
            // at items.
            bool result = (left == right);

            if (!result && left != null && right != null)
            {
                // Vectors of different length or label are unequal; otherwise items are compared
                // pairwise in order, so the same items in another order are unequal.
                if (left.Items.Length == right.Items.Length && left.Label == right.Label)
                {
                    result = true;

                    for (int index = 0; index < left.Items.Length; index++)
                    {
                        if (!EddVectorItem.Equals(left.Items[index], right.Items[index]))
                        {
                            result = false;
                            break;
                        }
                    }
                }
            }

            return result;
        }
    }
}
