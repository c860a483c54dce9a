/*
 * Exposes GML/IBN conversion and XSD validation to COM clients as a serviced component. GmlToIbn
 * and IbnToGml load both of their inputs before calling the EingLoad converters, then save the
 * result. XsdValidation collects its messages in a private Logger and returns them as text.
 * Messages written to the component itself through IWriteLog are raised as ProgressMessage events
 * to COM subscribers.
 */
using System;
using System.Collections.Generic;
using System.EnterpriseServices;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using EingGml;
using ITRDoc;

namespace EingCom
{   
    //
    // IEingCom
    //
    [Guid("5c6b875c-141f-4fb7-8a2c-5287f4c5a34c")]
    [ComVisible(true)] 
    public interface IEingCom
    {
        void GmlToIbn(string gmlPath, string ibnTemplate, string ibnPath);
        void IbnToGml(string ibnPath, string veGmlPath, string vuGmlPath);
        string XsdValidation(string gmlPath, string rootXsdPath);
    }

    //
    // IExporterComEvents
    //
    [Guid("5c6b875c-141f-4fb7-8a2c-5287f4c5a34b")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IExporterComEvents
    {
        /// <summary>
        /// COM clients receive the class's ProgressMessage and ProgressPercent events through this
        /// dispatch interface, matched by member name, so renaming either side breaks delivery.
        /// </summary>
        void ProgressMessage(string message);
        void ProgressPercent(int percent);
    }

    //
    // EingCom
    //
    [Guid("5c6b875c-141f-4fb7-8a2c-5287f4c5a34d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IExporterComEvents))]
    [ComVisible(true)] 
    public class EingCom : ServicedComponent, IEingCom, IWriteLog
    {
        public delegate void ComOnMessage(string message);
        public event ComOnMessage ProgressMessage;

        public delegate void ComOnProgressPercent(int percent);
        public event ComOnProgressPercent ProgressPercent;

        /// <summary>
        /// The GML file and the IBN template are both loaded before GMLtoITR fills the template
        /// document, which is then saved under ibnPath.
        /// </summary>
        public void GmlToIbn(string gmlPath, string ibnTemplate, string ibnPath)
        {
            EingGml.EingGml gml = new EingGml.EingGml(this, this);
            gml.Load(gmlPath);
            Document doc = new Document(0);
            doc.Load(ibnTemplate);

            EingLoad.GML_ITR.GMLtoITR(gml, doc, true);

            doc.Save(ibnPath);
        }

        public void IbnToGml(string ibnPath, string veGmlPath, string vuGmlPath)
        {
            Document doc = new Document(0);
            doc.Load(ibnPath);

            EingGml.EingGml gml = new EingGml.EingGml(this, this);
            gml.Load(veGmlPath);

            EingGml.EingGml outgml;
            // ITRtoGML builds the output GML from the loaded document and the GML read from
            // veGmlPath, with this component passed as the log sink; only outgml is saved.
            EingLoad.ITR_GML.ITRtoGML(doc, gml, out outgml, this);
            outgml.Save(vuGmlPath);
        }
   

        /// <summary>
        /// Newlines inside a message become spaces, and each entry gets one trailing newline, so
        /// every entry fills exactly one line of the report.
        /// </summary>
        private class Logger:IWriteLog
        {
            public void WriteErrorLine(string msg)
            {
                Errors.Add(msg.Replace(Environment.NewLine," ") + Environment.NewLine);
            }

            public void WriteLine(string msg)
            {
                Warnings.Add(msg.Replace(Environment.NewLine, " ") + Environment.NewLine);
            }

            public List<string> Warnings = new List<string>();
            public List<string> Errors = new List<string>();
        }

        public string  XsdValidation(string gmlPath, string rootXsdPath)
        {
            string folder = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(rootXsdPath));
            Logger logger = new Logger();
            EingGml.XsdValidation.Validate(logger, rootXsdPath, folder, gmlPath, "eing.foldhivatal.hu", "http://www.opengis.net/gml");

            int n = 0;
            StringBuilder sb = new StringBuilder();
            foreach (string error in logger.Errors)
            {
                // At most 100 entries are written, errors first. With 80 errors and 50 warnings,
                // all 80 errors and 20 warnings appear and n ends at 100. Each entry already ends
                // in a newline, so the appended one leaves a blank line between entries.
                if (n > 99) break;
                sb.Append(error + Environment.NewLine);
                n++;
            }
            foreach (string warning in logger.Warnings)
            {
                if (n > 99) break;
                sb.Append(warning + Environment.NewLine);
                n++;
            }

            // The notice is added only when more than 100 entries existed; exactly 100 entries
            // gives no notice.
            if (logger.Errors.Count + logger.Warnings.Count > 100) sb.Append("Csak az első 100 hiba és figyelmeztetés került röggzítésre! Javításuk után újra ellenőrizni kell a fájlt!");
            // An empty string means validation produced no errors or warnings.
            if (n == 0) return "";
            else return sb.ToString();
        }

        /// <summary>
        /// COM clients cannot tell errors from ordinary lines, because both arrive as
        /// ProgressMessage.
        /// </summary>
        public void WriteLine(string msg)
        {
            this.Fire_ProgressMessage(msg);
        }
        public void WriteErrorLine(string msg)
        {
            this.Fire_ProgressMessage(msg);
        }


        private void Fire_ProgressMessage(string message)
        {
            // No event is raised when no client has subscribed.
            if (this.ProgressMessage != null)
                this.ProgressMessage(message);
        }

        private void Fire_ProgressPercent(int percent)
        {
            if (this.ProgressPercent != null)
                this.ProgressPercent(percent);
        }
    }
}
