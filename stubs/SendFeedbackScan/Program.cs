// Stands in for SendFeedbackScan.exe, the feedback sender that Controller.SendData (BelvoTor.dll)
// starts from BelvoTor.dll's folder with "<file>" "False" "NO_PROXY_SET" "-1". No feedback server
// can be reached here, so delivery ends in an outbox file beside this program: the file's content
// is appended there after a line with the time and the arguments, and the file is removed.
using System;
using System.IO;
using System.Reflection;

namespace SendFeedbackScan
{
    static class Program
    {
        static int Main(string[] args)
        {
            string outbox = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "SendFeedbackScan.outbox.txt");
            string header = DateTime.Now.ToString("s") + " \"" + args[0] + "\" " + string.Join(" ", args, 1, args.Length - 1);
            File.AppendAllText(outbox, header + Environment.NewLine + File.ReadAllText(args[0]));
            File.Delete(args[0]);
            return 0;
        }
    }
}
