// Stand-in for ITRDoc, the document library of ITR (the host CAD system), which is not rebuilt here.
// It holds a drawing as the DordeTor records (layers, points, line elements) and keeps them
// in a plain text file of its own, one record a line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DordeTor;

namespace ITRDoc
{
    public class Document
    {
        public List<LAY_REC> Lays = new List<LAY_REC>();
        public List<PT_REC> Pts = new List<PT_REC>();
        public List<EL_REC> Els = new List<EL_REC>();

        public Document(int docId)
        {
        }

        public void AddLay(ref LAY_REC tLay)
        {
            tLay.gId = (short)(Lays.Count == 0 ? 1 : Lays.Max(l => l.gId) + 1);
            Lays.Add(tLay);
        }

        public void AddPt(ref PT_REC tPt)
        {
            Pts.Add(tPt);
        }

        public void AddEl(ref EL_REC tEl)
        {
            Els.Add(tEl);
        }

        public void Load(string path)
        {
            Lays.Clear();
            Pts.Clear();
            Els.Clear();
            foreach (string line in File.ReadAllLines(path))
            {
                string[] f = line.Split('\t');
                if (f[0] == "LAY")
                    Lays.Add(new LAY_REC { gId = short.Parse(f[1]), gNr = short.Parse(f[2]), gName = f[3] });
                else if (f[0] == "PT")
                {
                    short[] layIds = f[7].Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(short.Parse).ToArray();
                    Pts.Add(new PT_REC { gId = int.Parse(f[1]), gX = int.Parse(f[2]), gY = int.Parse(f[3]), gZ = int.Parse(f[4]), gNr = f[5], gCode = int.Parse(f[6]), gLayCnt = (short)layIds.Length, gLayIds = layIds });
                }
                else if (f[0] == "EL")
                    Els.Add(new EL_REC { gId = int.Parse(f[1]), gX1 = int.Parse(f[2]), gY1 = int.Parse(f[3]), gX2 = int.Parse(f[4]), gY2 = int.Parse(f[5]), gLayId = short.Parse(f[6]) });
            }
        }

        public void Save(string path)
        {
            List<string> lines = new List<string>();
            lines.AddRange(Lays.Select(l => string.Join("\t", "LAY", l.gId, l.gNr, l.gName)));
            lines.AddRange(Pts.Select(p => string.Join("\t", "PT", p.gId, p.gX, p.gY, p.gZ, p.gNr, p.gCode, string.Join(",", p.gLayIds.Cast<short>()))));
            lines.AddRange(Els.Select(e => string.Join("\t", "EL", e.gId, e.gX1, e.gY1, e.gX2, e.gY2, e.gLayId)));
            File.WriteAllLines(path, lines);
        }
    }
}
