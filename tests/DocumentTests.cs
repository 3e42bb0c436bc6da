/*
 * xUnit tests that load the sample VSQ3 and VSQ4 documents, check their values and round-trip them
 * through XmlSerializer. Read and Write build a fresh serializer for each call. AssertVsq3 and
 * AssertVsq4 hold the expected sample values and run both on the freshly read object and on the
 * object re-read from Write's output, so a passing round trip means writing lost none of the
 * checked fields. Other tests pin the root namespaces, CDATA output, where phoneme lock attributes
 * appear, rejection of the wrong version and the sbyte range of voice parameters.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace VSQX.Tests
{
    public class DocumentTests
    {
        /// <summary>
        /// Deserializes a whole XML string as T. XmlSerializer reports content errors, such as a
        /// wrong root or an unparsable number, as InvalidOperationException, which the rejection
        /// tests rely on.
        /// </summary>
        static T Read<T>(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        /// <summary>
        /// Serializes into a StringWriter, whose UTF-16 encoding appears in the XML declaration.
        /// XDocument.Parse and Read accept that string as it is.
        /// </summary>
        static string Write<T>(T document)
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, document);
            return writer.ToString();
        }

        /// <summary>
        /// Loads data/sample3.vsqx or data/sample4.vsqx from the test binary's directory, so those
        /// files must be copied to the output folder.
        /// </summary>
        static string Sample(int version)
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "sample" + version + ".vsqx"));
        }

        /// <summary>
        /// VSQ3 wraps most text in elements read through .Value. Expected strings like Voice
        /// &lt;B&gt; check that markup characters survive reading and writing.
        /// </summary>
        static void AssertVsq3(VSQ3.vsq3 d)
        {
            Assert.Equal("Test vendor", d.vender.Value);
            Assert.Equal("3.0.0.11", d.version.Value);
            VSQ3.vVoice voice = Assert.Single(d.vVoiceTable);
            // Several fields are compared as one object array. Each expected value is boxed with
            // the member's exact type, because a boxed int never equals a boxed byte.
            Assert.Equal(new object[] { (byte)0, (byte)2, "VOICE0003", "Voice <B>" },
                new object[] { voice.BankSelect, voice.ProgramChange, voice.compID.Value, voice.vVoiceName.Value });
            VSQ3.vVoiceParam param = voice.vVoiceParam;
            // 127 is the sbyte maximum. The last test raises it by one to show that the range is
            // enforced.
            Assert.Equal(new sbyte[] { 1, -2, 3, -4, 127 },
                new[] { param.Breathiness, param.Brightness, param.Clearness, param.Gender, param.Opening });

            VSQ3.mixer mixer = d.mixer;
            Assert.Equal(new[] { 5 }, mixer.masterUnit.vstPluginSR.vstParamVal);
            Assert.Equal(3, mixer.masterUnit.vstPluginSR.vstPresetNo);
            Assert.Equal(-2, mixer.masterUnit.retLevel);
            Assert.Equal(-898, Assert.Single(mixer.vsUnit).sendLevel);
            Assert.Equal(10, mixer.seUnit.pan);
            Assert.Equal("Karaoke FX", mixer.karaokeUnit.vstPlugin[0].vstPluginName.Value);
            Assert.Equal(new[] { 7, 8 }, mixer.karaokeUnit.vstPlugin[0].vstParamVal);
            Assert.Equal(-7, mixer.karaokeUnit.vol);

            Assert.Equal("Song & <Title>", d.masterTrack.seqName.Value);
            Assert.Equal(6, d.masterTrack.timeSig[0].nume);
            Assert.Equal(12000, d.masterTrack.tempo[0].bpm);

            VSQ3.vsTrack track = Assert.Single(d.vsTrack);
            Assert.Equal("Track 1", track.trackName.Value);
            VSQ3.musicalPart part = Assert.Single(track.Items);
            Assert.Equal(new object[] { 1920, 3840, "Part 1", "part comment", "Compatible Style" },
                new object[] { part.posTick, part.playTime, part.partName.Value, part.comment.Value, part.stylePlugin.stylePluginName.Value });
            Assert.Equal(new[] { "accent", "bendDep" }, part.partStyle.Select(a => a.id));
            Assert.Equal(127, part.phraseStyle[0].attr[0].Value);
            Assert.Equal(2, part.singer[0].ProgramChange);
            Assert.Equal(new object[] { 480, "PIT", -100 }, new object[] { part.mCtrl[1].posTick, part.mCtrl[1].attr.id, part.mCtrl[1].attr.Value });
            Assert.Equal(new object[] { 120, "BRE", 10 }, new object[] { part.sCtrl[0].posTick, part.sCtrl[0].attr.id, part.sCtrl[0].attr.Value });
            Assert.Equal(2, part.note.Length);
            VSQ3.note note = part.note[0];
            // The first note carries a phoneme lock of 1, so LockLevelSpecified is true. The
            // second note below has no lock, and its flag stays false.
            Assert.Equal(new object[] { 0, 480, (byte)60, (byte)64, "la", "l a", (byte)1, true },
                new object[] { note.posTick, note.durTick, note.noteNum, note.velocity, note.lyric.Value, note.phnms.Value, note.phnms.LockLevel, note.phnms.LockLevelSpecified });
            Assert.Equal(new[] { "accent", "vibLen" }, note.noteStyle.Select(a => a.id));
            Assert.Equal(new object[] { 480, "k a", false }, new object[] { part.note[1].posTick, part.note[1].phnms.Value, part.note[1].phnms.LockLevelSpecified });

            VSQ3.wavPart wave = Assert.Single(d.seTrack);
            // 44100u and the byte casts match the member types exactly. The file path with
            // backslashes is kept as plain text.
            Assert.Equal(new object[] { 0, 1000, "SE wave", "se", 44100u, (byte)16, (byte)1, @"C:\waves\se.wav" },
                new object[] { wave.posTick, wave.playTime, wave.partName.Value, wave.comment.Value, wave.sampleRate, wave.sampleReso, wave.channels, wave.filePath.Value });
            Assert.Equal("Karaoke wave", Assert.Single(d.karaokeTrack).partName.Value);
            VSQ3.aux aux = Assert.Single(d.aux);
            // Aux content is compared as the raw text the document holds, without decoding.
            Assert.Equal(new[] { "AUX_ID", "AAECAwQF" }, new[] { aux.auxID.Value, aux.content.Value });
        }

        /// <summary>
        /// VSQ4 members are mostly plain strings and numbers under different names. The sample has
        /// two tracks, two tempo events and an stTrack wave with two channels in addition to the
        /// mono one.
        /// </summary>
        static void AssertVsq4(VSQ4.vsq4 d)
        {
            Assert.Equal(new[] { "Test vendor", "4.0.0.3" }, new[] { d.vender, d.version });
            VSQ4.vVoice voice = Assert.Single(d.vVoiceTable);
            Assert.Equal(new object[] { (byte)1, "VOICE0001", "Voice A", "VOICE0002", (sbyte)5, (sbyte)-6 },
                new object[] { voice.ProgramChange, voice.id, voice.name, voice.id2, voice.vPrm.Opening, voice.vPrm2.Volume });

            VSQ4.mixer mixer = d.mixer;
            Assert.Equal(new[] { 10, 20 }, mixer.masterUnit.plug[0].ParamValues);
            Assert.True(mixer.masterUnit.plug[0].presetNoSpecified);
            Assert.Equal("Return", mixer.masterUnit.plugSR.name);
            Assert.False(mixer.masterUnit.plugSR.presetNoSpecified);
            Assert.Equal(new[] { -12, -3 }, new[] { mixer.masterUnit.ReturnLevel, mixer.masterUnit.Volume });
            // TrackNumber is cast to int so that the selected sequence compares with an int array.
            Assert.Equal(new[] { 0, 1 }, mixer.vsUnit.Select(u => (int)u.TrackNumber));
            Assert.Equal(new[] { 32, 70, -11 }, new[] { mixer.vsUnit[1].pan, mixer.monoUnit.pan, mixer.stUnit.Volume });

            Assert.Equal("Song & Title", d.masterTrack.seqName);
            Assert.Equal(3, d.masterTrack.timeSig[0].Numerator);
            // The two tempo events, at ticks 0 and 1920, are read in document order.
            Assert.Equal(new[] { 0, 1920 }, d.masterTrack.tempo.Select(t => t.StartTick));
            Assert.Equal(new[] { 12000, 14550 }, d.masterTrack.tempo.Select(t => t.v));

            Assert.Equal(2, d.vsTrack.Length);
            VSQ4.vsTrack track = d.vsTrack[0];
            Assert.Equal(new object[] { (byte)0, "Track 1", "first" }, new object[] { track.TrackNumber, track.name, track.comment });
            VSQ4.musicalPart part = Assert.Single(track.vsPart);
            Assert.Equal(new object[] { 7680, 3840, "Part 1", "part comment", "Compatible Style", "3.0.0.1" },
                new object[] { part.StartTick, part.playTime, part.name, part.comment, part.sPlug.name, part.sPlug.version });
            Assert.Equal(new[] { "accent", "bendDep" }, part.pStyle.Entries.Select(v => v.id));
            Assert.Equal(new object[] { 0, (byte)0, (byte)1 }, new object[] { part.singer[0].StartTick, part.singer[0].BankSelect, part.singer[0].ProgramChange });
            Assert.Equal(new object[] { 240, "P", -8192 }, new object[] { part.cc[1].StartTick, part.cc[1].v.id, part.cc[1].v.Value });
            Assert.Equal(2, part.note.Length);
            VSQ4.note note = part.note[0];
            Assert.Equal(new object[] { 0, 480, (byte)60, (byte)64, "la", "l a", (byte)1, true },
                new object[] { note.StartTick, note.dur, note.n, note.v, note.y, note.p.Value, note.p.Locked, note.p.LockedSpecified });
            Assert.Equal(new[] { "accent", "vibLen" }, note.nStyle.Select(v => v.id));
            Assert.Equal(new object[] { 480, "k a", false }, new object[] { part.note[1].StartTick, part.note[1].p.Value, part.note[1].p.LockedSpecified });
            // The second track is checked only for its singer's bank and its first lyric.
            Assert.Equal(new object[] { (byte)2, "sa" }, new object[] { d.vsTrack[1].vsPart[0].singer[0].BankSelect, d.vsTrack[1].vsPart[0].note[0].y });

            VSQ4.wavPart wave = Assert.Single(d.monoTrack);
            Assert.Equal(new object[] { 0, 1000, "Mono wave", "mono", 44100u, (byte)16, (byte)1, @"C:\waves\mono.wav" },
                new object[] { wave.StartTick, wave.playTime, wave.name, wave.comment, wave.SampleRate, wave.BitDepth, wave.ChannelCount, wave.filePath });
            Assert.Equal(new object[] { 960, (byte)2 }, new object[] { d.stTrack[0].StartTick, d.stTrack[0].ChannelCount });
            VSQ4.aux aux = Assert.Single(d.aux);
            Assert.Equal(new[] { "AUX_ID", "AAECAwQF" }, new[] { aux.AuxId, aux.content });
        }

        [Fact]
        public void ReadsVsq3Document()
        {
            AssertVsq3(Read<VSQ3.vsq3>(Sample(3)));
        }

        [Fact]
        public void WritesVsq3DocumentWithCDataText()
        {
            string xml = Write(Read<VSQ3.vsq3>(Sample(3)));
            // The root name, namespace included, is what separates the two versions when reading.
            Assert.Equal(XName.Get("vsq3", "http://www.yamaha.co.jp/vocaloid/schema/vsq3/"), XDocument.Parse(xml).Root.Name);
            // Text containing & and < must be written as a CDATA section rather than escaped, and
            // re-reading must still yield the original string.
            Assert.Contains("<seqName><![CDATA[Song & <Title>]]></seqName>", xml);
            AssertVsq3(Read<VSQ3.vsq3>(xml));
        }

        [Fact]
        public void ReadsVsq4Document()
        {
            AssertVsq4(Read<VSQ4.vsq4>(Sample(4)));
        }

        [Fact]
        public void WritesVsq4Document()
        {
            string xml = Write(Read<VSQ4.vsq4>(Sample(4)));
            Assert.Equal(XName.Get("vsq4", "http://www.yamaha.co.jp/vocaloid/schema/vsq4/"), XDocument.Parse(xml).Root.Name);
            AssertVsq4(Read<VSQ4.vsq4>(xml));
        }

        [Fact]
        public void PhonemeLockIsWrittenOnlyWhereTheDocumentHadIt()
        {
            // Descendants lists the phnms elements in document order. The lock attribute appears
            // only where the specified flag was set, so the second note yields null.
            Assert.Equal(new[] { "1", null }, XDocument.Parse(Write(Read<VSQ3.vsq3>(Sample(3))))
                .Descendants(XName.Get("phnms", "http://www.yamaha.co.jp/vocaloid/schema/vsq3/")).Select(p => (string)p.Attribute("lock")));
            // A third p carries lock 0, which is still written, so a specified zero is kept rather
            // than dropped.
            Assert.Equal(new[] { "1", null, "0" }, XDocument.Parse(Write(Read<VSQ4.vsq4>(Sample(4))))
                .Descendants(XName.Get("p", "http://www.yamaha.co.jp/vocaloid/schema/vsq4/")).Select(p => (string)p.Attribute("lock")));
        }

        [Fact]
        public void DocumentOfTheOtherVersionIsRejected()
        {
            // Each serializer rejects the other version's root element with
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Read<VSQ3.vsq3>(Sample(4)));
            Assert.Throws<InvalidOperationException>(() => Read<VSQ4.vsq4>(Sample(3)));
        }

        [Fact]
        public void VoiceParameterOutsideSbyteRangeFailsToRead()
        {
            // 128 does not fit in sbyte, so reading the Opening value fails and surfaces as
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Read<VSQ3.vsq3>(Sample(3).Replace("<ope>127</ope>", "<ope>128</ope>")));
        }
    }
}
