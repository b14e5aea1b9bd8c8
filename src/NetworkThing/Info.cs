using GardaVex.Properties;

namespace NetworkThing
{
    /// <summary>
    /// Values come from the assembly's embedded resources, so changing them means rebuilding.
    /// </summary>
    public class Info
    {
        /// <summary>Return the location for the content xml</summary>
        /// <returns>Current value</returns>
        public static string getXmlFile()
        {
            return Resources.XmlFile;
        }

        /// <summary>Return the location for the content xml from a url</summary>
        /// <returns>Current value</returns>
        public static string getXmlFileFromUrl()
        {
            // No separator is added, so UrlLocation must end with one: "rel/" plus "a.xml" gives
            // "rel/a.xml", but "rel" gives "rela.xml".
            return getDownloadUrl() + Resources.XmlFile;
        }

        /// <summary>Return the name of the Game's Executable</summary>
        /// <returns>Current value</returns>
        public static string getGameName()
        {
            return Resources.LauncherExe;
        }

        /// <summary>Returns the location for the Manifest</summary>
        /// <returns></returns>
        public static string getManifestFile()
        {
            return Resources.Manifest;
        }

        /// <summary>Returns the location for the Manifest</summary>
        /// <returns></returns>
        public static string getManifestFileFromUrl()
        {
            // Same joining rule as the content xml address.
            return getDownloadUrl() + Resources.Manifest;
        }

        /// <summary>
        /// Returns the download Url
        /// </summary>
        /// <returns></returns>
        public static string getDownloadUrl()
        {
            return Resources.UrlLocation;
        }
    }
}
