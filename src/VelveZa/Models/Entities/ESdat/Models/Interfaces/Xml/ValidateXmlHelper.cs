/*
 * Checks ESdat XML against the six XSDs that GetXmlSchemaSet loads, returning true when no schema
 * errors occur and putting readable text in errorMsg. The string overload strips a UTF-8 byte
 * order mark, parses the text with line info and hands the document to the XDocument overload. The
 * byte overload validates while a validating reader loads the bytes. A fresh schema set is built
 * on every call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

using ESdatXmlValidator.models;

namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml {
    public static class ValidateXmlHelper {
        /// <summary>
        /// The UTF-8 preamble decoded as text, a single character, so it can be compared against
        /// string content.
        /// </summary>
        private static readonly string _byteOrderMarkUtf8 = Encoding.UTF8.GetString(Encoding.UTF8.GetPreamble());

        public static bool ValidateEsdatXml(string content, out string errorMsg) {
            XDocument xmlToValidate;
            if (content != null && content.StartsWith(_byteOrderMarkUtf8, StringComparison.Ordinal)) {
                content = content.Substring(_byteOrderMarkUtf8.Length);
            }
            try {
                // Line info must be kept here so the validation callback can report real line and
                // character positions.
                xmlToValidate = XDocument.Parse(content, LoadOptions.SetLineInfo);
            } catch (Exception ex) {
                // A well-formedness failure returns the parser message alone, without the "Xml
                // file not valid" prefix the other paths add.
                errorMsg = ex.Message;
                return false;
            }
            return ValidateEsdatXml(xmlToValidate, out errorMsg);
        }

        public static bool ValidateEsdatXml(XDocument xmlToValidate, out string errorMsg) {
            if (xmlToValidate == null) {
                throw new ArgumentNullException("xmlToValidate");
            }
            errorMsg = String.Empty;

            var schema = GetXmlSchemaSet();
            bool errors = false;
            StringBuilder error = new StringBuilder();
            // The handler records every schema error instead of letting Validate throw on the
            // first one, so one run lists them all.
            xmlToValidate.Validate(schema, (o, e) => {
                error.AppendLine(string.Format("line {0}, character {1}: {2}", e.Exception.LineNumber, e.Exception.LinePosition, e.Message));
                errors = true;
            });

            if (error.Length > 0) {
                errorMsg = "Xml file not valid :" + Environment.NewLine + error.ToString();
            }

            return !errors;
        }

        public static bool ValidateEsdatXml(byte[] xmlToValidate, out string errorMsg) {
            if (xmlToValidate == null) {
                throw new ArgumentNullException("xmlToValidate");
            }
            bool errors = false;
            StringBuilder error = new StringBuilder();

            try {
                errorMsg = String.Empty;
                var schema = GetXmlSchemaSet();

                using (MemoryStream stream = new MemoryStream(xmlToValidate)) {
                    // Validation happens while the document is read, and each schema error is
                    // gathered into this list.
                    var errorList = GetSchemaErrors(schema, stream);
                    if (errorList != null && errorList.Count > 0) {
                        errorList.ForEach(e => {
                            error.AppendLine(string.Format("line {0}, character {1}: {2}", e.LineNumber, e.LinePosition, e.Message));
                        });
                        errors = true;
                    }
                }

                if (error.Length > 0) {
                    errorMsg = "Xml file not valid :" + Environment.NewLine + error.ToString();
                }
            } catch (Exception ex) {
                // Reached when the bytes are not well-formed XML or a schema cannot load; the
                // message replaces any partial error text.
                errorMsg = "Xml file not valid :" + Environment.NewLine + ex.Message;
                errors = true;
            }

            return !errors;
        }

        // For Validation
        private static XmlSchemaSet GetXmlSchemaSet() {
            XmlSchemaSet schema = new XmlSchemaSet();
            // Each XSD comes from resource text; two of them share the root ESdat namespace and
            // are both added to it.
            schema.Add("http://www.velveza.com.au/2013/XML", XmlReader.Create(new StringReader(XsdResources.ESdat)));
            schema.Add("http://www.velveza.com.au/2013/XML", XmlReader.Create(new StringReader(XsdResources.ESdatFileType)));
            schema.Add("http://www.velveza.com.au/2013/XML/Quote", XmlReader.Create(new StringReader(XsdResources.eQuote)));
            schema.Add("http://www.velveza.com.au/2013/XML/LabReport", XmlReader.Create(new StringReader(XsdResources.eLabReport)));
            schema.Add("http://www.velveza.com.au/2013/XML/CoC", XmlReader.Create(new StringReader(XsdResources.eCoC)));
            schema.Add("http://www.velveza.com.au/2013/XML/SRN", XmlReader.Create(new StringReader(XsdResources.eSRN)));

            return schema;
        }

        private static List<XmlSchemaException> GetSchemaErrors(XmlSchemaSet schema, MemoryStream stream) {

            var settings = new XmlReaderSettings();
            settings.Schemas = schema;
            settings.ValidationType = ValidationType.Schema;

            var errors = new List<XmlSchemaException>();

            settings.ValidationEventHandler += (sender, args) => {
                errors.Add(args.Exception);
            };

            // Loading forces the reader through every node so that all validation events fire; the
            // resulting document itself is discarded.
            XDocument.Load(XmlReader.Create(stream, settings));
            return errors;
        }
    }
}
