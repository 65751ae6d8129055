/*
 * Builds the User record for the user element of the feedback XML. The data comes from a supplied
 * FeedbackData or, when none is given, from the running machine and the cached settings. The user
 * code and the cockpit and super-user flags always come from the constructor arguments.
 */
using System;
using System.Windows.Forms;
using System.Xml.Linq;

namespace BelvoTor.Feedback.Control
{
    using BelvoTor.Feedback.Model;

    internal class UserController
    {
        private readonly User m_user;

        private const string USER_ROOT = "user";
        private const string USER_CODE = "userCode";
        private const string DOT_NET_VERSION_NUMBER = "dotNetVersionNumber";
        private const string OS_VERSION_NUMBER = "osVersionNumber";
        private const string COCK_PIT = "cockPit";
        private const string RESOLUTION = "resolution";
        private const string LANGUAGE = "language";
        private const string SUPER_USER = "superUser";

        internal UserController(FeedbackData feedbackData, string username, bool hasCockpitEnabled, bool isSuperUser, string dotNetFrameworkVersion, bool connectedToUi, string currentRunningLanguage)
        {
            // Without FeedbackData, the .NET version, OS version, screen resolution and language
            // are gathered here.
            if (feedbackData == null)
            {
                // A missing framework version is sent as v0.0.
                string dotNetVersion = dotNetFrameworkVersion ?? "v0.0";
                // The UI language is known only when connected to the UI; otherwise the literal
                // Unknown is sent.
                string language = connectedToUi ? currentRunningLanguage : "Unknown";
                // The width and height of the primary monitor are joined with x, so 1920 and 1080
                // give 1920x1080.
                string resolution = SystemInformation.PrimaryMonitorSize.Width.ToString() + "x" + SystemInformation.PrimaryMonitorSize.Height.ToString();

                this.m_user = new User(username, dotNetVersion, Environment.OSVersion.Version.ToString(), hasCockpitEnabled, resolution, language, isSuperUser);
            }
            else
            {
                // FeedbackData values are taken as they are, including nulls, with none of the
                // fallbacks used above.
                this.m_user = new User(username, feedbackData.DotNetVersionNumber, feedbackData.OsVersionNumber, hasCockpitEnabled, feedbackData.Resolution, feedbackData.Language, isSuperUser);
            }
        }

        internal XElement GetAsXElement()
        {
            XElement element = new XElement(USER_ROOT);

            element.Add(new XElement(USER_CODE, this.m_user.UserCode));
            element.Add(new XElement(DOT_NET_VERSION_NUMBER, this.m_user.DotNetVersionNumber));
            element.Add(new XElement(OS_VERSION_NUMBER, this.m_user.OsVersionNumber));
            // Both flags are written as Y or N.
            element.Add(new XElement(COCK_PIT, this.m_user.CockPit ? "Y" : "N"));
            element.Add(new XElement(RESOLUTION, this.m_user.Resolution));
            element.Add(new XElement(LANGUAGE, this.m_user.Language));
            element.Add(new XElement(SUPER_USER, this.m_user.SuperUser ? "Y" : "N"));

            return element;
        }
    }
}
