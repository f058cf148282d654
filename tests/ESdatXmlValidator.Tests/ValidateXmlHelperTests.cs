/*
 * Checks ValidateEsdatXml against one small document per ESdat section, each built on a shared
 * root. Valid documents must pass with an empty error and then deserialize into ESdat with typed
 * values intact. Broken variants must fail through both the string and byte overloads with
 * positioned messages, malformed text must be reported rather than thrown, and a null document or
 * byte array must throw.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml;
using VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.LabReport;
using Xunit;

namespace ESdatXmlValidator.Tests {
    public class ValidateXmlHelperTests {
        /// <summary>
        /// Section elements sit in the default namespace, while their contents use the q, c, s and
        /// l prefixes bound here.
        /// </summary>
        private const string Root = "<ESdat xmlns=\"http://www.velveza.com.au/2013/XML\" xmlns:q=\"http://www.velveza.com.au/2013/XML/Quote\" xmlns:c=\"http://www.velveza.com.au/2013/XML/CoC\" xmlns:s=\"http://www.velveza.com.au/2013/XML/SRN\" xmlns:l=\"http://www.velveza.com.au/2013/XML/LabReport\">";

        private const string EQuotes = Root + "<eQuotes><q:Containers><q:Container Type=\"Jar\" Holding_Time=\"2.5\" /></q:Containers></eQuotes></ESdat>";

        /// <summary>
        /// One theory row deletes SDG_ID to cause a missing-attribute error; the Bottle name is
        /// read back from the innermost Container.
        /// </summary>
        private const string ECoC = Root + "<eCoC SDG_ID=\"7\" Relinquished_By_Date=\"2024-03-05T09:00:00\"><c:Sites><c:Site>North</c:Site></c:Sites>"
            + "<c:Lab_Requests><c:Lab_Request ID=\"1\" Number=\"2\" Version=\"1\" Submitted_By_Date=\"2024-03-05T09:00:00\"><c:Quotes><c:Quote Created_Date=\"2024-03-01T00:00:00\">"
            + "<c:Samples><c:Sample Sample_ID=\"S1\" DateTime=\"2024-03-04T10:00:00\"><c:Containers><c:Container Name=\"Bottle\" /></c:Containers></c:Sample></c:Samples>"
            + "</c:Quote></c:Quotes></c:Lab_Request></c:Lab_Requests></eCoC></ESdat>";

        private const string ESRN = Root + "<eSRN><s:Lab_Requests><s:Lab_Request Number=\"2\" Version=\"1\" Submitted_By_Date=\"2024-03-05T09:00:00\"><s:Quotes><s:Quote Created_Date=\"2024-03-01T00:00:00\">"
            + "<s:Samples><s:Sample DateTime=\"2024-03-04T10:00:00\"><s:Analysis_Requests><s:Analysis_Request><s:Analysis_Groups><s:Analysis_Group /></s:Analysis_Groups></s:Analysis_Request></s:Analysis_Requests>"
            + "<s:Containers><s:Container Name=\"Vial\" /></s:Containers></s:Sample></s:Samples></s:Quote></s:Quotes></s:Lab_Request></s:Lab_Requests></eSRN></ESdat>";

        /// <summary>
        /// The read-back test expects Date_Reported to carry the Time_Reported clock time as well,
        /// and File_Type must name a FileTypeEnum member.
        /// </summary>
        private const string LabReport = Root + "<LabReport Date_Reported=\"2024-03-05\" Time_Reported=\"14:30:00\"><l:Associated_Files><l:File File_Name=\"a.xml\" File_Type=\"eCoC\" /></l:Associated_Files>"
            + "<l:eCoCs><l:eCoC><l:Lab_Requests><l:Lab_Request Number=\"12\" /></l:Lab_Requests></l:eCoC></l:eCoCs></LabReport></ESdat>";

        /// <summary>Validates the text and reads it the way MainWindow.DeserializeObject does.</summary>
        private static ESdat ValidateAndRead(string xml) {
            string error;
            // The error text is used as the assertion message, so a failed validation shows its
            // reason.
            Assert.True(ValidateXmlHelper.ValidateEsdatXml(xml, out error), error);
            Assert.Equal(string.Empty, error);
            // DTD processing is ignored and no resolver is set, so deserializing fetches no
            // external resources.
            using (XmlReader reader = XmlReader.Create(new StringReader(xml), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null })) {
                return (ESdat)new XmlSerializer(typeof(ESdat)).Deserialize(reader);
            }
        }

        [Fact]
        public void EQuotesDocumentValidatesAndReads() {
            // The attribute text 2.5 must arrive as the decimal 2.5m through the Quote-namespace
            // Containers array.
            Assert.Equal(2.5m, ValidateAndRead(EQuotes).eQuotes.Containers[0].Holding_Time);
        }

        [Fact]
        public void ECoCDocumentValidatesAndReads() {
            var eCoC = ValidateAndRead(ECoC).eCoC;
            Assert.Equal("North", eCoC.Sites[0]);
            Assert.Equal("Bottle", eCoC.Lab_Requests[0].Quotes[0].Samples[0].Containers[0].Name);
        }

        [Fact]
        public void ESRNDocumentValidatesAndReads() {
            Assert.Equal("Vial", ValidateAndRead(ESRN).eSRN.Lab_Requests[0].Quotes[0].Samples[0].Containers[0].Name);
        }

        [Fact]
        public void LabReportDocumentValidatesAndReads() {
            var report = ValidateAndRead(LabReport).LabReport;
            // The attribute text eCoC maps by name onto the enum member; the theory below shows
            // eDoc failing validation.
            Assert.Equal(FileTypeEnum.eCoC, report.Associated_Files[0].File_Type);
            Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), report.Date_Reported);
        }

        [Fact]
        public void TextStartingWithByteOrderMarkValidates() {
            string error;
            Assert.True(ValidateXmlHelper.ValidateEsdatXml("\uFEFF" + EQuotes, out error), error);
        }

        /// <summary>
        /// Each row gives a substring of a valid document, its replacement, and text that the
        /// resulting error must contain.
        /// </summary>
        [Theory]
        [InlineData("Holding_Time=\"2.5\"", "Holding_Time=\"long\"", "'Holding_Time' attribute is invalid")]
        [InlineData("<eCoC SDG_ID=\"7\"", "<eCoC", "'SDG_ID' is missing")]
        [InlineData("File_Type=\"eCoC\"", "File_Type=\"eDoc\"", "'File_Type' attribute is invalid")]
        public void InvalidDocumentListsEachErrorWithItsPosition(string valid, string invalid, string message) {
            // Edits whichever of EQuotes or ECoC contains the substring, else LabReport; for
            // example, File_Type="eCoC" appears in neither of the first two, so LabReport is
            // edited.
            string xml = (EQuotes.Contains(valid) ? EQuotes : ECoC.Contains(valid) ? ECoC : LabReport).Replace(valid, invalid);
            string textError, bytesError;
            Assert.False(ValidateXmlHelper.ValidateEsdatXml(xml, out textError));
            // The byte overload gets the UTF-8 encoding of the same text and must reach the same
            // verdict.
            Assert.False(ValidateXmlHelper.ValidateEsdatXml(Encoding.UTF8.GetBytes(xml), out bytesError));
            foreach (string error in new[] { textError, bytesError }) {
                Assert.StartsWith("Xml file not valid :" + Environment.NewLine, error);
                // Multiline lets ^ match at each line start, so some line after the header must
                // read "line N, character M:" and contain the expected text.
                Assert.Matches(new Regex("^line \\d+, character \\d+: .*" + message, RegexOptions.Multiline), error);
            }
        }

        [Fact]
        public void MalformedXmlIsReportedNotThrown() {
            string textError, bytesError;
            // An unclosed root is a parse failure, not a schema error, and must come back as false
            // instead of an exception.
            Assert.False(ValidateXmlHelper.ValidateEsdatXml("<ESdat>", out textError));
            Assert.False(ValidateXmlHelper.ValidateEsdatXml(Encoding.UTF8.GetBytes("<ESdat>"), out bytesError));
            // Position 8 lies just past the seven characters of "<ESdat>".
            Assert.Contains("Line 1, position 8", textError);
            Assert.StartsWith("Xml file not valid :", bytesError);
            Assert.Contains("Line 1, position 8", bytesError);
        }

        [Fact]
        public void NullDocumentAndBytesThrow() {
            string error;
            // Unlike malformed input, a null XDocument or byte array counts as an argument error
            // and must throw.
            Assert.Throws<ArgumentNullException>(() => ValidateXmlHelper.ValidateEsdatXml((XDocument)null, out error));
            Assert.Throws<ArgumentNullException>(() => ValidateXmlHelper.ValidateEsdatXml((byte[])null, out error));
        }
    }
}
