namespace WindowsFormsApp1
{
    partial class incidentTeamConfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.Security_incident_manager_textbox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.IR_textbox = new System.Windows.Forms.TextBox();
            this.TRC_Textbox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TRT_textbox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AdditionalContact_textbox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Legal_contact_textbox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.hr_contact_textBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comms_contact_textbox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.incidentNME_textbox = new System.Windows.Forms.TextBox();
            this.clearForm_button = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.InciidentCoordinator_textbox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.SupportingActionsCoordinator_textbox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.incidentDeclaredDate_txtbox = new System.Windows.Forms.TextBox();
            this.IncidentDeclaredBy_textBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(594, 534);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(114, 36);
            this.button1.TabIndex = 13;
            this.button1.Text = "save";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(39, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Security Incident Manager";
            // 
            // Security_incident_manager_textbox
            // 
            this.Security_incident_manager_textbox.Location = new System.Drawing.Point(42, 142);
            this.Security_incident_manager_textbox.Name = "Security_incident_manager_textbox";
            this.Security_incident_manager_textbox.Size = new System.Drawing.Size(211, 20);
            this.Security_incident_manager_textbox.TabIndex = 3;
            this.Security_incident_manager_textbox.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.Security_incident_manager_textbox.MouseLeave += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(268, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Incident Recorder";
            // 
            // IR_textbox
            // 
            this.IR_textbox.Location = new System.Drawing.Point(271, 142);
            this.IR_textbox.Name = "IR_textbox";
            this.IR_textbox.Size = new System.Drawing.Size(211, 20);
            this.IR_textbox.TabIndex = 4;
            this.IR_textbox.TextChanged += new System.EventHandler(this.IR_textbox_TextChanged);
            // 
            // TRC_Textbox
            // 
            this.TRC_Textbox.Location = new System.Drawing.Point(497, 142);
            this.TRC_Textbox.Name = "TRC_Textbox";
            this.TRC_Textbox.Size = new System.Drawing.Size(211, 20);
            this.TRC_Textbox.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(494, 125);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(162, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Technical Response Coordinator";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(42, 212);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(249, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Technical Response Team (Seperated by commas)";
            // 
            // TRT_textbox
            // 
            this.TRT_textbox.Location = new System.Drawing.Point(42, 228);
            this.TRT_textbox.Multiline = true;
            this.TRT_textbox.Name = "TRT_textbox";
            this.TRT_textbox.Size = new System.Drawing.Size(666, 69);
            this.TRT_textbox.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(39, 373);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Additional Contacts";
            // 
            // AdditionalContact_textbox
            // 
            this.AdditionalContact_textbox.Location = new System.Drawing.Point(42, 389);
            this.AdditionalContact_textbox.Multiline = true;
            this.AdditionalContact_textbox.Name = "AdditionalContact_textbox";
            this.AdditionalContact_textbox.Size = new System.Drawing.Size(666, 88);
            this.AdditionalContact_textbox.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(44, 332);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "legal contact";
            // 
            // Legal_contact_textbox
            // 
            this.Legal_contact_textbox.Location = new System.Drawing.Point(42, 348);
            this.Legal_contact_textbox.Name = "Legal_contact_textbox";
            this.Legal_contact_textbox.Size = new System.Drawing.Size(211, 20);
            this.Legal_contact_textbox.TabIndex = 9;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(271, 331);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "HR contact";
            // 
            // hr_contact_textBox
            // 
            this.hr_contact_textBox.Location = new System.Drawing.Point(271, 348);
            this.hr_contact_textBox.Name = "hr_contact_textBox";
            this.hr_contact_textBox.Size = new System.Drawing.Size(211, 20);
            this.hr_contact_textBox.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(497, 332);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(119, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Communication Contact";
            // 
            // comms_contact_textbox
            // 
            this.comms_contact_textbox.Location = new System.Drawing.Point(497, 348);
            this.comms_contact_textbox.Name = "comms_contact_textbox";
            this.comms_contact_textbox.Size = new System.Drawing.Size(211, 20);
            this.comms_contact_textbox.TabIndex = 11;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(42, 2);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Incident Name";
            // 
            // incidentNME_textbox
            // 
            this.incidentNME_textbox.Location = new System.Drawing.Point(42, 18);
            this.incidentNME_textbox.Name = "incidentNME_textbox";
            this.incidentNME_textbox.Size = new System.Drawing.Size(490, 20);
            this.incidentNME_textbox.TabIndex = 0;
            // 
            // clearForm_button
            // 
            this.clearForm_button.Location = new System.Drawing.Point(343, 547);
            this.clearForm_button.Name = "clearForm_button";
            this.clearForm_button.Size = new System.Drawing.Size(75, 23);
            this.clearForm_button.TabIndex = 15;
            this.clearForm_button.Text = "clear form";
            this.clearForm_button.UseVisualStyleBackColor = false;
            this.clearForm_button.Click += new System.EventHandler(this.clearForm_button_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(42, 534);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(95, 36);
            this.button2.TabIndex = 14;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(42, 165);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(102, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Incident Coordniator";
            // 
            // InciidentCoordinator_textbox
            // 
            this.InciidentCoordinator_textbox.Location = new System.Drawing.Point(42, 181);
            this.InciidentCoordinator_textbox.Name = "InciidentCoordinator_textbox";
            this.InciidentCoordinator_textbox.Size = new System.Drawing.Size(211, 20);
            this.InciidentCoordinator_textbox.TabIndex = 6;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(268, 165);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(153, 13);
            this.label11.TabIndex = 23;
            this.label11.Text = "Supporting Actions Coordinator";
            // 
            // SupportingActionsCoordinator_textbox
            // 
            this.SupportingActionsCoordinator_textbox.Location = new System.Drawing.Point(271, 181);
            this.SupportingActionsCoordinator_textbox.Name = "SupportingActionsCoordinator_textbox";
            this.SupportingActionsCoordinator_textbox.Size = new System.Drawing.Size(211, 20);
            this.SupportingActionsCoordinator_textbox.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(39, 46);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(167, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "Date  and Time Incident Declared";
            // 
            // incidentDeclaredDate_txtbox
            // 
            this.incidentDeclaredDate_txtbox.Location = new System.Drawing.Point(42, 62);
            this.incidentDeclaredDate_txtbox.Name = "incidentDeclaredDate_txtbox";
            this.incidentDeclaredDate_txtbox.Size = new System.Drawing.Size(211, 20);
            this.incidentDeclaredDate_txtbox.TabIndex = 1;
            // 
            // IncidentDeclaredBy_textBox
            // 
            this.IncidentDeclaredBy_textBox.Location = new System.Drawing.Point(497, 62);
            this.IncidentDeclaredBy_textBox.Name = "IncidentDeclaredBy_textBox";
            this.IncidentDeclaredBy_textBox.Size = new System.Drawing.Size(211, 20);
            this.IncidentDeclaredBy_textBox.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(497, 46);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(108, 13);
            this.label13.TabIndex = 27;
            this.label13.Text = "Incident Declared by:";
            // 
            // incidentTeamConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 582);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.IncidentDeclaredBy_textBox);
            this.Controls.Add(this.incidentDeclaredDate_txtbox);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.SupportingActionsCoordinator_textbox);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.InciidentCoordinator_textbox);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.clearForm_button);
            this.Controls.Add(this.incidentNME_textbox);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.comms_contact_textbox);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.hr_contact_textBox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Legal_contact_textbox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.AdditionalContact_textbox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TRT_textbox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TRC_Textbox);
            this.Controls.Add(this.IR_textbox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Security_incident_manager_textbox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Name = "incidentTeamConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Incident Response Team";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Security_incident_manager_textbox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox IR_textbox;
        private System.Windows.Forms.TextBox TRC_Textbox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TRT_textbox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AdditionalContact_textbox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Legal_contact_textbox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox hr_contact_textBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox comms_contact_textbox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox incidentNME_textbox;
        private System.Windows.Forms.Button clearForm_button;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox InciidentCoordinator_textbox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox SupportingActionsCoordinator_textbox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox incidentDeclaredDate_txtbox;
        private System.Windows.Forms.TextBox IncidentDeclaredBy_textBox;
        private System.Windows.Forms.Label label13;
    }
}
