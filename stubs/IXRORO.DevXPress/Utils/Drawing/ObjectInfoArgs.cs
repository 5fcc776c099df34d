// Stand-in for ObjectInfoArgs and StyleObjectInfoArgs of the control suite, which no registry serves: what a painter
// draws, where, in which state and on which drawing surface; the style form adds the element's appearances.
using System.Drawing;

namespace IXRORO.DevXPress.Utils.Drawing
{
    public class ObjectInfoArgs
    {
        public Rectangle Bounds { get; set; }

        public ObjectState State { get; set; }

        public GraphicsCache Cache { get; set; }

        public Graphics Graphics
        {
            get { return Cache == null ? null : Cache.Graphics; }
        }

        public virtual void Assign(ObjectInfoArgs info)
        {
            Bounds = info.Bounds;
            State = info.State;
            Cache = info.Cache;
        }
    }

    public class StyleObjectInfoArgs : ObjectInfoArgs
    {
        private AppearanceObject appearance;

        public StyleObjectInfoArgs()
        {
        }

        public StyleObjectInfoArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, AppearanceObject backAppearance, ObjectState state)
        {
            Cache = cache;
            Bounds = bounds;
            this.appearance = appearance;
            BackAppearance = backAppearance;
            State = state;
        }

        public AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new AppearanceObject()); }
        }

        public AppearanceObject BackAppearance { get; set; }

        public void SetAppearance(AppearanceObject value)
        {
            appearance = value;
        }

        public override void Assign(ObjectInfoArgs info)
        {
            base.Assign(info);
            StyleObjectInfoArgs style = info as StyleObjectInfoArgs;
            if (style == null) { return; }
            appearance = style.appearance;
            BackAppearance = style.BackAppearance;
        }
    }
}
