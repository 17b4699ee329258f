/*
 * Tests that drive the incidentTeamConfig window, the form Main starts, against Settings.Default
 * and a log file in a temporary folder that belongs to one test. The constructor records every
 * setting a test can change and points Filepath at that folder. Dispose closes the forms, restores
 * the settings and deletes the folder. Helpers fill and read the text boxes through the Fields
 * table and click buttons while answering any message boxes that open. Tests run one at a time
 * because they all share Settings.Default and Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using WindowsFormsApp1.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    // Drives the real window as Main creates it; the settings are put back after each test.
    public class IncidentTeamConfigTests : IDisposable
    {
        // Each text box, the setting that holds its value and the label of its line in the log.
        static readonly string[][] Fields =
        {
            new[] { "incidentNME_textbox", "IncidentName", "Incident Name: " },
            new[] { "incidentDeclaredDate_txtbox", "IncidentDeclaredDate", "Incidenet Declared Date and time : " },
            new[] { "IncidentDeclaredBy_textBox", "IncidenDeclaredBy", "Incident Declaread by            : " },
            new[] { "Security_incident_manager_textbox", "SECINCMAN", "Security Incident Manager       : " },
            new[] { "IR_textbox", "IncidentRecorder", "Incident Recorder               : " },
            new[] { "InciidentCoordinator_textbox", "IncidentCoordniator", "Incident Coordinator            : " },
            new[] { "SupportingActionsCoordinator_textbox", "SupportingActionsCoordinator", "Supporting Actions Coordinator  : " },
            new[] { "TRC_Textbox", "SECtrc", "Technical Response Coordinator  : " },
            new[] { "TRT_textbox", "techresponseTeam", "TechResponse Team               : " },
            new[] { "Legal_contact_textbox", "LegalContact", "Legal contact                   : " },
            new[] { "hr_contact_textBox", "HRContact", "HR Contact                      : " },
            new[] { "comms_contact_textbox", "CommsContact", "Communications Contact          : " },
            new[] { "AdditionalContact_textbox", "AdditionalContacts", "Additional Contacts             : " },
        };

        /// <summary>
        /// Values captured before each test so Dispose can write them back: the thirteen field
        /// settings plus Filepath.
        /// </summary>
        readonly Dictionary<string, object> savedSettings;
        /// <summary>
        /// A GUID without hyphens makes the folder unique to this test instance, so log files from
        /// different tests never meet.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "irt-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Every form ShowForm created, so Dispose can release any the test left open.
        /// </summary>
        readonly List<Form> forms = new List<Form>();

        public IncidentTeamConfigTests()
        {
            savedSettings = Fields.Select(f => f[1]).Concat(new[] { "Filepath" })
                .ToDictionary(name => name, name => Settings.Default[name]);
            Directory.CreateDirectory(folder);
            // Set before any form exists, so the tests can expect the saved log at LogPath.
            Settings.Default["Filepath"] = LogPath;
        }

        public void Dispose()
        {
            foreach (var form in forms)
            {
                form.Dispose();
            }
            foreach (var setting in savedSettings)
            {
                Settings.Default[setting.Key] = setting.Value;
            }
            // The restored values are saved because Save tests persist their own values, and those
            // would otherwise stay in the stored settings.
            Settings.Default.Save();
            // The recursive delete also removes the log file.
            Directory.Delete(folder, true);
        }

        string LogPath => Path.Combine(folder, "IncidentLog.txt");

        incidentTeamConfig ShowForm()
        {
            var form = new incidentTeamConfig();
            forms.Add(form);
            form.Show();
            // Lets the form process its pending messages before the test reads the boxes.
            Application.DoEvents();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; Single throws when the name matches no control or
            // more than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        static void Type(Form form, string suffix)
        {
            foreach (var field in Fields)
            {
                Find<TextBox>(form, field[0]).Text = field[1] + suffix;
            }
            // Replaces the loop's value with two lines, so saving is tested with a multi-line
            // value; a suffix of " 1" gives "alice 1", a newline, then "bob".
            Find<TextBox>(form, "TRT_textbox").Text = "alice" + suffix + Environment.NewLine + "bob";
        }

        static string[] Boxes(Form form)
        {
            // Read in Fields order, so index i pairs with Fields[i].
            return Fields.Select(f => Find<TextBox>(form, f[0]).Text).ToArray();
        }

        static string[] SettingValues()
        {
            return Fields.Select(f => (string)Settings.Default[f[1]]).ToArray();
        }

        // Clicks a button of the form while a timer presses the given button of each message box
        // that the click opens; returns how many message boxes were answered.
        static int ClickAnswering(Form form, string buttonName, string answer)
        {
            int answered = 0;
            // The Windows Forms timer ticks on the UI thread, and that thread keeps pumping
            // messages while a modal message box is open, so ticks arrive every 50 ms while the
            // click is blocked.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Any open form other than the window under test is taken to be a message box;
                    // ToArray copies the list because clicking closes the box and changes
                    // OpenForms.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => !(f is incidentTeamConfig)).ToArray())
                    {
                        // Mnemonic ampersands are stripped, so "&Yes" matches "Yes"; First throws
                        // if the box has no such button.
                        var button = box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == answer);
                        answered++;
                        button.PerformClick();
                    }
                };
                timer.Start();
                // Returns only after every message box this click opened has been answered.
                Find<Button>(form, buttonName).PerformClick();
                Application.DoEvents();
            }
            // Zero if the click opened no message box.
            return answered;
        }

        [Fact]
        public void Start_ShowsTheValuesHeldInTheSettings()
        {
            foreach (var field in Fields)
            {
                Settings.Default[field[1]] = "stored " + field[1];
            }

            var form = ShowForm();

            Assert.Equal(Fields.Select(f => "stored " + f[1]), Boxes(form));
        }

        [Fact]
        public void Save_AppendsEachRecordAfterOneHeaderStoresTheValuesAndCloses()
        {
            var first = ShowForm();
            Type(first, " 1");
            // Exactly one message box per save, and the form is disposed afterwards.
            Assert.Equal(1, ClickAnswering(first, "button1", "OK"));
            Assert.True(first.IsDisposed);

            var second = ShowForm();
            Type(second, " 2");
            var typed = Boxes(second);
            Assert.Equal(1, ClickAnswering(second, "button1", "OK"));
            Assert.True(second.IsDisposed);

            string log = File.ReadAllText(LogPath);
            Assert.StartsWith("start of file" + Environment.NewLine + "****************Incident information", log);
            // The second save appends its record without writing the header again.
            Assert.Single(Regex.Matches(log, "start of file"));
            Assert.Equal(2, Regex.Matches(log, "END INCIDENT TEAM CONFIGURATION").Count);
            for (int i = 0; i < Fields.Length; i++)
            {
                // Each label is followed by its typed value and a newline; the TRT value itself
                // contains an inner newline.
                Assert.Contains(Fields[i][2] + typed[i] + Environment.NewLine, log);
            }
            // Reload reads the stored values, showing that Save persisted them and did not only
            // change them in memory.
            Settings.Default.Reload();
            Assert.Equal(typed, SettingValues());
        }

        [Fact]
        public void Save_ToAFileThatCannotBeWritten_ThrowsBeforeAnySettingChanges()
        {
            // An existing file that takes no record (a full disk), so that the append itself is what
            // fails.
            Settings.Default["Filepath"] = "/dev/full";
            var before = SettingValues();
            var form = ShowForm();
            Type(form, " new");

            // The failure surfaces through PerformClick; unchanged settings and an open form show
            // that the append comes before the settings are stored and the form closes.
            Assert.ThrowsAny<Exception>(() => Find<Button>(form, "button1").PerformClick());

            Assert.Equal(before, SettingValues());
            Assert.False(form.IsDisposed);
        }

        [Theory]
        [InlineData("Yes")]
        [InlineData("No")]
        public void ClearForm_EmptiesTheBoxesOnlyOnYes(string answer)
        {
            var before = SettingValues();
            var form = ShowForm();
            Type(form, " typed");
            var typed = Boxes(form);

            Assert.Equal(1, ClickAnswering(form, "clearForm_button", answer));

            // On Yes all thirteen boxes become empty strings; on No they keep what was typed.
            Assert.Equal(answer == "Yes" ? Fields.Select(f => "").ToArray() : typed, Boxes(form));
            Assert.Equal(before, SettingValues());
            // Clearing never creates the log file.
            Assert.False(File.Exists(LogPath));
        }

        [Fact]
        public void Cancel_ClosesWithoutWritingTheLogOrTheSettings()
        {
            var before = SettingValues();
            var form = ShowForm();
            Type(form, " edited");

            // A plain click is used because Cancel is expected to open no message box.
            Find<Button>(form, "button2").PerformClick();

            Assert.True(form.IsDisposed);
            Assert.False(File.Exists(LogPath));
            Assert.Equal(before, SettingValues());
        }
    }
}
