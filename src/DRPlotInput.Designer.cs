using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace CelestialTools
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class DRPlotInput : Form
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
            grpOptions = new System.Windows.Forms.GroupBox();
            chkCalcDest = new System.Windows.Forms.CheckBox();
            chkCalcDest.CheckedChanged += new EventHandler(chkCalcDest_CheckedChanged);
            chkCalcCSTD = new System.Windows.Forms.CheckBox();
            chkCalcCSTD.CheckedChanged += new EventHandler(chkCalcCSTD_CheckedChanged);
            grpStart = new System.Windows.Forms.GroupBox();
            cboStLo = new System.Windows.Forms.ComboBox();
            cboStL = new System.Windows.Forms.ComboBox();
            txtStLDeg = new System.Windows.Forms.TextBox();
            txtStLDeg.TextChanged += new EventHandler(txtStLDeg_TextChanged);
            txtStLoMin = new System.Windows.Forms.TextBox();
            txtStLoMin.TextChanged += new EventHandler(txtStLoMin_TextChanged);
            txtStLoDeg = new System.Windows.Forms.TextBox();
            txtStLoDeg.TextChanged += new EventHandler(txtStLoDeg_TextChanged);
            txtStLMin = new System.Windows.Forms.TextBox();
            txtStLMin.TextChanged += new EventHandler(txtStLMin_TextChanged);
            lblLoMin = new System.Windows.Forms.Label();
            lblLoDeg = new System.Windows.Forms.Label();
            lblDRLo = new System.Windows.Forms.Label();
            lblLMin = new System.Windows.Forms.Label();
            lblLDeg = new System.Windows.Forms.Label();
            lblDRL = new System.Windows.Forms.Label();
            lblSightDate = new System.Windows.Forms.Label();
            DTStart = new System.Windows.Forms.DateTimePicker();
            lblDRPlot = new System.Windows.Forms.Label();
            grpDestInfo = new System.Windows.Forms.GroupBox();
            cboDestLo = new System.Windows.Forms.ComboBox();
            cboDestL = new System.Windows.Forms.ComboBox();
            txtDestLDeg = new System.Windows.Forms.TextBox();
            txtDestLDeg.TextChanged += new EventHandler(txtDestLDeg_TextChanged);
            txtDestLoMin = new System.Windows.Forms.TextBox();
            txtDestLoMin.TextChanged += new EventHandler(txtDestLoMin_TextChanged);
            txtDestLoDeg = new System.Windows.Forms.TextBox();
            txtDestLoDeg.TextChanged += new EventHandler(txtDestLoDeg_TextChanged);
            txtDestLMin = new System.Windows.Forms.TextBox();
            txtDestLMin.TextChanged += new EventHandler(txtDestLMin_TextChanged);
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            DTDest = new System.Windows.Forms.DateTimePicker();
            grpCSTD = new System.Windows.Forms.GroupBox();
            txtElapsedMin = new System.Windows.Forms.TextBox();
            Label13 = new System.Windows.Forms.Label();
            txtElapsedHr = new System.Windows.Forms.TextBox();
            Label12 = new System.Windows.Forms.Label();
            txtElapsedDay = new System.Windows.Forms.TextBox();
            Label11 = new System.Windows.Forms.Label();
            txtDistance = new System.Windows.Forms.TextBox();
            Label10 = new System.Windows.Forms.Label();
            txtSpeed = new System.Windows.Forms.TextBox();
            lblSpeed = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            txtCourse = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            btnExit = new System.Windows.Forms.Button();
            btnExit.Click += new EventHandler(btnExit_Click);
            btnCustomPlotUpdt = new System.Windows.Forms.Button();
            btnCustomPlotUpdt.Click += new EventHandler(btnCustomPlotUpdt_Click);
            btnCLSUpdt = new System.Windows.Forms.Button();
            btnCLSUpdt.Click += new EventHandler(btnCLSUpdt_Click);
            btnCalcResults = new System.Windows.Forms.Button();
            btnCalcResults.Click += new EventHandler(btnCalcResults_Click);
            GroupBox1 = new System.Windows.Forms.GroupBox();
            txtSightNum = new System.Windows.Forms.TextBox();
            lblSightNum = new System.Windows.Forms.Label();
            txtSquadron = new System.Windows.Forms.TextBox();
            lblSquadron = new System.Windows.Forms.Label();
            txtName = new System.Windows.Forms.TextBox();
            lblName = new System.Windows.Forms.Label();
            txtError = new System.Windows.Forms.TextBox();
            grpOptions.SuspendLayout();
            grpStart.SuspendLayout();
            grpDestInfo.SuspendLayout();
            grpCSTD.SuspendLayout();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // grpOptions
            // 
            grpOptions.BackColor = Color.Silver;
            grpOptions.Controls.Add(chkCalcDest);
            grpOptions.Controls.Add(chkCalcCSTD);
            grpOptions.Location = new Point(26, 31);
            grpOptions.Name = "grpOptions";
            grpOptions.Size = new Size(750, 50);
            grpOptions.TabIndex = 0;
            grpOptions.TabStop = false;
            grpOptions.Text = "Calculation Options";
            // 
            // chkCalcDest
            // 
            chkCalcDest.AutoSize = true;
            chkCalcDest.Location = new Point(407, 20);
            chkCalcDest.Name = "chkCalcDest";
            chkCalcDest.Size = new Size(324, 17);
            chkCalcDest.TabIndex = 1;
            chkCalcDest.Text = "Input Start, Course, Time, Speed, and Distance, Calculate Dest";
            chkCalcDest.UseVisualStyleBackColor = true;
            // 
            // chkCalcCSTD
            // 
            chkCalcCSTD.AutoSize = true;
            chkCalcCSTD.Checked = true;
            chkCalcCSTD.CheckState = CheckState.Checked;
            chkCalcCSTD.Location = new Point(15, 20);
            chkCalcCSTD.Name = "chkCalcCSTD";
            chkCalcCSTD.Size = new Size(373, 17);
            chkCalcCSTD.TabIndex = 0;
            chkCalcCSTD.Text = "Input Start and Destination, Calculate Course, Time, Speed, and Distance\r\n";
            chkCalcCSTD.UseVisualStyleBackColor = true;
            // 
            // grpStart
            // 
            grpStart.BackColor = Color.Silver;
            grpStart.Controls.Add(cboStLo);
            grpStart.Controls.Add(cboStL);
            grpStart.Controls.Add(txtStLDeg);
            grpStart.Controls.Add(txtStLoMin);
            grpStart.Controls.Add(txtStLoDeg);
            grpStart.Controls.Add(txtStLMin);
            grpStart.Controls.Add(lblLoMin);
            grpStart.Controls.Add(lblLoDeg);
            grpStart.Controls.Add(lblDRLo);
            grpStart.Controls.Add(lblLMin);
            grpStart.Controls.Add(lblLDeg);
            grpStart.Controls.Add(lblDRL);
            grpStart.Controls.Add(lblSightDate);
            grpStart.Controls.Add(DTStart);
            grpStart.Location = new Point(26, 143);
            grpStart.Name = "grpStart";
            grpStart.Size = new Size(750, 51);
            grpStart.TabIndex = 1;
            grpStart.TabStop = false;
            grpStart.Text = "Starting Information";
            // 
            // cboStLo
            // 
            cboStLo.BackColor = SystemColors.Window;
            cboStLo.Cursor = Cursors.Default;
            cboStLo.DropDownStyle = ComboBoxStyle.DropDownList;
            cboStLo.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cboStLo.ForeColor = SystemColors.WindowText;
            cboStLo.Items.AddRange(new object[] { "W", "E" });
            cboStLo.Location = new Point(687, 17);
            cboStLo.Name = "cboStLo";
            cboStLo.RightToLeft = RightToLeft.No;
            cboStLo.Size = new Size(41, 24);
            cboStLo.TabIndex = 142;
            // 
            // cboStL
            // 
            cboStL.BackColor = SystemColors.Window;
            cboStL.Cursor = Cursors.Default;
            cboStL.DropDownStyle = ComboBoxStyle.DropDownList;
            cboStL.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cboStL.ForeColor = SystemColors.WindowText;
            cboStL.Items.AddRange(new object[] { "N", "S" });
            cboStL.Location = new Point(480, 16);
            cboStL.Name = "cboStL";
            cboStL.RightToLeft = RightToLeft.No;
            cboStL.Size = new Size(41, 24);
            cboStL.TabIndex = 139;
            // 
            // txtStLDeg
            // 
            txtStLDeg.AcceptsReturn = true;
            txtStLDeg.BackColor = SystemColors.Window;
            txtStLDeg.Cursor = Cursors.IBeam;
            txtStLDeg.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtStLDeg.ForeColor = SystemColors.WindowText;
            txtStLDeg.HideSelection = false;
            txtStLDeg.Location = new Point(408, 16);
            txtStLDeg.MaxLength = 2;
            txtStLDeg.Name = "txtStLDeg";
            txtStLDeg.RightToLeft = RightToLeft.No;
            txtStLDeg.Size = new Size(25, 22);
            txtStLDeg.TabIndex = 137;
            // 
            // txtStLoMin
            // 
            txtStLoMin.AcceptsReturn = true;
            txtStLoMin.BackColor = SystemColors.Window;
            txtStLoMin.Cursor = Cursors.IBeam;
            txtStLoMin.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtStLoMin.ForeColor = SystemColors.WindowText;
            txtStLoMin.HideSelection = false;
            txtStLoMin.Location = new Point(643, 18);
            txtStLoMin.MaxLength = 4;
            txtStLoMin.Name = "txtStLoMin";
            txtStLoMin.RightToLeft = RightToLeft.No;
            txtStLoMin.Size = new Size(33, 22);
            txtStLoMin.TabIndex = 141;
            // 
            // txtStLoDeg
            // 
            txtStLoDeg.AcceptsReturn = true;
            txtStLoDeg.BackColor = SystemColors.Window;
            txtStLoDeg.Cursor = Cursors.IBeam;
            txtStLoDeg.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtStLoDeg.ForeColor = SystemColors.WindowText;
            txtStLoDeg.HideSelection = false;
            txtStLoDeg.Location = new Point(601, 18);
            txtStLoDeg.MaxLength = 3;
            txtStLoDeg.Name = "txtStLoDeg";
            txtStLoDeg.RightToLeft = RightToLeft.No;
            txtStLoDeg.Size = new Size(33, 22);
            txtStLoDeg.TabIndex = 140;
            // 
            // txtStLMin
            // 
            txtStLMin.AcceptsReturn = true;
            txtStLMin.BackColor = SystemColors.Window;
            txtStLMin.Cursor = Cursors.IBeam;
            txtStLMin.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtStLMin.ForeColor = SystemColors.WindowText;
            txtStLMin.HideSelection = false;
            txtStLMin.Location = new Point(440, 16);
            txtStLMin.MaxLength = 4;
            txtStLMin.Name = "txtStLMin";
            txtStLMin.RightToLeft = RightToLeft.No;
            txtStLMin.Size = new Size(33, 22);
            txtStLMin.TabIndex = 138;
            // 
            // lblLoMin
            // 
            lblLoMin.BackColor = SystemColors.Window;
            lblLoMin.Cursor = Cursors.Default;
            lblLoMin.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblLoMin.ForeColor = SystemColors.ControlText;
            lblLoMin.Location = new Point(676, 20);
            lblLoMin.Name = "lblLoMin";
            lblLoMin.RightToLeft = RightToLeft.No;
            lblLoMin.Size = new Size(9, 17);
            lblLoMin.TabIndex = 148;
            lblLoMin.Text = "'";
            // 
            // lblLoDeg
            // 
            lblLoDeg.BackColor = SystemColors.Window;
            lblLoDeg.Cursor = Cursors.Default;
            lblLoDeg.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblLoDeg.ForeColor = SystemColors.ControlText;
            lblLoDeg.Location = new Point(634, 20);
            lblLoDeg.Name = "lblLoDeg";
            lblLoDeg.RightToLeft = RightToLeft.No;
            lblLoDeg.Size = new Size(9, 17);
            lblLoDeg.TabIndex = 147;
            lblLoDeg.Text = "°";
            // 
            // lblDRLo
            // 
            lblDRLo.BackColor = SystemColors.Control;
            lblDRLo.Cursor = Cursors.Default;
            lblDRLo.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblDRLo.ForeColor = SystemColors.ControlText;
            lblDRLo.Location = new Point(531, 21);
            lblDRLo.Name = "lblDRLo";
            lblDRLo.RightToLeft = RightToLeft.No;
            lblDRLo.Size = new Size(68, 16);
            lblDRLo.TabIndex = 146;
            lblDRLo.Text = "Start Long";
            // 
            // lblLMin
            // 
            lblLMin.BackColor = SystemColors.Window;
            lblLMin.Cursor = Cursors.Default;
            lblLMin.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblLMin.ForeColor = SystemColors.ControlText;
            lblLMin.Location = new Point(473, 19);
            lblLMin.Name = "lblLMin";
            lblLMin.RightToLeft = RightToLeft.No;
            lblLMin.Size = new Size(9, 17);
            lblLMin.TabIndex = 145;
            lblLMin.Text = "'";
            // 
            // lblLDeg
            // 
            lblLDeg.BackColor = SystemColors.Window;
            lblLDeg.Cursor = Cursors.Default;
            lblLDeg.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblLDeg.ForeColor = SystemColors.ControlText;
            lblLDeg.Location = new Point(432, 18);
            lblLDeg.Name = "lblLDeg";
            lblLDeg.RightToLeft = RightToLeft.No;
            lblLDeg.Size = new Size(9, 17);
            lblLDeg.TabIndex = 144;
            lblLDeg.Text = "°";
            // 
            // lblDRL
            // 
            lblDRL.BackColor = SystemColors.Control;
            lblDRL.Cursor = Cursors.Default;
            lblDRL.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblDRL.ForeColor = SystemColors.ControlText;
            lblDRL.Location = new Point(346, 21);
            lblDRL.Name = "lblDRL";
            lblDRL.RightToLeft = RightToLeft.No;
            lblDRL.Size = new Size(60, 16);
            lblDRL.TabIndex = 143;
            lblDRL.Text = "Start Lat";
            // 
            // lblSightDate
            // 
            lblSightDate.AutoSize = true;
            lblSightDate.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblSightDate.Location = new Point(48, 20);
            lblSightDate.Name = "lblSightDate";
            lblSightDate.Size = new Size(107, 16);
            lblSightDate.TabIndex = 135;
            lblSightDate.Text = "Start Date / Time";
            // 
            // DTStart
            // 
            DTStart.CustomFormat = "MM/dd/yyyy HH:mm:ss ";
            DTStart.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            DTStart.Format = DateTimePickerFormat.Custom;
            DTStart.Location = new Point(158, 18);
            DTStart.Name = "DTStart";
            DTStart.Size = new Size(180, 22);
            DTStart.TabIndex = 136;
            DTStart.Value = new DateTime(2017, 6, 7, 0, 0, 0, 0);
            // 
            // lblDRPlot
            // 
            lblDRPlot.AutoSize = true;
            lblDRPlot.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblDRPlot.Location = new Point(296, 8);
            lblDRPlot.Name = "lblDRPlot";
            lblDRPlot.Size = new Size(212, 20);
            lblDRPlot.TabIndex = 2;
            lblDRPlot.Text = "Deck Log and  DR Plot Input";
            // 
            // grpDestInfo
            // 
            grpDestInfo.BackColor = Color.Silver;
            grpDestInfo.Controls.Add(cboDestLo);
            grpDestInfo.Controls.Add(cboDestL);
            grpDestInfo.Controls.Add(txtDestLDeg);
            grpDestInfo.Controls.Add(txtDestLoMin);
            grpDestInfo.Controls.Add(txtDestLoDeg);
            grpDestInfo.Controls.Add(txtDestLMin);
            grpDestInfo.Controls.Add(Label1);
            grpDestInfo.Controls.Add(Label2);
            grpDestInfo.Controls.Add(Label3);
            grpDestInfo.Controls.Add(Label4);
            grpDestInfo.Controls.Add(Label5);
            grpDestInfo.Controls.Add(Label6);
            grpDestInfo.Controls.Add(Label7);
            grpDestInfo.Controls.Add(DTDest);
            grpDestInfo.Location = new Point(26, 255);
            grpDestInfo.Name = "grpDestInfo";
            grpDestInfo.Size = new Size(750, 51);
            grpDestInfo.TabIndex = 3;
            grpDestInfo.TabStop = false;
            grpDestInfo.Text = "Destination Information";
            // 
            // cboDestLo
            // 
            cboDestLo.BackColor = SystemColors.Window;
            cboDestLo.Cursor = Cursors.Default;
            cboDestLo.DropDownStyle = ComboBoxStyle.DropDownList;
            cboDestLo.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cboDestLo.ForeColor = SystemColors.WindowText;
            cboDestLo.Items.AddRange(new object[] { "W", "E" });
            cboDestLo.Location = new Point(687, 17);
            cboDestLo.Name = "cboDestLo";
            cboDestLo.RightToLeft = RightToLeft.No;
            cboDestLo.Size = new Size(41, 24);
            cboDestLo.TabIndex = 142;
            // 
            // cboDestL
            // 
            cboDestL.BackColor = SystemColors.Window;
            cboDestL.Cursor = Cursors.Default;
            cboDestL.DropDownStyle = ComboBoxStyle.DropDownList;
            cboDestL.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cboDestL.ForeColor = SystemColors.WindowText;
            cboDestL.Items.AddRange(new object[] { "N", "S" });
            cboDestL.Location = new Point(480, 16);
            cboDestL.Name = "cboDestL";
            cboDestL.RightToLeft = RightToLeft.No;
            cboDestL.Size = new Size(41, 24);
            cboDestL.TabIndex = 139;
            // 
            // txtDestLDeg
            // 
            txtDestLDeg.AcceptsReturn = true;
            txtDestLDeg.BackColor = SystemColors.Window;
            txtDestLDeg.Cursor = Cursors.IBeam;
            txtDestLDeg.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtDestLDeg.ForeColor = SystemColors.WindowText;
            txtDestLDeg.HideSelection = false;
            txtDestLDeg.Location = new Point(408, 16);
            txtDestLDeg.MaxLength = 2;
            txtDestLDeg.Name = "txtDestLDeg";
            txtDestLDeg.RightToLeft = RightToLeft.No;
            txtDestLDeg.Size = new Size(25, 22);
            txtDestLDeg.TabIndex = 137;
            // 
            // txtDestLoMin
            // 
            txtDestLoMin.AcceptsReturn = true;
            txtDestLoMin.BackColor = SystemColors.Window;
            txtDestLoMin.Cursor = Cursors.IBeam;
            txtDestLoMin.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtDestLoMin.ForeColor = SystemColors.WindowText;
            txtDestLoMin.HideSelection = false;
            txtDestLoMin.Location = new Point(643, 18);
            txtDestLoMin.MaxLength = 4;
            txtDestLoMin.Name = "txtDestLoMin";
            txtDestLoMin.RightToLeft = RightToLeft.No;
            txtDestLoMin.Size = new Size(33, 22);
            txtDestLoMin.TabIndex = 141;
            // 
            // txtDestLoDeg
            // 
            txtDestLoDeg.AcceptsReturn = true;
            txtDestLoDeg.BackColor = SystemColors.Window;
            txtDestLoDeg.Cursor = Cursors.IBeam;
            txtDestLoDeg.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtDestLoDeg.ForeColor = SystemColors.WindowText;
            txtDestLoDeg.HideSelection = false;
            txtDestLoDeg.Location = new Point(601, 18);
            txtDestLoDeg.MaxLength = 3;
            txtDestLoDeg.Name = "txtDestLoDeg";
            txtDestLoDeg.RightToLeft = RightToLeft.No;
            txtDestLoDeg.Size = new Size(33, 22);
            txtDestLoDeg.TabIndex = 140;
            // 
            // txtDestLMin
            // 
            txtDestLMin.AcceptsReturn = true;
            txtDestLMin.BackColor = SystemColors.Window;
            txtDestLMin.Cursor = Cursors.IBeam;
            txtDestLMin.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtDestLMin.ForeColor = SystemColors.WindowText;
            txtDestLMin.HideSelection = false;
            txtDestLMin.Location = new Point(440, 16);
            txtDestLMin.MaxLength = 4;
            txtDestLMin.Name = "txtDestLMin";
            txtDestLMin.RightToLeft = RightToLeft.No;
            txtDestLMin.Size = new Size(33, 22);
            txtDestLMin.TabIndex = 138;
            // 
            // Label1
            // 
            Label1.BackColor = SystemColors.Window;
            Label1.Cursor = Cursors.Default;
            Label1.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Label1.ForeColor = SystemColors.ControlText;
            Label1.Location = new Point(676, 19);
            Label1.Name = "Label1";
            Label1.RightToLeft = RightToLeft.No;
            Label1.Size = new Size(9, 17);
            Label1.TabIndex = 148;
            Label1.Text = "'";
            // 
            // Label2
            // 
            Label2.BackColor = SystemColors.Window;
            Label2.Cursor = Cursors.Default;
            Label2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Label2.ForeColor = SystemColors.ControlText;
            Label2.Location = new Point(635, 19);
            Label2.Name = "Label2";
            Label2.RightToLeft = RightToLeft.No;
            Label2.Size = new Size(9, 17);
            Label2.TabIndex = 147;
            Label2.Text = "°";
            // 
            // Label3
            // 
            Label3.BackColor = SystemColors.Control;
            Label3.Cursor = Cursors.Default;
            Label3.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Label3.ForeColor = SystemColors.ControlText;
            Label3.Location = new Point(531, 21);
            Label3.Name = "Label3";
            Label3.RightToLeft = RightToLeft.No;
            Label3.Size = new Size(68, 16);
            Label3.TabIndex = 146;
            Label3.Text = "Dest Long";
            // 
            // Label4
            // 
            Label4.BackColor = SystemColors.Window;
            Label4.Cursor = Cursors.Default;
            Label4.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Label4.ForeColor = SystemColors.ControlText;
            Label4.Location = new Point(473, 15);
            Label4.Name = "Label4";
            Label4.RightToLeft = RightToLeft.No;
            Label4.Size = new Size(9, 17);
            Label4.TabIndex = 145;
            Label4.Text = "'";
            // 
            // Label5
            // 
            Label5.BackColor = SystemColors.Window;
            Label5.Cursor = Cursors.Default;
            Label5.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Label5.ForeColor = SystemColors.ControlText;
            Label5.Location = new Point(433, 16);
            Label5.Name = "Label5";
            Label5.RightToLeft = RightToLeft.No;
            Label5.Size = new Size(9, 17);
            Label5.TabIndex = 144;
            Label5.Text = "°";
            // 
            // Label6
            // 
            Label6.BackColor = SystemColors.Control;
            Label6.Cursor = Cursors.Default;
            Label6.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Label6.ForeColor = SystemColors.ControlText;
            Label6.Location = new Point(346, 21);
            Label6.Name = "Label6";
            Label6.RightToLeft = RightToLeft.No;
            Label6.Size = new Size(60, 16);
            Label6.TabIndex = 143;
            Label6.Text = "Dest Lat";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Label7.Location = new Point(48, 20);
            Label7.Name = "Label7";
            Label7.Size = new Size(106, 16);
            Label7.TabIndex = 135;
            Label7.Text = "Dest Date / Time";
            // 
            // DTDest
            // 
            DTDest.CustomFormat = "MM/dd/yyyy HH:mm:ss ";
            DTDest.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            DTDest.Format = DateTimePickerFormat.Custom;
            DTDest.Location = new Point(158, 18);
            DTDest.Name = "DTDest";
            DTDest.Size = new Size(180, 22);
            DTDest.TabIndex = 136;
            DTDest.Value = new DateTime(2017, 6, 7, 0, 0, 0, 0);
            // 
            // grpCSTD
            // 
            grpCSTD.BackColor = Color.Silver;
            grpCSTD.Controls.Add(txtElapsedMin);
            grpCSTD.Controls.Add(Label13);
            grpCSTD.Controls.Add(txtElapsedHr);
            grpCSTD.Controls.Add(Label12);
            grpCSTD.Controls.Add(txtElapsedDay);
            grpCSTD.Controls.Add(Label11);
            grpCSTD.Controls.Add(txtDistance);
            grpCSTD.Controls.Add(Label10);
            grpCSTD.Controls.Add(txtSpeed);
            grpCSTD.Controls.Add(lblSpeed);
            grpCSTD.Controls.Add(Label9);
            grpCSTD.Controls.Add(txtCourse);
            grpCSTD.Controls.Add(Label8);
            grpCSTD.Location = new Point(26, 203);
            grpCSTD.Name = "grpCSTD";
            grpCSTD.Size = new Size(749, 46);
            grpCSTD.TabIndex = 4;
            grpCSTD.TabStop = false;
            grpCSTD.Text = "Course, Speed, Time, and Distance";
            // 
            // txtElapsedMin
            // 
            txtElapsedMin.AcceptsReturn = true;
            txtElapsedMin.BackColor = SystemColors.Window;
            txtElapsedMin.Cursor = Cursors.IBeam;
            txtElapsedMin.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtElapsedMin.ForeColor = SystemColors.WindowText;
            txtElapsedMin.HideSelection = false;
            txtElapsedMin.Location = new Point(703, 18);
            txtElapsedMin.MaxLength = 2;
            txtElapsedMin.Name = "txtElapsedMin";
            txtElapsedMin.ReadOnly = true;
            txtElapsedMin.RightToLeft = RightToLeft.No;
            txtElapsedMin.Size = new Size(25, 22);
            txtElapsedMin.TabIndex = 155;
            txtElapsedMin.TextAlign = HorizontalAlignment.Center;
            // 
            // Label13
            // 
            Label13.BackColor = SystemColors.Window;
            Label13.Cursor = Cursors.Default;
            Label13.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Label13.ForeColor = SystemColors.ControlText;
            Label13.Location = new Point(693, 20);
            Label13.Name = "Label13";
            Label13.RightToLeft = RightToLeft.No;
            Label13.Size = new Size(9, 17);
            Label13.TabIndex = 154;
            Label13.Text = ":";
            // 
            // txtElapsedHr
            // 
            txtElapsedHr.AcceptsReturn = true;
            txtElapsedHr.BackColor = SystemColors.Window;
            txtElapsedHr.Cursor = Cursors.IBeam;
            txtElapsedHr.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtElapsedHr.ForeColor = SystemColors.WindowText;
            txtElapsedHr.HideSelection = false;
            txtElapsedHr.Location = new Point(667, 18);
            txtElapsedHr.MaxLength = 2;
            txtElapsedHr.Name = "txtElapsedHr";
            txtElapsedHr.ReadOnly = true;
            txtElapsedHr.RightToLeft = RightToLeft.No;
            txtElapsedHr.Size = new Size(25, 22);
            txtElapsedHr.TabIndex = 153;
            txtElapsedHr.TextAlign = HorizontalAlignment.Center;
            // 
            // Label12
            // 
            Label12.BackColor = SystemColors.Window;
            Label12.Cursor = Cursors.Default;
            Label12.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Label12.ForeColor = SystemColors.ControlText;
            Label12.Location = new Point(656, 20);
            Label12.Name = "Label12";
            Label12.RightToLeft = RightToLeft.No;
            Label12.Size = new Size(9, 17);
            Label12.TabIndex = 152;
            Label12.Text = ":";
            // 
            // txtElapsedDay
            // 
            txtElapsedDay.AcceptsReturn = true;
            txtElapsedDay.BackColor = SystemColors.Window;
            txtElapsedDay.Cursor = Cursors.IBeam;
            txtElapsedDay.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtElapsedDay.ForeColor = SystemColors.WindowText;
            txtElapsedDay.HideSelection = false;
            txtElapsedDay.Location = new Point(631, 18);
            txtElapsedDay.MaxLength = 2;
            txtElapsedDay.Name = "txtElapsedDay";
            txtElapsedDay.ReadOnly = true;
            txtElapsedDay.RightToLeft = RightToLeft.No;
            txtElapsedDay.Size = new Size(25, 22);
            txtElapsedDay.TabIndex = 151;
            txtElapsedDay.TextAlign = HorizontalAlignment.Center;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new Point(486, 24);
            Label11.Name = "Label11";
            Label11.Size = new Size(141, 13);
            Label11.TabIndex = 150;
            Label11.Text = "Elapsed Time (dy : hh : Min )";
            // 
            // txtDistance
            // 
            txtDistance.Location = new Point(250, 20);
            txtDistance.Name = "txtDistance";
            txtDistance.ReadOnly = true;
            txtDistance.Size = new Size(75, 20);
            txtDistance.TabIndex = 149;
            txtDistance.TextAlign = HorizontalAlignment.Center;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(173, 24);
            Label10.Name = "Label10";
            Label10.Size = new Size(72, 13);
            Label10.TabIndex = 148;
            Label10.Text = "Distance (nm)";
            // 
            // txtSpeed
            // 
            txtSpeed.Location = new Point(404, 20);
            txtSpeed.Name = "txtSpeed";
            txtSpeed.ReadOnly = true;
            txtSpeed.Size = new Size(75, 20);
            txtSpeed.TabIndex = 147;
            txtSpeed.TextAlign = HorizontalAlignment.Center;
            // 
            // lblSpeed
            // 
            lblSpeed.AutoSize = true;
            lblSpeed.Location = new Point(328, 24);
            lblSpeed.Name = "lblSpeed";
            lblSpeed.Size = new Size(73, 13);
            lblSpeed.TabIndex = 146;
            lblSpeed.Text = "Speed (knots)";
            // 
            // Label9
            // 
            Label9.BackColor = SystemColors.Window;
            Label9.Cursor = Cursors.Default;
            Label9.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Label9.ForeColor = SystemColors.ControlText;
            Label9.Location = new Point(158, 21);
            Label9.Name = "Label9";
            Label9.RightToLeft = RightToLeft.No;
            Label9.Size = new Size(9, 17);
            Label9.TabIndex = 145;
            Label9.Text = "°";
            // 
            // txtCourse
            // 
            txtCourse.Location = new Point(83, 19);
            txtCourse.Name = "txtCourse";
            txtCourse.ReadOnly = true;
            txtCourse.Size = new Size(75, 20);
            txtCourse.TabIndex = 1;
            txtCourse.TextAlign = HorizontalAlignment.Center;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(8, 22);
            Label8.Name = "Label8";
            Label8.Size = new Size(71, 13);
            Label8.TabIndex = 0;
            Label8.Text = "Course (True)";
            // 
            // btnExit
            // 
            btnExit.BackColor = Color.Red;
            btnExit.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            btnExit.ForeColor = SystemColors.ControlLightLight;
            btnExit.Location = new Point(701, 583);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(75, 23);
            btnExit.TabIndex = 15;
            btnExit.Text = "Exit";
            btnExit.UseVisualStyleBackColor = false;
            // 
            // btnCustomPlotUpdt
            // 
            btnCustomPlotUpdt.BackColor = Color.Yellow;
            btnCustomPlotUpdt.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btnCustomPlotUpdt.ForeColor = SystemColors.WindowText;
            btnCustomPlotUpdt.Location = new Point(543, 312);
            btnCustomPlotUpdt.Name = "btnCustomPlotUpdt";
            btnCustomPlotUpdt.Size = new Size(110, 23);
            btnCustomPlotUpdt.TabIndex = 176;
            btnCustomPlotUpdt.Text = "Updt Custom Plot";
            btnCustomPlotUpdt.UseVisualStyleBackColor = false;
            btnCustomPlotUpdt.Visible = false;
            // 
            // btnCLSUpdt
            // 
            btnCLSUpdt.BackColor = Color.Yellow;
            btnCLSUpdt.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btnCLSUpdt.ForeColor = SystemColors.WindowText;
            btnCLSUpdt.Location = new Point(427, 312);
            btnCLSUpdt.Name = "btnCLSUpdt";
            btnCLSUpdt.Size = new Size(110, 23);
            btnCLSUpdt.TabIndex = 175;
            btnCLSUpdt.Text = "Updt CLS Plot";
            btnCLSUpdt.UseVisualStyleBackColor = false;
            btnCLSUpdt.Visible = false;
            // 
            // btnCalcResults
            // 
            btnCalcResults.BackColor = Color.Blue;
            btnCalcResults.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btnCalcResults.ForeColor = Color.White;
            btnCalcResults.Location = new Point(663, 312);
            btnCalcResults.Name = "btnCalcResults";
            btnCalcResults.Size = new Size(110, 23);
            btnCalcResults.TabIndex = 178;
            btnCalcResults.Text = "Calculate Results";
            btnCalcResults.UseVisualStyleBackColor = false;
            // 
            // GroupBox1
            // 
            GroupBox1.BackColor = Color.Silver;
            GroupBox1.Controls.Add(txtSightNum);
            GroupBox1.Controls.Add(lblSightNum);
            GroupBox1.Controls.Add(txtSquadron);
            GroupBox1.Controls.Add(lblSquadron);
            GroupBox1.Controls.Add(txtName);
            GroupBox1.Controls.Add(lblName);
            GroupBox1.Location = new Point(26, 88);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(749, 49);
            GroupBox1.TabIndex = 179;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "General Info";
            // 
            // txtSightNum
            // 
            txtSightNum.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtSightNum.Location = new Point(684, 19);
            txtSightNum.Name = "txtSightNum";
            txtSightNum.Size = new Size(60, 22);
            txtSightNum.TabIndex = 10;
            txtSightNum.TabStop = false;
            // 
            // lblSightNum
            // 
            lblSightNum.AutoSize = true;
            lblSightNum.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblSightNum.Location = new Point(605, 22);
            lblSightNum.Name = "lblSightNum";
            lblSightNum.Size = new Size(77, 16);
            lblSightNum.TabIndex = 9;
            lblSightNum.Text = "DR Plot No.";
            // 
            // txtSquadron
            // 
            txtSquadron.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtSquadron.HideSelection = false;
            txtSquadron.Location = new Point(320, 19);
            txtSquadron.Name = "txtSquadron";
            txtSquadron.Size = new Size(279, 22);
            txtSquadron.TabIndex = 11;
            // 
            // lblSquadron
            // 
            lblSquadron.AutoSize = true;
            lblSquadron.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblSquadron.Location = new Point(253, 22);
            lblSquadron.Name = "lblSquadron";
            lblSquadron.Size = new Size(63, 16);
            lblSquadron.TabIndex = 8;
            lblSquadron.Text = "Squadron";
            // 
            // txtName
            // 
            txtName.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtName.HideSelection = false;
            txtName.Location = new Point(52, 19);
            txtName.Name = "txtName";
            txtName.Size = new Size(195, 22);
            txtName.TabIndex = 7;
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblName.Location = new Point(8, 22);
            lblName.Name = "lblName";
            lblName.Size = new Size(42, 16);
            lblName.TabIndex = 6;
            lblName.Text = "Name";
            // 
            // txtError
            // 
            txtError.Location = new Point(26, 584);
            txtError.Name = "txtError";
            txtError.Size = new Size(665, 20);
            txtError.TabIndex = 177;
            txtError.TextAlign = HorizontalAlignment.Center;
            // 
            // DRPlotInput
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(787, 616);
            Controls.Add(GroupBox1);
            Controls.Add(btnCalcResults);
            Controls.Add(txtError);
            Controls.Add(btnCustomPlotUpdt);
            Controls.Add(btnCLSUpdt);
            Controls.Add(btnExit);
            Controls.Add(grpCSTD);
            Controls.Add(grpDestInfo);
            Controls.Add(lblDRPlot);
            Controls.Add(grpStart);
            Controls.Add(grpOptions);
            Name = "DRPlotInput";
            Text = "Deck Log and DR Plot Input";
            grpOptions.ResumeLayout(false);
            grpOptions.PerformLayout();
            grpStart.ResumeLayout(false);
            grpStart.PerformLayout();
            grpDestInfo.ResumeLayout(false);
            grpDestInfo.PerformLayout();
            grpCSTD.ResumeLayout(false);
            grpCSTD.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.GroupBox grpOptions { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkCalcDest { get; set; }

        internal virtual System.Windows.Forms.CheckBox chkCalcCSTD { get; set; }

        internal virtual System.Windows.Forms.GroupBox grpStart { get; set; }
        public virtual System.Windows.Forms.ComboBox cboStLo { get; set; }

        public virtual System.Windows.Forms.ComboBox cboStL { get; set; }

        public virtual System.Windows.Forms.TextBox txtStLoMin { get; set; }

        public virtual System.Windows.Forms.TextBox txtStLoDeg { get; set; }

        public virtual System.Windows.Forms.TextBox txtStLMin { get; set; }

        public virtual System.Windows.Forms.Label lblLoMin { get; set; }

        public virtual System.Windows.Forms.Label lblLoDeg { get; set; }

        public virtual System.Windows.Forms.Label lblDRLo { get; set; }

        public virtual System.Windows.Forms.Label lblLMin { get; set; }

        public virtual System.Windows.Forms.Label lblLDeg { get; set; }

        public virtual System.Windows.Forms.Label lblDRL { get; set; }

        internal virtual System.Windows.Forms.Label lblSightDate { get; set; }
        internal virtual System.Windows.Forms.DateTimePicker DTStart { get; set; }

        internal virtual System.Windows.Forms.Label lblDRPlot { get; set; }

        internal virtual System.Windows.Forms.GroupBox grpDestInfo { get; set; }
        public virtual System.Windows.Forms.ComboBox cboDestLo { get; set; }

        public virtual System.Windows.Forms.ComboBox cboDestL { get; set; }

        public virtual System.Windows.Forms.TextBox txtDestLDeg { get; set; }

        public virtual System.Windows.Forms.TextBox txtDestLoMin { get; set; }

        public virtual System.Windows.Forms.TextBox txtDestLoDeg { get; set; }

        public virtual System.Windows.Forms.TextBox txtDestLMin { get; set; }

        public virtual System.Windows.Forms.Label Label1 { get; set; }

        public virtual System.Windows.Forms.Label Label2 { get; set; }

        public virtual System.Windows.Forms.Label Label3 { get; set; }

        public virtual System.Windows.Forms.Label Label4 { get; set; }

        public virtual System.Windows.Forms.Label Label5 { get; set; }

        public virtual System.Windows.Forms.Label Label6 { get; set; }

        internal virtual System.Windows.Forms.Label Label7 { get; set; }
        internal virtual System.Windows.Forms.DateTimePicker DTDest { get; set; }

        internal virtual System.Windows.Forms.GroupBox grpCSTD { get; set; }
        internal virtual System.Windows.Forms.Label Label11 { get; set; }

        internal virtual System.Windows.Forms.TextBox txtDistance { get; set; }

        internal virtual System.Windows.Forms.Label Label10 { get; set; }

        internal virtual System.Windows.Forms.TextBox txtSpeed { get; set; }

        internal virtual System.Windows.Forms.Label lblSpeed { get; set; }

        public virtual System.Windows.Forms.Label Label9 { get; set; }

        internal virtual System.Windows.Forms.TextBox txtCourse { get; set; }

        internal virtual System.Windows.Forms.Label Label8 { get; set; }

        internal virtual System.Windows.Forms.Button btnExit { get; set; }

        internal virtual System.Windows.Forms.Button btnCustomPlotUpdt { get; set; }

        internal virtual System.Windows.Forms.Button btnCLSUpdt { get; set; }

        internal virtual System.Windows.Forms.Button btnCalcResults { get; set; }

        public virtual System.Windows.Forms.TextBox txtStLDeg { get; set; }

        public virtual System.Windows.Forms.TextBox txtElapsedMin { get; set; }

        public virtual System.Windows.Forms.Label Label13 { get; set; }

        public virtual System.Windows.Forms.TextBox txtElapsedHr { get; set; }

        public virtual System.Windows.Forms.Label Label12 { get; set; }

        public virtual System.Windows.Forms.TextBox txtElapsedDay { get; set; }

        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtSightNum { get; set; }

        internal virtual System.Windows.Forms.Label lblSightNum { get; set; }

        internal virtual System.Windows.Forms.TextBox txtSquadron { get; set; }

        internal virtual System.Windows.Forms.Label lblSquadron { get; set; }

        internal virtual System.Windows.Forms.TextBox txtName { get; set; }

        internal virtual System.Windows.Forms.Label lblName { get; set; }

        internal virtual System.Windows.Forms.TextBox txtError { get; set; }
    }
}
