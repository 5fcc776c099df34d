/*
 * Pairs a one-byte Id with a localized Text in a container derived from
 * IgnoreLockDataObjectContainerBase, adding no logic beyond handing an AttributesProvider to the
 * base constructor.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
    public class UserLevelContainer : IgnoreLockDataObjectContainerBase
    {
        #region Members

        /// <summary>
        /// Both members are built by field initializers, so either constructor yields non-null Id
        /// and Text objects, each marked NotPersistent and NoConstraints.
        /// </summary>
        [NotPersistent, NoConstraints]
        public U8DataObject Id = new U8DataObject();
        [NotPersistent, NoConstraints]
        public LocalizedStringDataObject Text = new LocalizedStringDataObject();


        #endregion

        #region Construction

        /// <summary>
        /// Construtor for direct instantiation by codeExtractor
        /// </summary>
        public UserLevelContainer() { }

        /// <summary>
        /// Construtor for instantiation by code
        /// </summary>
        /// <param name="myAttributes"></param>
        public UserLevelContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        { }
        #endregion
    }
}
