using Newtonsoft.Json;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml
{
    /// <summary>
    /// A link of a help text as the page gets it: the text to show and the address it opens.
    /// </summary>
    public class HelpLink
    {
        public string Label { get; set; }

        public string Link { get; set; }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
