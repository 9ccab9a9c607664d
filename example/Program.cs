/*
 * Picks one of three package types by peeking at the root element of the file named on the command
 * line, deserializes the whole file into that type, and prints its header fields and item lists to
 * standard output. The root is read with a separate XmlReader that is closed before Read opens the
 * file again, so the file is opened twice. Main returns 0 on success. It returns 1 on wrong usage,
 * an unknown root or a caught read error, and writes the message to standard error.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GartaDor.FrXml;
using GartaDor.LorletiaXml;

namespace GartaDor.Example
{
    /// <summary>
    /// Reads one package file with XmlSerializer and prints what it holds.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Both batch kinds use the root name batch, and only this namespace URI tells the
        /// FormReader kind apart from the handwritten one.
        /// </summary>
        const string FrNamespace = "http://www.abbyy.com/FormReader_xml/FormReader6-schema-v4.xml";

        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- FILE");
                return 1;
            }
            try
            {
                // MoveToContent skips the XML declaration, comments and whitespace, so root and ns
                // come from the first element of the document.
                string root, ns;
                using (XmlReader reader = XmlReader.Create(args[0]))
                {
                    reader.MoveToContent();
                    root = reader.LocalName;
                    ns = reader.NamespaceURI;
                }
                // The namespace test must come first, because a batch root in any other namespace,
                // including none, falls through to HwPackage.
                if (root == "batch" && ns == FrNamespace)
                    Print(Read<Fr65Package>(args[0]));
                else if (root == "batch")
                    Print(Read<HwPackage>(args[0]));
                else if (root == "Main")
                    Print(Read<LorletiaExpertize>(args[0]));
                else
                {
                    Console.Error.WriteLine($"{args[0]}: unknown root element {root}");
                    return 1;
                }
                return 0;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is XmlException || e is InvalidOperationException)
            {
                Console.Error.WriteLine($"{args[0]}: {e.Message}");
                return 1;
            }
        }

        /// <summary>
        /// Builds a new serializer on each call, and its constructor throws
        /// InvalidOperationException if XmlSerializer cannot map T.
        /// </summary>
        static T Read<T>(string file)
        {
            using (FileStream stream = File.OpenRead(file))
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }

        static void Print(Fr65Package package)
        {
            Console.WriteLine($"FormReader batch: version={package.Version} producer={package.Producer} batchPath={package.BatchPath}");
            // The ?? [] turns any list the serializer left null into an empty loop, so a missing
            // list prints nothing instead of failing.
            foreach (FrPage page in package.frpages ?? [])
            {
                Console.WriteLine("page");
                foreach (FrBlock block in page.blocks ?? [])
                    Console.WriteLine($"  {block.BlockName}={block.Value}");
            }
        }

        static void Print(HwPackage package)
        {
            Console.WriteLine($"Handwritten batch: owner={package.Owner} version={package.Version} condition={package.Condition} CRC={package.CRC}");
            foreach (LorletiaPage page in package.pages ?? [])
            {
                Console.WriteLine($"page {page.PageNumber}: template={page.PageTemplate} CRC={page.CRC}");
                foreach (LorletiaBlock block in page.blocks ?? [])
                    Console.WriteLine($"  {block.BlockName}={block.Value}");
                foreach (LorletiaAttachment attachment in page.Attachments ?? [])
                    Console.WriteLine($"  attachment: {attachment.Values}");
            }
        }

        static void Print(LorletiaExpertize package)
        {
            Console.WriteLine($"Expertise package: owner={package.Owner}");
            Console.WriteLine("experts");
            foreach (LorletiaExpert expert in package.Experts ?? [])
                Console.WriteLine($"  {expert.Number}: {expert.Values}");
            Console.WriteLine("protocols");
            foreach (LorletiaProtocol protocol in package.Protocols ?? [])
                Console.WriteLine($"  {protocol.Number}: {protocol.Values} (CRC {protocol.CRC})");
            Console.WriteLine("sheets");
            foreach (LorletiaSheet sheet in package.Sheets ?? [])
                Console.WriteLine($"  {sheet.Number}: {sheet.Values} (CRC {sheet.CRC})");
            Console.WriteLine("marks");
            foreach (LorletiaMark mark in package.Marks ?? [])
                Console.WriteLine($"  {mark.Number}: {mark.Values}");
        }
    }
}
