/*
 * Command-line front end for EingCom. The first argument picks gml2ibn, ibn2gml or validate, and
 * the remaining arguments are passed on as file paths. Progress messages are printed to the
 * console. Any other argument pattern prints usage and exits with 1.
 */
using System;

namespace EingComClient
{
    class Program
    {
        static int Main(string[] args)
        {
            EingCom.EingCom eing = new EingCom.EingCom();
            eing.ProgressMessage += Console.WriteLine;

            if (args.Length == 4 && args[0] == "gml2ibn")
                eing.GmlToIbn(args[1], args[2], args[3]);
            else if (args.Length == 4 && args[0] == "ibn2gml")
                eing.IbnToGml(args[1], args[2], args[3]);
            else if (args.Length == 3 && args[0] == "validate")
                Console.WriteLine(eing.XsdValidation(args[1], args[2]));
            else
            {
                Console.WriteLine("Használat:");
                Console.WriteLine("  EingComClient.exe gml2ibn GML TEMPLATE IBN");
                Console.WriteLine("  EingComClient.exe ibn2gml IBN VEGML VUGML");
                Console.WriteLine("  EingComClient.exe validate GML ROOTXSD");
                return 1;
            }
            return 0;
        }
    }
}
