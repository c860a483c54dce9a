/*
 * Tests the conversions end to end. GmlToIbn turns the sample GML into a drawing file through a
 * template, and IbnToGml writes a drawing back into GML against a source GML. XsdValidation checks
 * a file against a schema. Each test works in its own temporary folder and collects the
 * ProgressMessage texts for exact checks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DordeTor;
using ITRDoc;
using Xunit;

namespace EingComTests
{
    public class EingComTests : IDisposable
    {
        private static readonly XNamespace Gml = "http://www.opengis.net/gml";
        private static readonly XNamespace Eing = "eing.foldhivatal.hu";
        /// <summary>
        /// Data files are read from beside the test assembly, not from the working directory.
        /// </summary>
        private static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
        private static readonly string Sample = Path.Combine(Data, "sample.gml");
        private static readonly string Template = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "template.ibn");

        private readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly EingCom.EingCom eing = new EingCom.EingCom();
        private readonly List<string> messages = new List<string>();

        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets a fresh folder and
        /// message list.
        /// </summary>
        public EingComTests()
        {
            Directory.CreateDirectory(dir);
            eing.ProgressMessage += messages.Add;
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private string Temp(string name)
        {
            return Path.Combine(dir, name);
        }

        /// <summary>
        /// Runs GmlToIbn on the sample through the template and reloads the file, so the Document
        /// holds exactly what was written.
        /// </summary>
        private Document Drawing()
        {
            eing.GmlToIbn(Sample, Template, Temp("a.ibn"));
            Document doc = new Document(0);
            doc.Load(Temp("a.ibn"));
            return doc;
        }

        /// <summary>
        /// Saves the edited drawing and converts it back with the sample as source GML, so a test
        /// can compare the output with the sample.
        /// </summary>
        private XDocument Vu(Document doc)
        {
            doc.Save(Temp("b.ibn"));
            eing.IbnToGml(Temp("b.ibn"), Sample, Temp("vu.gml"));
            return XDocument.Load(Temp("vu.gml"));
        }

        /// <summary>
        /// Returns null when no feature has the id; SingleOrDefault throws if two features have it.
        /// </summary>
        private static XElement Feature(XDocument gml, string id)
        {
            return gml.Descendants(Gml + "featureMembers").Elements().SingleOrDefault(f => (string)f.Attribute(Gml + "id") == id);
        }

        /// <summary>
        /// Leaves gLayId and all other fields at their defaults, so comparing El values checks only
        /// the id and coordinates.
        /// </summary>
        private static EL_REC El(int id, int x1, int y1, int x2, int y2)
        {
            return new EL_REC { gId = id, gX1 = x1, gY1 = y1, gX2 = x2, gY2 = y2 };
        }

        [Fact]
        public void GmlToIbn_PutsEachFeatureOnTheTemplateLayerOfItsRetegId()
        {
            Document doc = Drawing();

            Assert.Equal(new short[] { 1, 21, 31 }, doc.Lays.Select(l => l.gNr));
            Assert.Equal(new[] { 1, 2 }, doc.Pts.Select(p => p.gId));
            PT_REC pt = doc.Pts[0];
            // Coordinates are integer thousandths: 650000120 stands for 650000.12 in the GML.
            Assert.Equal(new object[] { 650000120, 240000500, "101", 1, (short)2 }, new object[] { pt.gX, pt.gY, pt.gNr, pt.gCode, pt.gLayIds.GetValue(0) });
            Assert.Equal(2, doc.Pts[1].gCode);

            // The line K.1 (feature 3) becomes two elements, the second starting where the first
            // ends. The Select rebuilds them with El to leave the layer id out of the comparison.
            Assert.Equal(new[] { El(3, 650000120, 240000500, 650030400, 240000500), El(3, 650030400, 240000500, 650030400, 240025000) },
                doc.Els.Where(e => e.gId == 3).Select(e => El(e.gId, e.gX1, e.gY1, e.gX2, e.gY2)));
            Assert.All(doc.Els.Where(e => e.gId == 3), e => Assert.Equal(3, e.gLayId));
            // The parcel's 8 elements are an exterior ring and an interior ring of 4 edges each;
            // index 4 is the first edge of the interior ring.
            List<EL_REC> parcel = doc.Els.Where(e => e.gId == 4).ToList();
            Assert.Equal(8, parcel.Count);
            Assert.All(parcel, e => Assert.Equal(1, e.gLayId));
            Assert.Equal(El(4, 650010000, 240010000, 650015000, 240010000), El(4, parcel[4].gX1, parcel[4].gY1, parcel[4].gX2, parcel[4].gY2));
        }

        [Fact]
        public void GmlToIbn_AddsTheLayersThatTheTemplateLacks()
        {
            // An empty template has no layers, so each layer is added when first needed: 21, then
            // 31, then 1. This is why the parcel's elements carry layer id 3.
            File.WriteAllText(Temp("empty.ibn"), "");
            eing.GmlToIbn(Sample, Temp("empty.ibn"), Temp("a.ibn"));
            Document doc = new Document(0);
            doc.Load(Temp("a.ibn"));

            Assert.Equal(new[] { "21 RESZLETPONTOK", "31 KERITESEK", "1 FOLDRESZLETEK" }, doc.Lays.Select(l => l.gNr + " " + l.gName));
            Assert.Equal(new short[] { 3, 3 }, doc.Els.Where(e => e.gId == 4).Take(2).Select(e => e.gLayId));
            Assert.Contains("Új réteg: 31 KERITESEK", messages);
        }

        [Fact]
        public void GMLtoITR_WithoutAddingLayers_SkipsTheFeaturesOfMissingLayers()
        {
            EingGml.EingGml gml = new EingGml.EingGml(eing, eing);
            gml.Load(Sample);
            Document doc = new Document(0);
            doc.Load(Template);
            // Dropping layer 21 leaves the points with no layer; passing false keeps GMLtoITR from
            // adding the layer back.
            doc.Lays.RemoveAll(l => l.gNr == 21);

            EingLoad.GML_ITR.GMLtoITR(gml, doc, false);

            Assert.Empty(doc.Pts);
            Assert.Equal(new[] { 3, 4 }, doc.Els.Select(e => e.gId).Distinct());
            Assert.Equal(2, doc.Lays.Count);
            Assert.Contains("2. objektum (RP.2) kihagyva: a rajzban nincs 21 számú réteg.", messages);
            // The output still equals the sample: features whose layer the drawing lacks are
            // copied unchanged, not removed as missing.
            Assert.True(XNode.DeepEquals(XDocument.Load(Sample), Vu(doc)));
        }

        [Fact]
        public void GmlToIbn_ReportsAGeometryItCannotConvert_AndIbnToGmlKeepsIt()
        {
            // Replacing "gml:LineString>" renames both the opening and the closing tag, which
            // turns K.1 into a geometry that GmlToIbn cannot convert.
            File.WriteAllText(Temp("multi.gml"), File.ReadAllText(Sample).Replace("gml:LineString>", "gml:MultiCurve>"));
            eing.GmlToIbn(Temp("multi.gml"), Template, Temp("a.ibn"));

            Assert.Contains("3. objektum (K.1) kihagyva: ismeretlen geometria (gml:MultiCurve).", messages);
            eing.IbnToGml(Temp("a.ibn"), Temp("multi.gml"), Temp("vu.gml"));
            // IbnToGml leaves that feature as it was, so the output equals its source.
            Assert.True(XNode.DeepEquals(XDocument.Load(Temp("multi.gml")), XDocument.Load(Temp("vu.gml"))));
        }

        [Fact]
        public void IbnToGml_TakesTheEditedGeometryAndLeavesOutDeletedFeatures()
        {
            Document doc = Drawing();
            PT_REC moved = doc.Pts[1];
            // 1500 thousandths is 1.5, so x moves from 650030.4 to 650031.9.
            moved.gX += 1500;
            doc.Pts[1] = moved;
            // Deleting the elements of feature 3 takes K.1 out of the drawing, so K.1 must be left
            // out of the output.
            doc.Els.RemoveAll(e => e.gId == 3);

            XDocument vu = Vu(doc);
            XDocument ve = XDocument.Load(Sample);

            Assert.Null(Feature(vu, "K.1"));
            Assert.Contains("3. objektum (K.1) nincs a rajzban, kimarad a VU GML-ből.", messages);
            // The point's pos and both envelope corners must all hold the moved coordinate;
            // Distinct then leaves a single value.
            Assert.Equal(new[] { "650031.9 240000.5" }, Feature(vu, "RP.2").Descendants().Where(e => e.Name == Gml + "pos" || e.Name.LocalName.EndsWith("Corner")).Select(e => e.Value).Distinct());
            // The same edits, made by hand to the sample, must give exactly the output, so nothing
            // else has changed.
            Feature(ve, "RP.2").Descendants(Gml + "pos").Single().Value = "650031.9 240000.5";
            foreach (XElement e in Feature(ve, "RP.2").Descendants().Where(e => e.Name.LocalName.EndsWith("Corner"))) e.Value = "650031.9 240000.5";
            Feature(ve, "K.1").Remove();
            Assert.True(XNode.DeepEquals(ve, vu));
        }

        [Fact]
        public void IbnToGml_MakesARingOfEachChainOfTheParcel()
        {
            Document doc = Drawing();
            // The last four elements form the parcel's inner ring; without them the output polygon
            // loses its interior.
            doc.Els.RemoveRange(doc.Els.Count - 4, 4);
            Assert.Empty(Feature(Vu(doc), "F.1").Descendants(Gml + "interior"));

            // Two closed triangles, not connected to each other, make two more chains and so two
            // interiors.
            doc.Els.AddRange(new[] {
                El(4, 650001000, 240001000, 650002000, 240001000), El(4, 650002000, 240001000, 650001000, 240002000), El(4, 650001000, 240002000, 650001000, 240001000),
                El(4, 650020000, 240020000, 650021500, 240020000), El(4, 650021500, 240020000, 650020000, 240021000), El(4, 650020000, 240021000, 650020000, 240020000) });
            XElement parcel = Feature(Vu(doc), "F.1");

            // 650021500 prints as 650021.5, while whole units print with no decimals.
            Assert.Equal(new[] {
                "650000 240000 650030 240000 650030 240025 650000 240025 650000 240000",
                "650001 240001 650002 240001 650001 240002 650001 240001",
                "650020 240020 650021.5 240020 650020 240021 650020 240020" },
                parcel.Descendants(Gml + "posList").Select(p => p.Value));
            Assert.Equal(2, parcel.Descendants(Gml + "interior").Count());
        }

        [Fact]
        public void XsdValidation_ReportsNothingForAValidFileAndEachErrorWithItsLine()
        {
            string xsd = Path.Combine(Data, "eing.xsd");
            string cwd = Directory.GetCurrentDirectory();
            // The relative paths are resolved from the working directory, which finally restores
            // even when the assertion fails.
            Directory.SetCurrentDirectory(Data);
            try { Assert.Equal("", eing.XsdValidation("sample.gml", "eing.xsd")); }
            finally { Directory.SetCurrentDirectory(cwd); }

            File.WriteAllText(Temp("bad.gml"), File.ReadAllText(Sample).Replace("<eing:PONTKOD>2<", "<eing:PONTKOD>ketto<"));
            string result = eing.XsdValidation(Temp("bad.gml"), xsd);
            Assert.StartsWith("40. sor, ", result);
            Assert.Contains("PONTKOD", result);

            File.WriteAllText(Temp("broken.gml"), File.ReadAllText(Sample).Replace("</gml:FeatureCollection>", ""));
            Assert.StartsWith("91. sor, ", eing.XsdValidation(Temp("broken.gml"), xsd));
        }

        [Fact]
        public void XsdValidation_NeedsTheGmlSchemaInTheFolderOfTheRootXsd()
        {
            // Only eing.xsd is copied here, without the other schema files in Data, so the gml
            // namespace schema cannot be found.
            File.Copy(Path.Combine(Data, "eing.xsd"), Temp("eing.xsd"));
            Assert.Contains("Nem található a(z) http://www.opengis.net/gml névtér sémája", eing.XsdValidation(Sample, Temp("eing.xsd")));
        }

        [Fact]
        public void XsdValidation_KeepsTheFirstHundredMessagesWithANote()
        {
            string ValidateWithMissingMembers(int count)
            {
                // Inserts count undeclared elements at the start of featureMembers. The messages
                // are counted by their "pozíció:" marker.
                File.WriteAllText(Temp(count + ".gml"), File.ReadAllText(Sample).Replace("<gml:featureMembers>", "<gml:featureMembers>" + string.Concat(Enumerable.Repeat("<eing:NINCS/>", count))));
                return eing.XsdValidation(Temp(count + ".gml"), Path.Combine(Data, "eing.xsd"));
            }

            // With 120 errors only the first 100 are kept, followed by a closing note; with
            // exactly 100 errors no note is added.
            string result = ValidateWithMissingMembers(120);
            Assert.Equal(100, result.Split(new[] { "pozíció:" }, StringSplitOptions.None).Length - 1);
            Assert.EndsWith("Csak az első 100 hiba és figyelmeztetés került röggzítésre! Javításuk után újra ellenőrizni kell a fájlt!", result);

            result = ValidateWithMissingMembers(100);
            Assert.Equal(100, result.Split(new[] { "pozíció:" }, StringSplitOptions.None).Length - 1);
            Assert.DoesNotContain("Csak az első 100", result);
        }
    }
}
