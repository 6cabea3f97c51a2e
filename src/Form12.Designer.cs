using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace CelestialTools
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form12 : Form
    {
        private System.ComponentModel.IContainer components;

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            lblFromLat = new System.Windows.Forms.Label();
            txtL1Deg = new System.Windows.Forms.TextBox();
            txtL1Min = new System.Windows.Forms.TextBox();
            cboL1 = new System.Windows.Forms.ComboBox();
            lblFromLong = new System.Windows.Forms.Label();
            txtLo1Deg = new System.Windows.Forms.TextBox();
            txtLo1Min = new System.Windows.Forms.TextBox();
            cboLo1 = new System.Windows.Forms.ComboBox();
            lblToLat = new System.Windows.Forms.Label();
            txtL2Deg = new System.Windows.Forms.TextBox();
            txtL2Min = new System.Windows.Forms.TextBox();
            cboL2 = new System.Windows.Forms.ComboBox();
            lblToLong = new System.Windows.Forms.Label();
            txtLo2Deg = new System.Windows.Forms.TextBox();
            txtLo2Min = new System.Windows.Forms.TextBox();
            cboLo2 = new System.Windows.Forms.ComboBox();
            lblCourse = new System.Windows.Forms.Label();
            txtCourse = new System.Windows.Forms.TextBox();
            lblDistance = new System.Windows.Forms.Label();
            txtDistance = new System.Windows.Forms.TextBox();
            cmdCalculate = new System.Windows.Forms.Button();
            cmdCalculate.Click += new EventHandler(cmdCalculate_Click);
            ExitBtn = new System.Windows.Forms.Button();
            ExitBtn.Click += new EventHandler(ExitBtn_Click);
            SuspendLayout();
            // 
            // lblFromLat
            // 
            lblFromLat.AutoSize = true;
            lblFromLat.Location = new Point(12, 18);
            lblFromLat.Name = "lblFromLat";
            lblFromLat.TabIndex = 0;
            lblFromLat.Text = "From Lat";
            // 
            // txtL1Deg
            // 
            txtL1Deg.Location = new Point(75, 15);
            txtL1Deg.MaxLength = 2;
            txtL1Deg.Name = "txtL1Deg";
            txtL1Deg.Size = new Size(30, 20);
            txtL1Deg.TabIndex = 1;
            // 
            // txtL1Min
            // 
            txtL1Min.Location = new Point(110, 15);
            txtL1Min.MaxLength = 4;
            txtL1Min.Name = "txtL1Min";
            txtL1Min.Size = new Size(40, 20);
            txtL1Min.TabIndex = 2;
            // 
            // cboL1
            // 
            cboL1.DropDownStyle = ComboBoxStyle.DropDownList;
            cboL1.Items.AddRange(new object[] { "N", "S" });
            cboL1.Location = new Point(155, 15);
            cboL1.Name = "cboL1";
            cboL1.Size = new Size(41, 21);
            cboL1.TabIndex = 3;
            // 
            // lblFromLong
            // 
            lblFromLong.AutoSize = true;
            lblFromLong.Location = new Point(220, 18);
            lblFromLong.Name = "lblFromLong";
            lblFromLong.TabIndex = 4;
            lblFromLong.Text = "From Long";
            // 
            // txtLo1Deg
            // 
            txtLo1Deg.Location = new Point(290, 15);
            txtLo1Deg.MaxLength = 3;
            txtLo1Deg.Name = "txtLo1Deg";
            txtLo1Deg.Size = new Size(35, 20);
            txtLo1Deg.TabIndex = 5;
            // 
            // txtLo1Min
            // 
            txtLo1Min.Location = new Point(330, 15);
            txtLo1Min.MaxLength = 4;
            txtLo1Min.Name = "txtLo1Min";
            txtLo1Min.Size = new Size(40, 20);
            txtLo1Min.TabIndex = 6;
            // 
            // cboLo1
            // 
            cboLo1.DropDownStyle = ComboBoxStyle.DropDownList;
            cboLo1.Items.AddRange(new object[] { "W", "E" });
            cboLo1.Location = new Point(375, 15);
            cboLo1.Name = "cboLo1";
            cboLo1.Size = new Size(41, 21);
            cboLo1.TabIndex = 7;
            // 
            // lblToLat
            // 
            lblToLat.AutoSize = true;
            lblToLat.Location = new Point(12, 48);
            lblToLat.Name = "lblToLat";
            lblToLat.TabIndex = 8;
            lblToLat.Text = "To Lat";
            // 
            // txtL2Deg
            // 
            txtL2Deg.Location = new Point(75, 45);
            txtL2Deg.MaxLength = 2;
            txtL2Deg.Name = "txtL2Deg";
            txtL2Deg.Size = new Size(30, 20);
            txtL2Deg.TabIndex = 9;
            // 
            // txtL2Min
            // 
            txtL2Min.Location = new Point(110, 45);
            txtL2Min.MaxLength = 4;
            txtL2Min.Name = "txtL2Min";
            txtL2Min.Size = new Size(40, 20);
            txtL2Min.TabIndex = 10;
            // 
            // cboL2
            // 
            cboL2.DropDownStyle = ComboBoxStyle.DropDownList;
            cboL2.Items.AddRange(new object[] { "N", "S" });
            cboL2.Location = new Point(155, 45);
            cboL2.Name = "cboL2";
            cboL2.Size = new Size(41, 21);
            cboL2.TabIndex = 11;
            // 
            // lblToLong
            // 
            lblToLong.AutoSize = true;
            lblToLong.Location = new Point(220, 48);
            lblToLong.Name = "lblToLong";
            lblToLong.TabIndex = 12;
            lblToLong.Text = "To Long";
            // 
            // txtLo2Deg
            // 
            txtLo2Deg.Location = new Point(290, 45);
            txtLo2Deg.MaxLength = 3;
            txtLo2Deg.Name = "txtLo2Deg";
            txtLo2Deg.Size = new Size(35, 20);
            txtLo2Deg.TabIndex = 13;
            // 
            // txtLo2Min
            // 
            txtLo2Min.Location = new Point(330, 45);
            txtLo2Min.MaxLength = 4;
            txtLo2Min.Name = "txtLo2Min";
            txtLo2Min.Size = new Size(40, 20);
            txtLo2Min.TabIndex = 14;
            // 
            // cboLo2
            // 
            cboLo2.DropDownStyle = ComboBoxStyle.DropDownList;
            cboLo2.Items.AddRange(new object[] { "W", "E" });
            cboLo2.Location = new Point(375, 45);
            cboLo2.Name = "cboLo2";
            cboLo2.Size = new Size(41, 21);
            cboLo2.TabIndex = 15;
            // 
            // lblCourse
            // 
            lblCourse.AutoSize = true;
            lblCourse.Location = new Point(12, 83);
            lblCourse.Name = "lblCourse";
            lblCourse.TabIndex = 16;
            lblCourse.Text = "Course (True)";
            // 
            // txtCourse
            // 
            txtCourse.Location = new Point(95, 80);
            txtCourse.Name = "txtCourse";
            txtCourse.ReadOnly = true;
            txtCourse.Size = new Size(60, 20);
            txtCourse.TabIndex = 17;
            // 
            // lblDistance
            // 
            lblDistance.AutoSize = true;
            lblDistance.Location = new Point(220, 83);
            lblDistance.Name = "lblDistance";
            lblDistance.TabIndex = 18;
            lblDistance.Text = "Distance (nm)";
            // 
            // txtDistance
            // 
            txtDistance.Location = new Point(305, 80);
            txtDistance.Name = "txtDistance";
            txtDistance.ReadOnly = true;
            txtDistance.Size = new Size(65, 20);
            txtDistance.TabIndex = 19;
            // 
            // cmdCalculate
            // 
            cmdCalculate.Location = new Point(260, 120);
            cmdCalculate.Name = "cmdCalculate";
            cmdCalculate.Size = new Size(75, 23);
            cmdCalculate.TabIndex = 20;
            cmdCalculate.Text = "Calculate";
            // 
            // ExitBtn
            // 
            ExitBtn.BackColor = Color.Red;
            ExitBtn.Location = new Point(341, 120);
            ExitBtn.Name = "ExitBtn";
            ExitBtn.Size = new Size(75, 23);
            ExitBtn.TabIndex = 21;
            ExitBtn.Text = "Exit";
            ExitBtn.UseVisualStyleBackColor = false;
            // 
            // Form12
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(430, 160);
            Controls.Add(lblFromLat);
            Controls.Add(txtL1Deg);
            Controls.Add(txtL1Min);
            Controls.Add(cboL1);
            Controls.Add(lblFromLong);
            Controls.Add(txtLo1Deg);
            Controls.Add(txtLo1Min);
            Controls.Add(cboLo1);
            Controls.Add(lblToLat);
            Controls.Add(txtL2Deg);
            Controls.Add(txtL2Min);
            Controls.Add(cboL2);
            Controls.Add(lblToLong);
            Controls.Add(txtLo2Deg);
            Controls.Add(txtLo2Min);
            Controls.Add(cboLo2);
            Controls.Add(lblCourse);
            Controls.Add(txtCourse);
            Controls.Add(lblDistance);
            Controls.Add(txtDistance);
            Controls.Add(cmdCalculate);
            Controls.Add(ExitBtn);
            Name = "Form12";
            Text = "Course and Distance";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Label lblFromLat { get; set; }
        internal virtual System.Windows.Forms.TextBox txtL1Deg { get; set; }
        internal virtual System.Windows.Forms.TextBox txtL1Min { get; set; }
        internal virtual System.Windows.Forms.ComboBox cboL1 { get; set; }
        internal virtual System.Windows.Forms.Label lblFromLong { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLo1Deg { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLo1Min { get; set; }
        internal virtual System.Windows.Forms.ComboBox cboLo1 { get; set; }
        internal virtual System.Windows.Forms.Label lblToLat { get; set; }
        internal virtual System.Windows.Forms.TextBox txtL2Deg { get; set; }
        internal virtual System.Windows.Forms.TextBox txtL2Min { get; set; }
        internal virtual System.Windows.Forms.ComboBox cboL2 { get; set; }
        internal virtual System.Windows.Forms.Label lblToLong { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLo2Deg { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLo2Min { get; set; }
        internal virtual System.Windows.Forms.ComboBox cboLo2 { get; set; }
        internal virtual System.Windows.Forms.Label lblCourse { get; set; }
        internal virtual System.Windows.Forms.TextBox txtCourse { get; set; }
        internal virtual System.Windows.Forms.Label lblDistance { get; set; }
        internal virtual System.Windows.Forms.TextBox txtDistance { get; set; }
        internal virtual System.Windows.Forms.Button cmdCalculate { get; set; }
        internal virtual System.Windows.Forms.Button ExitBtn { get; set; }
    }
}
