/*
 * Writes a drawing's geometry into a copy of a source GML. The n-th feature, counting from 1,
 * takes the drawing points or line elements whose gId is n. Chains links line elements into rings,
 * and Format turns integer thousandths into coordinate text. A feature keeps its copied geometry
 * when that geometry is not Point, LineString or Polygon, or when the drawing has no layer for it.
 * A feature is removed when the drawing holds no records for it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using DordeTor;
using EingGml;
using ITRDoc;

namespace EingLoad
{
    //
    // ITR_GML
    //
    public static class ITR_GML
    {
        public static void ITRtoGML(Document doc, EingGml.EingGml ve, out EingGml.EingGml vu, IWriteLog log)
        {
            vu = new EingGml.EingGml(log, log);
            vu.Xml.LoadXml(ve.Xml.OuterXml);

            // The list is built before the loop, so removing a feature below does not shift the
            // numbering of later features.
            List<XmlElement> features = vu.Features.Cast<XmlElement>().ToList();
            for (int n = 1; n <= features.Count; n++)
            {
                XmlElement feature = features[n - 1];
                XmlElement geom = (XmlElement)feature.SelectSingleNode("eing:geometry/*", vu.Ns);
                // RETEG_ID must hold a number in short range, because short.Parse reads it; it is
                // matched against the drawing layers' gNr.
                short layNr = short.Parse(feature.SelectSingleNode("eing:RETEG_ID", vu.Ns).InnerText);
                if (geom.LocalName != "Point" && geom.LocalName != "LineString" && geom.LocalName != "Polygon" || !doc.Lays.Exists(l => l.gNr == layNr))
                    continue;
                List<List<int>> rings = geom.LocalName == "Point"
                    ? doc.Pts.Where(p => p.gId == n).Take(1).Select(p => new List<int> { p.gX, p.gY }).ToList()
                    : Chains(doc.Els.Where(e => e.gId == n));
                if (rings.Count == 0)
                {
                    if (feature.PreviousSibling is XmlWhitespace) feature.ParentNode.RemoveChild(feature.PreviousSibling);
                    feature.ParentNode.RemoveChild(feature);
                    log.WriteLine(n + ". objektum (" + feature.GetAttribute("id", EingGml.EingGml.GmlNamespace) + ") nincs a rajzban, kimarad a VU GML-ből.");
                    continue;
                }
                if (geom.LocalName == "LineString")
                    rings = new List<List<int>> { rings.SelectMany(r => r).ToList() };

                string coordsPath = "gml:pos | gml:posList | */gml:LinearRing/gml:posList";
                XmlNodeList coords = geom.SelectNodes(coordsPath, vu.Ns);
                // Each missing posList gets an interior cloned from the first ring, so a polygon
                // ends up with one ring element per chain; the coordinate text is overwritten
                // below.
                for (int i = coords.Count; i < rings.Count; i++)
                {
                    XmlElement interior = vu.Xml.CreateElement(geom.Prefix, "interior", EingGml.EingGml.GmlNamespace);
                    interior.AppendChild(coords[0].ParentNode.CloneNode(true));
                    geom.AppendChild(interior);
                }
                for (int i = rings.Count; i < coords.Count; i++)
                    geom.RemoveChild(coords[i].ParentNode.ParentNode);
                coords = geom.SelectNodes(coordsPath, vu.Ns);
                for (int i = 0; i < rings.Count; i++)
                    coords[i].InnerText = Format(rings[i]);

                // Even positions are x and odd positions are y. The feature must have
                // gml:boundedBy/gml:Envelope with both corners.
                List<int> all = rings.SelectMany(r => r).ToList();
                List<int> xs = all.Where((v, i) => i % 2 == 0).ToList();
                List<int> ys = all.Where((v, i) => i % 2 == 1).ToList();
                feature.SelectSingleNode("gml:boundedBy/gml:Envelope/gml:lowerCorner", vu.Ns).InnerText = Format(new List<int> { xs.Min(), ys.Min() });
                feature.SelectSingleNode("gml:boundedBy/gml:Envelope/gml:upperCorner", vu.Ns).InnerText = Format(new List<int> { xs.Max(), ys.Max() });
            }
        }

        /// <summary>
        /// Opens a new chain whenever an element does not start where the previous one ended. For
        /// example, (0,0)-(10,0), (10,0)-(10,10), (5,5)-(6,5) gives [0,0,10,0,10,10] and [5,5,6,5].
        /// The order of the elements decides the result.
        /// </summary>
        private static List<List<int>> Chains(IEnumerable<EL_REC> els)
        {
            List<List<int>> chains = new List<List<int>>();
            List<int> chain = null;
            foreach (EL_REC el in els)
            {
                if (chain == null || chain[chain.Count - 2] != el.gX1 || chain[chain.Count - 1] != el.gY1)
                {
                    chain = new List<int> { el.gX1, el.gY1 };
                    chains.Add(chain);
                }
                chain.Add(el.gX2);
                chain.Add(el.gY2);
            }
            return chains;
        }

        private static string Format(List<int> coords)
        {
            // Values are thousandths: 650021500 gives "650021.5" and 650000000 gives "650000",
            // with a dot as separator in every culture.
            return string.Join(" ", coords.Select(c => (c / 1000.0).ToString("0.###", CultureInfo.InvariantCulture)));
        }
    }
}
