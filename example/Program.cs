/*
 * Reads one VSQ3 or VSQ4 document, prints its song name with its track and note counts, then
 * writes it to a second path. The input's root element picks the serializer, and the same
 * serializer writes the output, so the file keeps its version. Exit codes are 0 on success, 1 when
 * the input matches neither schema and 2 for wrong arguments.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace Example
{
    /// <summary>
    /// Reads a VSQ3 or VSQ4 document and writes it back: Example.exe IN.vsqx OUT.vsqx
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example IN.vsqx OUT.vsqx");
                return 2;
            }
            XmlSerializer vsq3 = new XmlSerializer(typeof(VSQ3.vsq3));
            XmlSerializer vsq4 = new XmlSerializer(typeof(VSQ4.vsq4));
            XmlSerializer serializer = null;
            object document = null;
            using (XmlReader reader = XmlReader.Create(args[0]))
            {
                try
                {
                    // VSQ3 is tried first. An XmlException from malformed input is swallowed,
                    // which leaves the serializer null and ends the run with code 1 below.
                    serializer = vsq3.CanDeserialize(reader) ? vsq3 : vsq4.CanDeserialize(reader) ? vsq4 : null;
                }
                catch (XmlException)
                {
                }
                if (serializer == null)
                {
                    Console.Error.WriteLine(args[0] + " is neither a VSQ3 nor a VSQ4 document");
                    return 1;
                }
                document = serializer.Deserialize(reader);
            }

            if (document is VSQ3.vsq3 document3)
            {
                // Null arrays count as empty, so a document without tracks or parts prints 0. For
                // example, parts holding 2 and 3 notes give 5.
                VSQ3.vsTrack[] tracks = document3.vsTrack ?? new VSQ3.vsTrack[0];
                int notes = tracks.SelectMany(t => t.Items ?? new VSQ3.musicalPart[0]).Sum(p => p.note?.Length ?? 0);
                Console.WriteLine("VSQ3 \"{0}\": {1} tracks, {2} notes", document3.masterTrack?.seqName?.Value, tracks.Length, notes);
            }
            else
            {
                // Only the two serializers above can produce the document, so anything that is not
                // vsq3 is vsq4.
                VSQ4.vsq4 document4 = (VSQ4.vsq4)document;
                VSQ4.vsTrack[] tracks = document4.vsTrack ?? new VSQ4.vsTrack[0];
                int notes = tracks.SelectMany(t => t.vsPart ?? new VSQ4.musicalPart[0]).Sum(p => p.note?.Length ?? 0);
                Console.WriteLine("VSQ4 \"{0}\": {1} tracks, {2} notes", document4.masterTrack?.seqName, tracks.Length, notes);
            }

            using (Stream output = File.Create(args[1]))
            {
                serializer.Serialize(output, document);
            }
            return 0;
        }
    }
}
