/*
 * Wraps an XmlDocument that holds a GML feature collection, with a namespace manager that binds
 * the gml and eing prefixes so callers can run XPath queries against it. Load and Save move the
 * document to and from a file and report the path to Log.
 */
using System;
using System.Xml;

namespace EingGml
{
    //
    // IWriteLog
    //
    public interface IWriteLog
    {
        void WriteLine(string msg);
        void WriteErrorLine(string msg);
    }

    //
    // EingGml
    //
    public class EingGml
    {
        public const string GmlNamespace = "http://www.opengis.net/gml";
        public const string EingNamespace = "eing.foldhivatal.hu";

        public IWriteLog Log;
        public IWriteLog ErrorLog;
        public XmlDocument Xml = new XmlDocument();
        public XmlNamespaceManager Ns;

        public EingGml(IWriteLog log, IWriteLog errorLog)
        {
            Log = log;
            ErrorLog = errorLog;
            // Whitespace nodes are kept, so a document that is loaded and then saved keeps its
            // original layout.
            Xml.PreserveWhitespace = true;
            Ns = new XmlNamespaceManager(Xml.NameTable);
            Ns.AddNamespace("gml", GmlNamespace);
            Ns.AddNamespace("eing", EingNamespace);
        }

        public XmlNodeList Features
        {
            // The query runs again on every access and returns every child element of
            // featureMembers, whatever its name; if the root is not a FeatureCollection, the list
            // is empty.
            get { return Xml.SelectNodes("/gml:FeatureCollection/gml:featureMembers/*", Ns); }
        }

        public void Load(string path)
        {
            Xml.Load(path);
            Log.WriteLine("GML betöltve: " + path + " (" + Features.Count + " objektum)");
        }

        public void Save(string path)
        {
            Xml.Save(path);
            Log.WriteLine("GML mentve: " + path);
        }
    }
}
