/*
 * Exposes each embedded schema's text through its own property. Every get reads the manifest
 * resource named by the models namespace plus the file name, with no caching.
 */
using System.IO;

namespace ESdatXmlValidator.models {
    /// <summary>
    /// The text of the ESdat schemas embedded beside this class.
    /// </summary>
    public static class XsdResources {
        public static string ESdat { get { return Read("ESdat.xsd"); } }

        public static string ESdatFileType { get { return Read("ESdatFileType.xsd"); } }

        public static string eQuote { get { return Read("eQuote.xsd"); } }

        public static string eCoC { get { return Read("eCoC.xsd"); } }

        public static string eSRN { get { return Read("eSRN.xsd"); } }

        public static string eLabReport { get { return Read("eLabReport.xsd"); } }

        private static string Read(string fileName) {
            // A resource missing under that name gives a null stream, and the StreamReader
            // constructor then throws ArgumentNullException.
            using (Stream stream = typeof(XsdResources).Assembly.GetManifestResourceStream("ESdatXmlValidator.models." + fileName))
            using (StreamReader reader = new StreamReader(stream)) {
                return reader.ReadToEnd();
            }
        }
    }
}
