/*
 * Checks the jobs of Controller and BxCoreUtility that depend on things outside the test process.
 * Controller.SendData hands a report to a sender that runs separately, so the test polls that
 * sender's outbox file next to the test assembly until an entry is complete. GetShortDOSPathName
 * is compared against the temp path. CreateFileFromDbBase64String is given a database that the
 * test builds over ODBC, is asked to decode a Base64 column into a file, and is then asked to fail
 * on a missing table.
 */
using System;
using System.Data.Odbc;
using System.IO;
using System.Threading;
using BelvoTor.Feedback.Control;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// The jobs that reach outside the project, run against the stand-ins in stubs/: the feedback
    /// sender, kernel32's GetShortPathName, and SQLite through ODBC for HANA.
    /// </summary>
    public class StandInJobsTests
    {
        [Fact]
        public void SendDataLeavesTheEncryptedReportInTheSendersOutbox()
        {
            // The outbox is deleted first so that an entry left over from an earlier run cannot
            // satisfy the loop below.
            string outbox = Path.Combine(Path.GetDirectoryName(typeof(Controller).Assembly.Location), "SendFeedbackScan.outbox.txt");
            File.Delete(outbox);

            Controller.SendData("<feedback><productId>BelvoTor</productId></feedback>");

            // The sender runs on its own; its entry is a line with the time and the quoted file
            // name, then the file's content.
            string[] entry = new string[0];
            // Polls at most 300 times at 100 ms, about 30 seconds. It keeps waiting while fewer
            // than two lines have been read, or while the file named between the first pair of
            // quotes still exists. The length check comes first so that Split is never indexed on
            // an empty entry.
            for (int i = 0; i < 300 && (entry.Length < 2 || File.Exists(entry[0].Split('"')[1])); i++)
            {
                Thread.Sleep(100);
                if (File.Exists(outbox))
                    entry = File.ReadAllLines(outbox);
            }
            Assert.Equal(2, entry.Length);
            // The content line must be one or more pairs of upper-case hex digits, so an empty
            // line or plain text fails.
            Assert.Matches("^([0-9A-F]{2})+$", entry[1]);
            Assert.False(File.Exists(entry[0].Split('"')[1]));
        }

        [Fact]
        public void GetShortDOSPathNameReturnsThePath()
        {
            Assert.Equal(Path.GetTempPath(), BxCoreUtility.GetShortDOSPathName(Path.GetTempPath()));
        }

        [Fact]
        public void CreateFileFromDbBase64StringWritesTheBytesOfTheBase64TextReadThroughOdbc()
        {
            string database = Path.GetTempFileName();
            string connectionString = "Driver=SQLite3;Database=" + database;
            string target = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bin");
            byte[] bytes = { 0, 1, 2, 250, 255 };
            using (OdbcConnection connection = new OdbcConnection(connectionString))
            {
                connection.Open();
                new OdbcCommand("CREATE TABLE Files (Content TEXT)", connection).ExecuteNonQuery();
                OdbcCommand insert = new OdbcCommand("INSERT INTO Files (Content) VALUES (?)", connection);
                insert.Parameters.AddWithValue("Content", Convert.ToBase64String(bytes));
                insert.ExecuteNonQuery();
            }

            BxCoreUtility.CreateFileFromDbBase64String(new OdbcConnection(connectionString), "SELECT [Content] FROM [Files]", 0, target);
            // The five bytes include 0 and 255, so a lossy text round trip would change the file.
            Assert.Equal(bytes, File.ReadAllBytes(target));

            // A query on a missing table must come out as a plain Exception, not an ODBC
            // exception, with a message starting with the shown text.
            Exception e = Assert.Throws<Exception>(() => BxCoreUtility.CreateFileFromDbBase64String(new OdbcConnection(connectionString), "SELECT [Content] FROM [Missing]", 0, target));
            Assert.StartsWith("Error when creating file", e.Message);
            File.Delete(database);
            File.Delete(target);
        }
    }
}
