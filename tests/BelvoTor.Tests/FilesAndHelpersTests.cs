/*
 * Exercises BxCoreUtility's file helpers, its reflection-based plug-in loader, TXStringEncoder
 * round trips, the bottleneck detector's log output and the XML helpers, each in its own xUnit
 * fact. The two plug-in interfaces and FilesTestPlugin let GetObjectFromDLL be pointed at this
 * test assembly itself. One interface has an implementing class with a one-string constructor, and
 * the other has none. The bottleneck test installs a fresh BxLoggingFacility with a recording
 * logger. In finally it restores both the previous facility and UseDebugWriteLine, because both
 * are process-wide. The file test works in a uniquely named temporary folder that is always
 * deleted afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using BelvoTor;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// A plug-in interface that one class of this assembly implements, for GetObjectFromDLL.
    /// </summary>
    public interface IFilesTestPlugin
    {
        /// <summary>
        /// The test checks the returned greeting to prove that the constructor argument reached the
        /// created instance.
        /// </summary>
        string Greet();
    }

    /// <summary>
    /// An interface that no class implements.
    /// </summary>
    public interface IFilesTestUnusedPlugin
    {
    }

    /// <summary>
    /// Although internal, this class is still found and created by GetObjectFromDLL. Its only
    /// constructor takes one string, so an argument array of two ints matches no constructor and
    /// leads to MissingMethodException.
    /// </summary>
    internal class FilesTestPlugin : IFilesTestPlugin
    {
        private readonly string myName;

        public FilesTestPlugin(string name)
        {
            myName = name;
        }

        public string Greet()
        {
            return "Hello " + myName;
        }
    }

    /// <summary>
    /// Jobs 13 (file helpers), 14 (GetObjectFromDLL) and 15 (string encoder, bottleneck detector,
    /// XML helpers).
    /// </summary>
    public class FilesAndHelpersTests
    {
        [Fact]
        public void TextIsWrittenThenReadBackAsBytesAndBase64()
        {
            // The "N" format gives the GUID as 32 hex digits without dashes, so each run gets its
            // own folder.
            string folder = Path.Combine(Path.GetTempPath(), "BxFilesTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string file = Path.Combine(folder, "note.txt");
                // The longer text is written first and the shorter one second. If the second write
                // did not replace the whole file, leftover tail bytes would break the exact byte
                // comparison below.
                BxCoreUtility.WriteTextToFile(file, "an older and longer text");
                BxCoreUtility.WriteTextToFile(file, "Gr\u00fc\u00dfe");
                // WriteTextToFile writes UTF-8 without a byte-order mark and ends the text with
                // Environment.NewLine; the expected bytes are built the same way.
                byte[] expected = new UTF8Encoding(false).GetBytes("Gr\u00fc\u00dfe" + Environment.NewLine);
                Assert.Equal(expected, BxCoreUtility.LoadBinaryFile(file));
                Assert.Equal(Convert.ToBase64String(expected), BxCoreUtility.FileSerialize(file));

                string binary = Path.Combine(folder, "data.bin");
                byte[] data = new byte[300000];
                for (int i = 0; i < data.Length; i++)
                {
                    // The cast wraps modulo 256, so the file holds every byte value, including
                    // non-text ones. For example, i = 40 gives 280, which is stored as 24.
                    data[i] = (byte)(i * 7);
                }
                File.WriteAllBytes(binary, data);
                Assert.Equal(data, BxCoreUtility.LoadBinaryFile(binary));
                Assert.Equal(Convert.ToBase64String(data), BxCoreUtility.FileSerialize(binary));

                string empty = Path.Combine(folder, "empty.bin");
                File.WriteAllBytes(empty, new byte[0]);
                Assert.Empty(BxCoreUtility.LoadBinaryFile(empty));
                // An empty file loads as an empty array and serializes to "", which is the Base64
                // form of zero bytes.
                Assert.Equal("", BxCoreUtility.FileSerialize(empty));

                string missing = Path.Combine(folder, "missing.bin");
                // A missing file raises FileNotFoundException from both helpers rather than
                // returning null or an empty result.
                Assert.Throws<FileNotFoundException>(() => BxCoreUtility.LoadBinaryFile(missing));
                Assert.Throws<FileNotFoundException>(() => BxCoreUtility.FileSerialize(missing));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void PluginIsCreatedFromAnAssemblyByInterface()
        {
            // This is the path of the test assembly itself, which contains FilesTestPlugin.
            string path = typeof(FilesTestPlugin).Assembly.Location;
            IFilesTestPlugin plugin = (IFilesTestPlugin)BxCoreUtility.GetObjectFromDLL(path, typeof(IFilesTestPlugin), new object[] { "Ann" });
            Assert.Equal("Hello Ann", plugin.Greet());
            // The string overload finds the interface by its short name in all lower case, so the
            // match ignores case.
            Assert.IsType<FilesTestPlugin>(BxCoreUtility.GetObjectFromDLL(path, "ifilestestplugin", new object[] { "Bo" }));

            // Assert.Throws<Exception> passes only for exactly System.Exception, not for a derived
            // type.
            Exception e = Assert.Throws<Exception>(() => BxCoreUtility.GetObjectFromDLL(path, typeof(IFilesTestUnusedPlugin), null));
            Assert.Contains("No class found for interface BelvoTor.Tests.IFilesTestUnusedPlugin", e.Message);
            Assert.Throws<MissingMethodException>(() => BxCoreUtility.GetObjectFromDLL(path, typeof(IFilesTestPlugin), new object[] { 1, 2 }));
            Assert.Throws<FileNotFoundException>(() => BxCoreUtility.GetObjectFromDLL(path + ".missing.dll", typeof(IFilesTestPlugin), null));
        }

        [Fact]
        public void EncodedTextDecodesBackToTheSameText()
        {
            // The text mixes non-ASCII letters, punctuation and digits, and is long enough to run
            // past the key length.
            string plain = "Server=hana;Pwd=P\u00e4ss w\u00f6rd ~!@#$%^&*()_+ 0123456789 and some more text past the key length";
            // The round trip is repeated 40 times so that any variation between Encode calls is
            // covered too.
            for (int i = 0; i < 40; i++)
            {
                string encoded = TXStringEncoder.Encode(plain);
                // The encoded form must not reveal the leading plain text.
                Assert.DoesNotContain("Server", encoded);
                Assert.Equal(plain, TXStringEncoder.Decode(encoded));
            }
            Assert.Equal("x", TXStringEncoder.Decode(TXStringEncoder.Encode("x")));
            // Null encodes to null, and an empty string decodes to an empty string.
            Assert.Null(TXStringEncoder.Encode(null));
            Assert.Equal("", TXStringEncoder.Decode(""));
            // Text written with the plain-text prefix is taken as it is.
            Assert.Equal("plain", TXStringEncoder.Decode("!VTC!plain"));
        }

        [Fact]
        public void BottleneckIsReportedOnlyPastTheThreshold()
        {
            // Only Information entries reach the recording logger; the bottleneck detector's
            // messages arrive at that level.
            BxLoggingFacility facility = new BxLoggingFacility();
            RecordingLogger capture = new RecordingLogger();
            facility.AddLoggerForEvent(EventLogEntryType.Information, capture);
            // FacilitySwap.Set installs the new facility and returns the one it replaced, which
            // finally puts back.
            BxLoggingFacility oldFacility = FacilitySwap.Set(facility);
            bool oldUseDebugWriteLine = BxCoreUtility.UseDebugWriteLine;
            try
            {
                BxCoreUtility.UseDebugWriteLine = true;
                // With a 60000 ms threshold the block ends far below the limit, so nothing is
                // logged even though Details is set.
                using (BXPerformanceBottleneckDetector quick = new BXPerformanceBottleneckDetector("Quick", 60000))
                {
                    quick.Details = "not reported";
                }
                // A threshold of 0 makes any duration count. The checkpoint logs one line, and
                // disposal logs the bottleneck line with Details appended.
                using (BXPerformanceBottleneckDetector slow = new BXPerformanceBottleneckDetector("Slow", 0))
                {
                    slow.CheckPoint("half");
                    // The 20 ms sleep backs the check below that the reported time is at least 15
                    // ms. The gap leaves room for timer granularity.
                    Thread.Sleep(20);
                    slow.Details = "query X";
                }

                // Log entries arrive from the facility's handler thread, so the test polls for up
                // to 10 seconds until both have arrived.
                Stopwatch wait = Stopwatch.StartNew();
                while (capture.Items.Count < 2 && wait.ElapsedMilliseconds < 10000)
                {
                    Thread.Sleep(10);
                }
                // The list is locked while it is read because the handler thread may still be
                // adding to it.
                lock (capture.Items)
                {
                    Assert.Equal(2, capture.Items.Count);
                    Assert.Matches("^Slow:PerformanceBD elapsed so far=\\d+ ms, checkpoint: half:", capture.Items[0].Message);
                    Match m = Regex.Match(capture.Items[1].Message, "^Slow:Performance Bottleneck Detected, Threshhold=0 Performed in (\\d+):query X:");
                    Assert.True(m.Success, capture.Items[1].Message);
                    // The elapsed time is parsed from the message and must reflect the sleep
                    // above.
                    Assert.True(int.Parse(m.Groups[1].Value) >= 15, capture.Items[1].Message);
                }
            }
            finally
            {
                BxCoreUtility.UseDebugWriteLine = oldUseDebugWriteLine;
                FacilitySwap.Set(oldFacility);
                facility.ShutDown();
            }
        }

        [Fact]
        public void XmlTagsAreFoundAndTextIsEscaped()
        {
            XmlDocument doc = new XmlDocument();
            // The first b is nested inside a and comes before the sibling b in document order.
            // GetFirstXmlTag returning "first" shows that it searches descendants, not only direct
            // children.
            doc.LoadXml("<root><a><b>first</b></a><b>second</b><c/></root>");
            XmlElement root = doc.DocumentElement;
            Assert.Equal("first", BxCoreUtility.GetFirstXmlTag(root, "b").InnerText);
            Assert.Equal("first", BxCoreUtility.GetFirstXmlTagValue(root, "b"));
            // An empty element gives "", not null.
            Assert.Equal("", BxCoreUtility.GetFirstXmlTagValue(root, "c"));
            // A null node gives null instead of throwing.
            Assert.Null(BxCoreUtility.GetFirstXmlTagValue(null, "b"));
            // A missing tag throws a plain Exception that names the tag.
            Exception e = Assert.Throws<Exception>(() => BxCoreUtility.GetFirstXmlTag(root, "missing"));
            Assert.Contains("No tag missing found", e.Message);

            string raw = "a < b && c > \"d\" 'e'";
            string escaped = BxCoreUtility.EscapeStringForXML(raw);
            // Only &, <, > and double quotes are escaped; apostrophes stay as they are.
            Assert.Equal("a &lt; b &amp;&amp; c &gt; &quot;d&quot; 'e'", escaped);
            // The escaped text is loaded both as a double-quoted attribute value and as element
            // text. Both read back as the raw text, which is why double quotes must be escaped but
            // apostrophes need not be.
            doc.LoadXml("<v a=\"" + escaped + "\">" + escaped + "</v>");
            Assert.Equal(raw, doc.DocumentElement.InnerText);
            Assert.Equal(raw, doc.DocumentElement.GetAttribute("a"));
            // Text that is already escaped is escaped again, so & always becomes &amp; and
            // entities are not detected.
            Assert.Equal("&amp;lt;", BxCoreUtility.EscapeStringForXML("&lt;"));
            // Null input returns null.
            Assert.Null(BxCoreUtility.EscapeStringForXML(null));
        }
    }
}
