/*
 * Groups three 16-bit values and two strings for an FFH1 address into one data-object container.
 * Every field is marked NoConstraints, and every field except PdTag is also NotPersistent.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
	public class AddressContainer : DataObjectContainerBase
	{
		[NoConstraints]
		[NotPersistent]
        public U16DataObject LinkId;

        [NoConstraints]
		[NotPersistent]
        public U16DataObject NodeId;

		[NotPersistent]
		[NoConstraints]
        public U16DataObject Selector;

        [NoConstraints]
		[NotPersistent]
        public StringDataObject VfdTag;

        [NoConstraints]
        public StringDataObject PdTag;

		public AddressContainer()
        {
        }

		public AddressContainer(AttributesProvider myAttributes) : base(myAttributes)
        {
        }
	}
}
