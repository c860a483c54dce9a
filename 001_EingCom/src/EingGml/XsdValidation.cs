/*
 * Validates a GML file against an XSD schema set. A resolver sends every schema import or include
 * to a file of the same name in one local folder. The compiled set is then checked for the GML
 * namespace, and a validating reader streams through the file. Schema problems and instance
 * problems go to one handler, which sends errors to WriteErrorLine and warnings to WriteLine, each
 * prefixed with its line and position.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace EingGml
{
    //
    // XsdValidation
    //
    public static class XsdValidation
    {
        private class FolderResolver : XmlUrlResolver
        {
            private string folder;

            public FolderResolver(string folder)
            {
                this.folder = Path.GetFullPath(folder);
            }

            public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
            {
                // Only the file name of the requested URI is kept, so a reference to
                // a/b/feature.xsd loads feature.xsd from the folder; subfolder structure is
                // ignored.
                return base.GetEntity(new Uri(Path.Combine(folder, Path.GetFileName(absoluteUri.LocalPath))), role, ofObjectToReturn);
            }
        }

        private static string Message(int line, int position, string text)
        {
            return line + ". sor, " + position + ". pozíció: " + text;
        }

        public static void Validate(IWriteLog log, string rootXsdPath, string folder, string gmlPath, string eingNamespace, string gmlNamespace)
        {
            ValidationEventHandler handler = (sender, e) =>
            {
                string msg = Message(e.Exception.LineNumber, e.Exception.LinePosition, e.Message);
                if (e.Severity == XmlSeverityType.Error) log.WriteErrorLine(msg);
                else log.WriteLine(msg);
            };

            XmlSchemaSet schemas = new XmlSchemaSet();
            schemas.XmlResolver = new FolderResolver(folder);
            schemas.ValidationEventHandler += handler;
            schemas.Add(eingNamespace, rootXsdPath);
            schemas.Compile();
            // A missing GML schema is only logged, and the instance is still validated.
            if (!schemas.Contains(gmlNamespace))
                log.WriteErrorLine("Nem található a(z) " + gmlNamespace + " névtér sémája a(z) " + folder + " mappában!");

            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ValidationType = ValidationType.Schema;
            settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
            settings.Schemas = schemas;
            settings.ValidationEventHandler += handler;
            try
            {
                using (XmlReader reader = XmlReader.Create(gmlPath, settings))
                    while (reader.Read()) { }
            }
            catch (XmlException ex)
            {
                // Malformed XML stops the read at that point and is logged in the same format as a
                // validation error.
                log.WriteErrorLine(Message(ex.LineNumber, ex.LinePosition, ex.Message));
            }
        }
    }
}
