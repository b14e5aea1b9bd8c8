using System;
using NetworkThing;

namespace InfoExample
{
    /// <summary>
    /// Prints the six values that Info returns, one a line.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            Console.WriteLine(Info.getXmlFile());
            Console.WriteLine(Info.getXmlFileFromUrl());
            Console.WriteLine(Info.getManifestFile());
            Console.WriteLine(Info.getManifestFileFromUrl());
            Console.WriteLine(Info.getGameName());
            Console.WriteLine(Info.getDownloadUrl());
        }
    }
}
