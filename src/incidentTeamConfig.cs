/*
 * A dialog that edits the incident name, declaration details and team contacts. The constructor
 * fills each text box from Properties.Settings.Default. Save appends a labelled text block to the
 * file named by the Filepath setting, copies every field back into the settings, persists them and
 * closes. Clear form empties the text boxes without touching the stored settings, and Cancel
 * closes without writing anything.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class incidentTeamConfig : Form

    {
        public incidentTeamConfig()
        {
            // The designer must create the text boxes first; InitializeSettings dereferences them
            // and would throw a NullReferenceException if called before this.
            InitializeComponent();
            InitializeSettings();
        }
        /// <summary>
        /// Each setting maps to exactly one text box, and button1_Click writes back the same
        /// thirteen settings. A new field needs a line here, a line in the save block and a
        /// settings assignment there.
        /// </summary>
        public void InitializeSettings()
        {
            Security_incident_manager_textbox.Text = Properties.Settings.Default.SECINCMAN;
            IR_textbox.Text = Properties.Settings.Default.IncidentRecorder;
            TRC_Textbox.Text = Properties.Settings.Default.SECtrc;
            TRT_textbox.Text = Properties.Settings.Default.techresponseTeam;
            Legal_contact_textbox.Text = Properties.Settings.Default.LegalContact;
            hr_contact_textBox.Text = Properties.Settings.Default.HRContact;
            comms_contact_textbox.Text = Properties.Settings.Default.CommsContact;
            AdditionalContact_textbox.Text = Properties.Settings.Default.AdditionalContacts;
            incidentNME_textbox.Text = Properties.Settings.Default.IncidentName;
            SupportingActionsCoordinator_textbox.Text = Properties.Settings.Default.SupportingActionsCoordinator;
            InciidentCoordinator_textbox.Text = Properties.Settings.Default.IncidentCoordniator;
            incidentDeclaredDate_txtbox.Text = Properties.Settings.Default.IncidentDeclaredDate;
            IncidentDeclaredBy_textBox.Text = Properties.Settings.Default.IncidenDeclaredBy;
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void IR_textbox_TextChanged(object sender, EventArgs e)
        {
            var text = IR_textbox.Text;
        }
        public void button1_Click(object sender, EventArgs e)
        {
            string secinc_man = Security_incident_manager_textbox.Text;
            string incident_recorder = IR_textbox.Text;
            string technical_response_coordinator = TRC_Textbox.Text;
            string tech_response_team = TRT_textbox.Text;
            string legcontact = Legal_contact_textbox.Text;
            string hr_contact = hr_contact_textBox.Text;
            string comms_contact = comms_contact_textbox.Text;
            string additional_contacts = AdditionalContact_textbox.Text;
            string incidentName = incidentNME_textbox.Text;
            string incidentCoordinator = InciidentCoordinator_textbox.Text;
            string Supporting_Actions_Coordinator = SupportingActionsCoordinator_textbox.Text;
            string IncidentDeclaredDate = incidentDeclaredDate_txtbox.Text;
            string IncidentDeclaredBy = IncidentDeclaredBy_textBox.Text;

            // The file is chosen only by this setting; the form offers no way to pick a path.
            string filePath = Properties.Settings.Default.Filepath;


            // The file is created only on the first save, with a single header line. Later saves
            // append, so after three saves the file holds that header followed by three blocks,
            // one per save.
            if (!File.Exists(filePath))
            {
                string RecordBegin = "start of file" + Environment.NewLine;
                File.WriteAllText(filePath, RecordBegin);
            }
            // Field values are inserted verbatim. The multiline team and additional-contact boxes
            // keep their own line breaks, and the comma-separated team list is not split or
            // reformatted.
            var Textwrite = "****************Incident information*******************" + Environment.NewLine +
              "Incident Name: " + incidentName + Environment.NewLine +
              "Incidenet Declared Date and time : " + IncidentDeclaredDate + Environment.NewLine +
              "Incident Declaread by            : " + IncidentDeclaredBy + Environment.NewLine +
              "*******************************************************" + Environment.NewLine +
              Environment.NewLine +
              "******* INCIDENT TEAM CONFIGURATION *******************" + Environment.NewLine +
               "Security Incident Manager       : " + secinc_man + Environment.NewLine +
               "Incident Recorder               : " + incident_recorder + Environment.NewLine +
               "Incident Coordinator            : " + incidentCoordinator + Environment.NewLine +
               "Supporting Actions Coordinator  : " + Supporting_Actions_Coordinator + Environment.NewLine +
               "Technical Response Coordinator  : " + technical_response_coordinator + Environment.NewLine +
               "TechResponse Team               : " + tech_response_team + Environment.NewLine +
               "Legal contact                   : " + legcontact + Environment.NewLine +
               "HR Contact                      : " + hr_contact + Environment.NewLine +
               "Communications Contact          : " + comms_contact + Environment.NewLine +
               "Additional Contacts             : " + additional_contacts + Environment.NewLine +
               "******* END INCIDENT TEAM CONFIGURATION ****************" + Environment.NewLine;
            // The file is written before the settings are saved. If the append throws, the
            // settings keep their old values and the form stays open.
            File.AppendAllText(filePath, Textwrite);
            Properties.Settings.Default.SECINCMAN = secinc_man;
            Properties.Settings.Default.IncidentRecorder = incident_recorder;
            Properties.Settings.Default.SECtrc = technical_response_coordinator;
            Properties.Settings.Default.techresponseTeam = tech_response_team;
            Properties.Settings.Default.LegalContact = legcontact;
            Properties.Settings.Default.HRContact = hr_contact;
            Properties.Settings.Default.CommsContact = comms_contact;
            Properties.Settings.Default.AdditionalContacts = additional_contacts;
            Properties.Settings.Default.IncidentName = incidentName;
            Properties.Settings.Default.SupportingActionsCoordinator = Supporting_Actions_Coordinator;
            Properties.Settings.Default.IncidentCoordniator = incidentCoordinator;
            Properties.Settings.Default.IncidenDeclaredBy = IncidentDeclaredBy;
            Properties.Settings.Default.IncidentDeclaredDate = IncidentDeclaredDate;
            // Without Save the new values would last only for this run of the application.
            Properties.Settings.Default.Save();

            // MessageBox.Show is modal, so the form closes only after the user dismisses the
            // message.
            MessageBox.Show("All Changes have been saved");
            this.Close();

        }

        private void clearForm_button_Click(object sender, EventArgs e)
        {
            void ClearTextBoxes()
            {
                // The delegate is declared as null first so that the lambda can refer to itself
                // when it recurses.
                Action<Control.ControlCollection> func = null;

                func = (controls) =>
                {
                    // A TextBox is cleared, and any other control is searched through its child
                    // controls. This reaches text boxes nested inside containers, while labels and
                    // buttons just yield an empty collection.
                    foreach (Control control in controls)
                        if (control is TextBox)
                            (control as TextBox).Clear();
                        else
                            func(control.Controls);
                };

                func(Controls);
            }

            // Clearing happens only on Yes. The settings still hold the old values until the user
            // saves, so closing after a clear leaves them unchanged.
            if (MessageBox.Show("Are you sure?", "Clear Form",
                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                ClearTextBoxes();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
