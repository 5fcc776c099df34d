using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>
    /// Space for implementation of <see cref="IEddEditDisplayItem"/> interface.
    /// </summary>
    /// <seealso cref="ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEditDisplayItem"/>
    /// <IncludeIn>Object_and_Type_Reference</IncludeIn>
	public class EddEditDisplayItem : IEddEditDisplayItem
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="EddEditDisplayItem"/> class.
        /// </summary>
		/// <param name="entityRef"><see cref="IEddEntityRef">EDD entity reference</see>.
        ///  It shall refer to an existing EDD Variable (<see cref="IEddEntityRef.EntityType">EDD Entity type</see> = <see cref="EddEntityType.Variable">Variable</see>).</param>
		/// <param name="readOnly"><c>true</c> to disallow changes, <c>false</c> otherwise.</param>
		public EddEditDisplayItem(IEddEntityRef entityRef, bool readOnly)
			:
                this(entityRef, readOnly, string.Empty, string.Empty)
		{
		}


        /// <summary>
        /// Initializes a new instance of the <see cref="EddEditDisplayItem"/> class.
        /// </summary>
		/// <param name="entityRef"><see cref="IEddEntityRef">EDD entity reference</see>.
        ///  It shall refer to an existing EDD Variable (<see cref="IEddEntityRef.EntityType">EDD Entity type</see> = <see cref="EddEntityType.Variable">Variable</see>).</param>
		/// <param name="readOnly"><c>true</c> to disallow changes, <c>false</c> otherwise.</param>
		/// <param name="label">Label of the <paramref name="entityRef"/>.</param>
        /// <param name="help">Help to be added to the <paramref name="entityRef"/>.</param>
		public EddEditDisplayItem(IEddEntityRef entityRef, bool readOnly, string label, string help)
		{
            DbC.RequireParameterNotNull(this, entityRef);
			// Only variable references are accepted; any other entity type fails the contract.
			DbC.Require(this, entityRef.EntityType == EddEntityType.Variable, "The 'entityRef' parameter should be EDD Variable reference.");

			_EntityRef = entityRef;
			_ReadOnly = readOnly;
			// A null label or help is stored as an empty string, so CompareTo, Equals and
			// GetHashCode can call members on them without null checks.
			_Label = (label == null) ? string.Empty : label;
			_Help = (help == null) ? string.Empty : help;
		}


        /// <summary>
		/// <see cref="IEddEntityRef">EDD entity reference</see>.
		/// It refers to an existing EDD Variable.
        /// </summary>
		public IEddEntityRef EntityRef
		{
			get
			{
				return _EntityRef;
			}
		}


        /// <summary>
		/// <c>true</c> to disallow changes, <c>false</c> otherwise.
        /// </summary>
		public bool ReadOnly
		{
			get
			{
				return _ReadOnly;
			}
		}


        /// <summary>
		/// Label of the <see cref="EntityRef"/>.
        /// </summary>
		public string Label
		{
			get
			{
				return _Label;
			}
		}


        /// <summary>
		/// Help to be added to the <see cref="EntityRef"/>.
        /// </summary>
		public string Help
		{
			get
			{
				return _Help;
			}
		}


		#region IEddEditDisplayItem

        /// <TemplateDocSource Id = "RTEDD_Comparable_Transitive_Interface_Pattern" />
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEditDisplayItem"/>
		public virtual int CompareTo(object obj)
        {
            int ret = 0;

            // Any item sorts after null.
            if (obj == null)
            {
                ret = 1;
            }
            else if (obj is IEddEditDisplayItem)
            {
                IEddEditDisplayItem comparedEddEditDisplayItem = (IEddEditDisplayItem)obj;
				// Items are ordered by entity reference first, then read-only flag (false before
				// true), then label, then help text, and later keys are used only on ties.
				ret = EntityRef.CompareTo(comparedEddEditDisplayItem.EntityRef);
				if (ret == 0)
				{
					ret = ReadOnly.CompareTo(comparedEddEditDisplayItem.ReadOnly);
					if (ret == 0)
					{
						// string.CompareTo uses the current culture, while Equals uses ordinal ==,
						// so the two can disagree for some strings.
						ret = Label.CompareTo(comparedEddEditDisplayItem.Label);
						if (ret == 0)
						{
							ret = Help.CompareTo(comparedEddEditDisplayItem.Help);
						}
					}
				}
            }
            else
            {
                // Comparing with an object that is not an IEddEditDisplayItem throws instead of
                // returning an order.
                throw new ArgumentException("The 'obj' argument must be of type 'IEddEditDisplayItem'.");
            }

            return ret;
        }
        #endregion


		/// <summary>
		/// Determines whether the specified object is equal to the current <see cref="EddEditDisplayItem"/>.
		/// </summary>
		/// <seealso cref="ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEditDisplayItem"/>
		public override bool Equals(object obj)
		{
			if (!(obj is IEddEditDisplayItem))
			{
				return false;
			}

			IEddEditDisplayItem varRef = (IEddEditDisplayItem)obj;

			// EntityRef is compared with Equals, so two equal but distinct reference objects
			// make the items equal.
			return 
				object.Equals(EntityRef, varRef.EntityRef)
				&& (ReadOnly == varRef.ReadOnly)
				&& (Label == varRef.Label)
				&& (Help == varRef.Help);
		}


        /// <summary>
        /// Returns an hash code for the <see cref="EddEditDisplayItem"/>.
        /// </summary>
        /// <returns>An hash code.</returns>
        public override int GetHashCode()
        {
			// XOR combines the fields, so items whose fields produce identical hash codes can
			// cancel out; this is acceptable since equal items still get equal hashes.
			return EntityRef.GetHashCode() ^ ReadOnly.GetHashCode() ^ Label.GetHashCode() ^ Help.GetHashCode();
        }


        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
			return string.Format("EntityRef = [{0}], ReadOnly = {1}, Label = {2}, Help = {3}", EntityRef, ReadOnly, Label, Help);
        }


		private readonly string _Help;
		private readonly string _Label;
		private readonly bool _ReadOnly;
		private readonly IEddEntityRef _EntityRef;
	}
}
