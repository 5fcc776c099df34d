namespace ZenbeFen.PrintUtility.DataAquisition.XML {
    
    using ZenbeFen.PrintUtility.DataAquisition.XML.Elements;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.DesignByContract;
    using System.Collections.Generic;
    using System.Linq;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute()]
    public class Data 
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Menu")]
        public Menu[] Menu
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public Parameter[] Parameter
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Attribute")]
        public Attribute[] Attribute
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Image")]
        public Image[] Image
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocalizedString")]
        public LocalizedString[] LocalizedString
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Inch8DisplayUnit
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Inch16DisplayUnit
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CreationDate
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CreationTime
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Language{
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        public Include[] IncludeData{
            get;
            set;
        }

        /// <summary>
        /// The xml files which are processed by the Data class
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] XmlInputFileFile{
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
        [XmlIgnore]
        public string Path{
            get;
            set;
        }

        /// <summary>
        /// Checks, whether the given id is defined within this Data instance
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool Contains(string id){
            // Only Parameter, Menu and Image IDs are searched; Attribute and LocalizedString IDs
            // never count as contained. Null arrays are skipped, so an empty Data returns false.
            bool result = false;

            if (Parameter != null && !result){
                foreach (Parameter p in Parameter){
                    if (p.ID == id){
                        result = true;
                        break;
                    }
                }
            }

            if (Menu != null && !result){
                foreach (Menu m in Menu){
                    if (m.ID == id){
                        result = true;
                        break;
                    }
                }
            }

            if (Image != null && !result){
                foreach (Image i in Image){
                    if (i.ID == id){
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Adds a parameter with a unique id and if it does not exists  
        /// </summary>
        /// <param name="id">The unique id</param>
        /// <returns></returns>
        public Parameter AddParameter(string id)
        {
            // Returns the existing parameter when the ID is already present, so a caller may call
            // this repeatedly and get the same object without creating duplicates.
            Parameter result = null;

            if (Parameter == null)
            {
                result = new Parameter() { ID = id };
                Parameter = new Parameter[] { result };
            }
            else
            {
                for (int i = 0; i < Parameter.Length; i++)
                {
                    if (Parameter[i].ID == id)
                    {
                        result = Parameter[i];
                        break;
                    }
                }
                if (result == null)
                {
                    result = new Parameter() { ID = id };
                    // The array grows by one per new ID. For example, with 3 parameters the new
                    // array has length 4 and the new entry lands at index 3, after the existing
                    // order.
                    Parameter[] tmp = new Parameter[Parameter.Length + 1];
                    Parameter.CopyTo(tmp, 0);
                    tmp[Parameter.Length] = result;
                    Parameter = tmp;
                }
            }

            return result;
        }

        /// <summary>
        /// Adds a menu entry with a unique id and if it does not exists  
        /// </summary>
        /// <param name="id">The unique id</param>
        /// <returns></returns>
        public Menu AddMenu(string id, bool fillRecursively)
        {
            Menu result = null;

            // The new menu is built even if the ID already exists. In that case it is discarded,
            // and the fillRecursively argument has no effect on the existing menu.
            Menu newMenu = new Menu();
            newMenu.ID = id;
            newMenu.FillRecursively = fillRecursively;
            if (fillRecursively) {
                // XmlSerializer writes FillRecursively only when the Specified flag is true. So a
                // false value is left out of the XML instead of being written as false.
                newMenu.FillRecursivelySpecified = true;
            }

            if (Menu == null)
            {
                Menu = new Menu[] { newMenu };
                result = newMenu;
            }
            else {
                List<Menu> menus = new List<Menu>();
                menus.AddRange(Menu);
                // Returns the first menu with a matching ID. An existing menu wins over the one
                // built above.
                result = menus.Find(m=>m.ID==id); 
                if (result == null) {
                    result = newMenu;
                    menus.Add(newMenu);
                    Menu = menus.ToArray();
                }
            }

            return result;
        }

        /// <summary>
        /// Adds all items of a given data to this data
        /// </summary>
        /// <param name="data"></param>
        public void Add(Data data)
        {
            // Merges section by section. For every keyed section the entry already in this
            // instance wins, and an incoming entry with the same key is dropped silently. Null
            // sections in the source are skipped, but a null data argument throws.
            Add (data.Attribute);
            Add (data.Image);
            Add (data.IncludeData);
            Add (data.LocalizedString);
            Add (data.Menu);
            Add (data.Parameter);
            Add (data.XmlInputFileFile);
        }

        /// <summary>
        /// Adds the given source file name
        /// </summary>
        /// <param name="xmlInputFileFiles"></param>
        public void Add(string[] xmlInputFileFiles)
        {
            if (xmlInputFileFiles != null)
            {
                foreach (string xmlInputFilFile in xmlInputFileFiles)
                {
                    Add(xmlInputFilFile);
                }
            }
        }

        /// <summary>
        /// Adds the given file name to the xmlInputFileFiles list
        /// </summary>
        /// <param name="xmlInputFileFile"></param>
        public void Add(string xmlInputFileFile)
        {
            // Unlike the other Add overloads, file names are appended with no duplicate check.
            // Merging the same source twice lists its files twice.
            if (XmlInputFileFile == null)
            {
                XmlInputFileFile = new string[1] { xmlInputFileFile };
            }
            else
            { 
                List<string> xmlFileFiles = new List<string>();
                xmlFileFiles.AddRange(XmlInputFileFile);
                xmlFileFiles.Add(xmlInputFileFile);
                XmlInputFileFile = xmlFileFiles.ToArray();
            }
        }

        /// <summary>
        /// Adds the given parameters
        /// </summary>
        /// <param name="parameters"></param>
        public void Add(Parameter[] parameters)
        {
            if (parameters != null)
            {
                foreach (Parameter parameter in parameters)
                {
                    Add(parameter);
                }
            }
        }

        /// <summary>
        /// Checks, whether the given parameter already exists in the Data. If not, it will be added 
        /// </summary>
        /// <param name="parameter"></param>
        public void Add(Parameter parameter)
        {

            // When the array is null, the parameter is stored without any ID check. After that, an
            // incoming parameter whose ID is already present is ignored, not replaced.
            if (Parameter == null)
            {
                Parameter = new Parameter[] { parameter };
            }
            else
            {
                List<Parameter> parameters = new List<Parameter>();
                parameters.AddRange(this.Parameter);
                if (!parameters.Any(p => p.ID == parameter.ID))
                {
                    parameters.Add(parameter);
                    Parameter = parameters.ToArray();
                }
            }
        }

        /// <summary>
        /// Adds the given menus
        /// </summary>
        /// <param name="menus"></param>
        public void Add(Menu[] menus)
        {
            if (menus != null)
            {
                foreach (Menu menu in menus)
                {
                    Add(menu);
                }
            }
        }


        /// <summary>
        /// Checks, whether the given menu already exists in the Data. If not, it will be added 
        /// </summary>
        /// <param name="menu"></param>
        public void Add(Menu menu)
        {

            // The menu is matched on ID only; its child content is not compared or merged. The
            // first menu with a given ID keeps its own contents.
            if (Menu == null)
            {
                Menu = new Menu[] { menu };
            }
            else
            {
                List<Menu> menus = new List<Menu>();
                menus.AddRange(this.Menu);
                if (!menus.Any(m => m.ID == menu.ID))
                {
                    menus.Add(menu);
                    Menu = menus.ToArray();
                }
            }
        }

        /// <summary>
        /// Adds the given localized strings
        /// </summary>
        /// <param name="localizedStrings"></param>
        public void Add(LocalizedString[] localizedStrings)
        {
            if (localizedStrings != null)
            {
                foreach (LocalizedString localizedString in localizedStrings)
                {
                    Add(localizedString);
                }
            }
        }

        /// <summary>
        /// Checks, whether the given localized string is already defined in the Data. If not then it will be added 
        /// </summary>
        /// <param name="localizedString"></param>
        public void Add(LocalizedString localizedString)
        {

            // Localized strings are keyed by ID alone, so a second string with the same ID is
            // dropped regardless of its text.
            if (LocalizedString == null)
            {
                LocalizedString = new LocalizedString[] { localizedString };
            }
            else
            {
                List<LocalizedString> localizedStrings = new List<LocalizedString>();
                localizedStrings.AddRange(LocalizedString);
                if (!localizedStrings.Any(l => l.ID == localizedString.ID))
                {
                    localizedStrings.Add(localizedString);
                    LocalizedString = localizedStrings.ToArray();
                }
            }
        }

        /// <summary>
        /// Adds the given include data
        /// </summary>
        /// <param name="includeData"></param>
        public void Add(Include[] includeData)
        {
            if (includeData != null)
            {
                foreach (Include include in includeData)
                {
                    Add(include);
                }
            }
        }

        /// <summary>
        /// Checks, whether the given include data is already defined in the Data. If not then it will be added 
        /// </summary>
        /// <param name="include"></param>
        public void Add(Include include)
        {

            if (IncludeData == null)
            {
                IncludeData = new Include[] { include };
            }
            else
            {
                List<Include> includes = new List<Include>();
                includes.AddRange(IncludeData);
                // Includes are deduplicated by their Data value, not by an ID as in the other
                // sections.
                if (!includes.Any(i => i.Data == include.Data))
                {
                    includes.Add(include);
                    IncludeData = includes.ToArray();
                }
            }
        }

        /// <summary>
        /// Adds the given images
        /// </summary>
        /// <param name="images"></param>
        public void Add(Image[] images)
        {
            if (images != null)
            {
                foreach (Image image in images)
                {
                    Add(image);
                }
            }
        }

        /// <summary>
        /// Checks, whether the given image is already defined in the Data. If not then it will be added 
        /// </summary>
        /// <param name="image"></param>
        public void Add(Image image)
        {
            // Images are matched on ID; the already stored image is kept unchanged.
            if (Image == null)
            {
                Image = new Image[] { image };
            }
            else
            {
                List<Image> images = new List<Image>();
                images.AddRange(Image);
                if (!images.Any(i => i.ID == image.ID))
                {
                    images.Add(image);
                    Image = images.ToArray();
                }
            }
        }

        /// <summary>
        /// Adds the given attributes
        /// </summary>
        /// <param name="attributes"></param>
        public void Add(Attribute[] attributes)
        {
            if (attributes != null)
            {
                foreach (Attribute attribute in attributes)
                {
                    Add(attribute);
                }
            }
        }

        /// <summary>
        /// Checks, whether the given attribute is already defined in the Data. If not then it will be added 
        /// </summary>
        /// <param name="attribute"></param>
        public void Add(Attribute attribute)
        {
            // Attributes are matched on ID; the already stored attribute is kept unchanged.
            if (Attribute == null)
            {
                Attribute = new Attribute[] { attribute };
            }
            else
            {
                List<Attribute> attributes = new List<Attribute>();
                attributes.AddRange(Attribute);
                if (!attributes.Any(a => a.ID == attribute.ID))
                {
                    attributes.Add(attribute);
                    Attribute = attributes.ToArray();
                }
            }
        }

        /// <summary>
        /// Adds the image with a unique id and if it does not exists  
        /// </summary>
        /// <param name="id">The unique id</param>
        /// <returns></returns>
        public Image AddImage(string id)
        {
            Image result = null;

            // Like AddParameter, this returns the existing image for a known ID instead of adding
            // a second one.
            if (Image == null)
            {
                result = new Image() { ID = id };
                Image = new Image[] { result };
            }
            else
            {
                List<Image> images = new List<Image>();
                images.AddRange(Image);
                result = images.Find(i => i.ID == id);
                if (result == null)
                {
                    result = new Image() { ID = id };
                    images.Add(result);
                    Image = images.ToArray();
                }
            }

            return result;
        }
    
        /// <summary>
        /// Extends the path of the xml input file to a full path
        /// </summary>
        public void ExtendToFullPaths()
        {
            if (XmlInputFileFile != null)
            {
                for (int i = 0; i < XmlInputFileFile.Length; i++)
                {
                    // This needs Path to be set. With a null Path, GetDirectoryName returns null
                    // and Path.Combine throws. If an entry is already rooted, Combine returns it
                    // unchanged. Relative entries are prefixed again on every call; for example,
                    // with directory "t", "a.xml" becomes "t\a.xml" and then "t\t\a.xml".
                    XmlInputFileFile[i] = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Path), XmlInputFileFile[i]);
                }
            }
            else
            {
                // Afterwards the property is never null, so callers can iterate it without a null
                // check.
                XmlInputFileFile = new string[] { };
            }
        }
    }

}
