/*
 * Copies the features of a loaded EingGml into an ITR Document. For each feature it reads the
 * RETEG_ID layer number and finds the matching layer, or creates one when addMissingLayers is set.
 * A Point then becomes one point record, and a LineString or Polygon becomes one line record per
 * consecutive coordinate pair. Feature values are read from eing-namespace child elements by
 * Value, and Coords scales coordinates to integers. The running feature number n serves as the
 * record id and appears in log messages.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml;
using DordeTor;
using ITRDoc;

namespace EingLoad
{
    //
    // GML_ITR
    //
    public static class GML_ITR
    {
        public static void GMLtoITR(EingGml.EingGml gml, Document doc, bool addMissingLayers)
        {
            // n counts skipped features too, so record ids keep each feature's position in the
            // file.
            int n = 0;
            foreach (XmlElement feature in gml.Features)
            {
                n++;
                string id = feature.GetAttribute("id", EingGml.EingGml.GmlNamespace);
                // If RETEG_ID is absent, Value returns null, short.Parse throws, and the whole
                // conversion ends.
                short layNr = short.Parse(Value(gml, feature, "RETEG_ID"));
                int layIx = doc.Lays.FindIndex(l => l.gNr == layNr);
                if (layIx < 0 && !addMissingLayers)
                {
                    gml.Log.WriteLine(n + ". objektum (" + id + ") kihagyva: a rajzban nincs " + layNr + " számú réteg.");
                    continue;
                }
                if (layIx < 0)
                {
                    LAY_REC tLay = new LAY_REC { gNr = layNr, gName = Value(gml, feature, "RETEG_NEV") };
                    doc.AddLay(ref tLay);
                    layIx = doc.Lays.Count - 1;
                    gml.Log.WriteLine("Új réteg: " + layNr + " " + tLay.gName);
                }
                short layId = doc.Lays[layIx].gId;

                XmlElement geom = (XmlElement)feature.SelectSingleNode("eing:geometry/*", gml.Ns);
                if (geom.LocalName == "Point")
                {
                    int[] c = Coords(geom.SelectSingleNode("gml:pos", gml.Ns).InnerText);
                    PT_REC tPt = new PT_REC { gId = n, gX = c[0], gY = c[1], gNr = Value(gml, feature, "PONTSZAM"), gLayCnt = 1, gLayIds = new short[] { layId } };
                    string code = Value(gml, feature, "PONTKOD");
                    // PONTKOD is optional; a missing code leaves gCode at its default.
                    if (code != null) tPt.gCode = int.Parse(code);
                    doc.AddPt(ref tPt);
                }
                else if (geom.LocalName == "LineString" || geom.LocalName == "Polygon")
                {
                    foreach (XmlNode posList in geom.SelectNodes("gml:posList | */gml:LinearRing/gml:posList", gml.Ns))
                    {
                        int[] c = Coords(posList.InnerText);
                        // Each step of two builds a segment from one vertex to the next. For
                        // example, "0 0 1 0 1 1" gives i = 0 and i = 2, so two segments. A GML
                        // LinearRing repeats its first point at the end, so polygon rings come out
                        // closed.
                        for (int i = 0; i + 3 < c.Length; i += 2)
                        {
                            EL_REC tEl = new EL_REC { gId = n, gX1 = c[i], gY1 = c[i + 1], gX2 = c[i + 2], gY2 = c[i + 3], gLayId = layId };
                            doc.AddEl(ref tEl);
                        }
                    }
                }
                else
                    gml.ErrorLog.WriteErrorLine(n + ". objektum (" + id + ") kihagyva: ismeretlen geometria (" + geom.Name + ").");
            }
        }

        private static string Value(EingGml.EingGml gml, XmlElement feature, string name)
        {
            XmlNode node = feature.SelectSingleNode("eing:" + name, gml.Ns);
            return node == null ? null : node.InnerText;
        }

        private static int[] Coords(string text)
        {
            return text.Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => (int)Math.Round(double.Parse(s, CultureInfo.InvariantCulture) * 1000)).ToArray();
        }
    }
}
