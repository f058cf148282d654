/*
 * Lets a user pick an XML file and checks it in two stages, showing the outcome in
 * ValidationResult. The path in textBox1 is the state both buttons share: browsing writes it, and
 * ValidateXMLFile reads it back. The first stage runs ValidateXmlHelper's schema check on the file
 * text. Only if that passes does the second stage deserialize the file into ESdat with
 * XmlSerializer. An empty ValidationResult after both stages means success.
 */
using VelveZa.Framework.Extensions;
using VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml;
using Microsoft.Win32;
using System;
using System.IO;
using System.Text;
using System.Windows;
using System.Xml;
using System.Xml.Serialization;

namespace ESdatXmlValidator {
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e) {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.DefaultExt = ".xml"; // Default file extension
            dlg.Filter = "XML Files (*.xml)|*.xml"; // Filter files by extension

            bool? result = dlg.ShowDialog();

            // Process open file dialog box results
            if (result == true) {
                // Open document
                string filename = dlg.FileName;
                textBox1.Text = filename;
            }

            // Runs even when the dialog is cancelled, so it then validates whatever path textBox1
            // already held, or reports that no file is selected.
            ValidateXMLFile();
        }
        
        private void ValidateXMLFile(){
            var filePath = textBox1.Text;

            if (!string.IsNullOrEmpty(filePath)) {
                // Cleared first so the empty check at the end can tell whether any stage wrote a
                // message.
                ValidationResult.Text = string.Empty;
                var error = string.Empty;
                if (File.Exists(filePath)) {
                    if (ValidateXmlHelper.ValidateEsdatXml(File.ReadAllText(filePath), out error)) {
                        try {
                            // The returned object is thrown away; only whether deserialization
                            // throws matters here.
                            DeserializeObject<ESdat>(filePath);
                        } catch (Exception ex) {
                            StringBuilder text = new StringBuilder();
                            // Collects the message of each nested inner exception, one per line,
                            // so the underlying cause of a serializer failure is shown and not
                            // just the outer message.
                            ExceptionToString(ex, ref text);
                            ValidationResult.Text = text.ToString();
                        }
                    } else {
                        ValidationResult.Text = error;
                    }
                } else {
                    ValidationResult.Text = "File not found.";
                }
            } else {
                ValidationResult.Text = "Please Select an xml file.";
            }

            if (string.IsNullOrEmpty(ValidationResult.Text)){
                ValidationResult.Text = "XML file seems valid.";
            }
        }

        private void ExceptionToString(Exception ex, ref StringBuilder text){
            text.AppendLine(ex.Message);
            if (ex.InnerException != null) {
                ExceptionToString(ex.InnerException, ref text);
            }
        }

        private void Check_Click(object sender, RoutedEventArgs e){
            ValidateXMLFile();
        }
        
        public static T DeserializeObject<T>(string filename) {
            XmlSerializer serializer = new XmlSerializer(typeof(T));

            using (FileStream fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read))
            using (XmlReader reader = XmlReader.Create(fileStream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null })) {
                return (T)serializer.Deserialize(reader);
            }
        }
    }
}
