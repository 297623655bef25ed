/*
 * Exposes the current Organization as shared static state and derives from it the endpoint name
 * "WebServiceExSoap_" plus its ToString, while OrgDefualt reads and writes the default
 * organization through the app setting "OrgDefualt".
 */
using ga.common;

namespace melvinor.mes.web.service.reference
{
    public class OrgSetting
    {
        public static Organization Organization { get; set; }

        public static string WebServiceAddr
        {
            get
            {
                return "WebServiceExSoap_" + Organization.ToString();
            }
        }

        public static EnumObject OrgDefualt
        {
            get
            {
                // Falls back to "SelleRo" when the app setting is absent, matching the default
                // EndPointName in RemoterServer.
                string defaultName = Utility.GetAppSetting("OrgDefualt", "SelleRo");
                return EnumDescriptionAttribute.GetEnumObject(typeof(Organization), defaultName);
            }
            set
            {
                // Stores only the enum object's Name, which the getter later resolves back through
                // GetEnumObject.
                Utility.SaveAppSetting("OrgDefualt", value.Name);
            }
        }
    }
}
