/*
 * Reads the coefficient section of a concentration module's XML description into a
 * ConcentrationModuleDescription that this manager owns and exposes through the base class's
 * Description property. The constructor sets the root node names and creates the description.
 * ParseModuleSpecificNode finds the single Coefficients element and reads its first three children
 * as three user profiles. Within each profile, the first three children are the density,
 * temperature and mixed groups, and each named coefficient's value string is copied into the
 * matching profile property. Dispose releases the description before handing off to the base.
 */
using System.Xml;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Data.DescriptionModel;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Concentration.BO.DataModel.DescriptionModel;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    public class ConcentrationDescriptionParserFunctionalityManager :
        BaseDescriptionParserFunctionalityManager
    {
        private ConcentrationModuleDescription description;

        public ConcentrationDescriptionParserFunctionalityManager(
            IServiceObjectFromFm responseSink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: ConcentrationDescriptionParserFunctionalityManager");

            // With "Coefficients" appended this becomes the XPath
            // "//ConcentrationModule:Coefficients", so the namespace manager must map the
            // "ConcentrationModule" prefix or selection fails.
            rootNodeNameLong = "//ConcentrationModule:";
            rootNodeName = "ConcentrationModule";
            description
                = new ConcentrationModuleDescription();
        }
        
        protected override BaseModuleDescription Description
        {
            get { return description; }
        }

        /// <summary>
        /// Nulling the field after disposing means a second Dispose call skips the description;
        /// from then on Description returns null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (description != null))
            {
                description.Dispose();
                description = null;
            }
            base.Dispose(disposing);
        }

        protected override void ParseModuleSpecificNode(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            Log.Info(this, "MethodEnter: ParseModuleSpecificNode");
            string tempPath = rootNodeNameLong + "Coefficients";
            XmlNodeList objectPropertyList = descriptionDocument.SelectNodes(tempPath, namespaceManager);
            
            // Zero or several Coefficients elements leave all three profiles untouched rather than
            // picking one.
            if (objectPropertyList != null && objectPropertyList.Count == 1)
            {
                // Children are taken by position, not by name, so any comment node counts as a
                // child. If fewer than three exist, the XmlNodeList indexer returns null and the
                // following ChildNodes access throws.
                XmlNodeList modeCoefficientsLists = objectPropertyList[0].ChildNodes;

                XmlNodeList profile1 = modeCoefficientsLists[0].ChildNodes;
                XmlNodeList profile2 = modeCoefficientsLists[1].ChildNodes;
                XmlNodeList profile3 = modeCoefficientsLists[2].ChildNodes;
                
                SetCoefficentsNode(profile1, description.Profile1);
                SetCoefficentsNode(profile2, description.Profile2);
                SetCoefficentsNode(profile3, description.Profile3);
            }
        }

        /// <summary>
        /// Groups are read positionally in a fixed order: index 0 density, 1 temperature, 2 mixed.
        /// Coefficient values are kept as the raw strings from the XML and are not parsed here.
        /// </summary>
        private void SetCoefficentsNode(XmlNodeList coefficientsLists, UserProfile profile)
        {
            XmlNode densityNode = coefficientsLists[0];
            XmlNode temperatureNode = coefficientsLists[1];
            XmlNode mixedNode = coefficientsLists[2];

            foreach (XmlNode item in densityNode.ChildNodes)
                SetDensityCoefficentsNode(item, profile);

            foreach (XmlNode item in temperatureNode.ChildNodes)
                SetTemperatureCoefficentsNode(item, profile);

            foreach (XmlNode item in mixedNode.ChildNodes)
                SetMixedCoefficentsNode(item, profile);
        }

        /// <summary>
        /// Each coefficient node carries a name attribute, and its first child carries a value
        /// attribute. For example, name="A2" with a child value="1.5" sets ParameterStringA2 to
        /// "1.5". A missing attribute makes the indexer return null and throws. Names outside A0–A4
        /// are ignored silently.
        /// </summary>
        private void SetDensityCoefficentsNode(XmlNode densityNode, UserProfile profile)
        {
            XmlNode item = densityNode.ChildNodes[0];
            string name = densityNode.Attributes["name"].Value;
            string value = item.Attributes["value"].Value;
            switch (name)
            {
                case "A0":
                    profile.ParameterStringA0 = value;
                    break;
                case "A1":
                    profile.ParameterStringA1 = value;
                    break;
                case "A2":
                    profile.ParameterStringA2 = value;
                    break;
                case "A3":
                    profile.ParameterStringA3 = value;
                    break;
                case "A4":
                    profile.ParameterStringA4 = value;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Temperature coefficients are B1–B3, with no B0 case. Other names are ignored.
        /// </summary>
        private void SetTemperatureCoefficentsNode(XmlNode temperatureNode, UserProfile profile)
        {
            XmlNode item = temperatureNode.ChildNodes[0];
            string name = temperatureNode.Attributes["name"].Value;
            string value = item.Attributes["value"].Value;
            switch (name)
            {
                case "B1":
                    profile.ParameterStringB1 = value;
                    break;
                case "B2":
                    profile.ParameterStringB2 = value;
                    break;
                case "B3":
                    profile.ParameterStringB3 = value;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Mixed coefficients are D1–D4. A later node with the same name overwrites an earlier
        /// one's value.
        /// </summary>
        private void SetMixedCoefficentsNode(XmlNode mixedNode, UserProfile profile)
        {
            XmlNode item = mixedNode.ChildNodes[0];
            string name = mixedNode.Attributes["name"].Value;
            string value = item.Attributes["value"].Value;
            switch (name)
            {
                case "D1":
                    profile.ParameterStringD1 = value;
                    break;
                case "D2":
                    profile.ParameterStringD2 = value;
                    break;
                case "D3":
                    profile.ParameterStringD3 = value;
                    break;
                case "D4":
                    profile.ParameterStringD4 = value;
                    break;
                default:
                    break;
            }
        }
    }
}
