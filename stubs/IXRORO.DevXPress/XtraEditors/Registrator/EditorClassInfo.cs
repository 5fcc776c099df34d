// Stand-in for the editor registration of the control suite, which no registry serves: what makes an editor of a
// kind (its name, editor, settings, view info and painter types); its settings create the editor from it.
using System;
using IXRORO.DevXPress.XtraEditors.Drawing;

namespace IXRORO.DevXPress.XtraEditors.Registrator
{
    public enum EditImageIndexes
    {
        TextEdit,
        ButtonEdit,
        ComboBoxEdit,
        ImageComboBoxEdit,
        PopupContainerEdit,
        MemoExEdit
    }

    public class EditorClassInfo
    {
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseControlPainter painter, bool designTimeVisible, EditImageIndexes image, Type accessibleType)
        {
            Name = name;
            EditorType = editorType;
            PropertiesType = propertiesType;
            ViewInfoType = viewInfoType;
            Painter = painter;
            DesignTimeVisible = designTimeVisible;
            Image = image;
            AccessibleType = accessibleType;
        }

        public string Name { get; private set; }

        public Type EditorType { get; private set; }

        public Type PropertiesType { get; private set; }

        public Type ViewInfoType { get; private set; }

        public BaseControlPainter Painter { get; private set; }

        public bool DesignTimeVisible { get; private set; }

        public EditImageIndexes Image { get; private set; }

        public Type AccessibleType { get; private set; }

        /// <summary>A new editor of the kind; null when its editor is no BaseEdit.</summary>
        public BaseEdit CreateEditor()
        {
            return Activator.CreateInstance(EditorType) as BaseEdit;
        }
    }
}
