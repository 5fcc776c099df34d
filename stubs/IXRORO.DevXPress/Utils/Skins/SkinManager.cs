// Stand-in for SkinManager of the control suite, which no registry serves: hands out the skin of a product for the
// skin that a provider names (the default skin when there is no provider).
using System.Collections.Generic;

namespace IXRORO.DevXPress.Utils.Skins
{
    public class SkinManager
    {
        public const string DefaultSkinName = "DevExpress Style";

        private readonly Dictionary<string, Skin> skins = new Dictionary<string, Skin>();

        public static SkinManager Default { get; } = new SkinManager();

        public Skin GetSkin(SkinProductId productId, ISkinProvider provider)
        {
            string name = provider == null || string.IsNullOrEmpty(provider.SkinName) ? DefaultSkinName : provider.SkinName;
            string key = productId + "/" + name;
            lock (skins)
            {
                Skin skin;
                if (!skins.TryGetValue(key, out skin))
                {
                    skins[key] = skin = new Skin(productId, name);
                }
                return skin;
            }
        }
    }
}
