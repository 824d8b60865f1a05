/*
 * Describes a client connection by name and ConnectionMethod, along with extension and SDK
 * descriptor strings.
 */
namespace CPP_CLI
{
    public class ConnectionDetails
    {
        public ConnectionDetails() {}
        public ConnectionDetails(string name, ConnectionMethod method)
        {
            this.name = name;
            this.method = method;
            // The two-argument constructor sets these strings to empty, while the parameterless
            // one leaves them all null.
            this.extensionId = "";
            this.extensionName = "";
            this.extensionVersion = "";
            this.sdkVersion = "";
            this.sdkLanguage = "";
        }

        public string name;
        public ConnectionMethod method;
        public string extensionId;
        public string extensionName;
        public string extensionVersion;
        public string sdkVersion;
        public string sdkLanguage;
    }
}
