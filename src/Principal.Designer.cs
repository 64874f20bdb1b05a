#pragma warning disable 1591

namespace RMR_2012 {
	partial class Principal {
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Principal));
            this.Frame1 = new System.Windows.Forms.GroupBox();
            this.v1 = new System.Windows.Forms.TextBox();
            this.rcs = new System.Windows.Forms.ComboBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.Image1 = new System.Windows.Forms.PictureBox();
            this.Frame2 = new System.Windows.Forms.GroupBox();
            this.rqd = new System.Windows.Forms.ComboBox();
            this.v2 = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Frame3 = new System.Windows.Forms.GroupBox();
            this.sep = new System.Windows.Forms.ComboBox();
            this.v3 = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Frame4 = new System.Windows.Forms.GroupBox();
            this.aber = new System.Windows.Forms.ComboBox();
            this.v45 = new System.Windows.Forms.TextBox();
            this.v41 = new System.Windows.Forms.TextBox();
            this.v44 = new System.Windows.Forms.TextBox();
            this.mete = new System.Windows.Forms.ComboBox();
            this.v43 = new System.Windows.Forms.TextBox();
            this.rell = new System.Windows.Forms.ComboBox();
            this.v42 = new System.Windows.Forms.TextBox();
            this.rug = new System.Windows.Forms.ComboBox();
            this.cont = new System.Windows.Forms.ComboBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Frame5 = new System.Windows.Forms.GroupBox();
            this.estgen = new System.Windows.Forms.RadioButton();
            this.relacion = new System.Windows.Forms.RadioButton();
            this.caudal = new System.Windows.Forms.RadioButton();
            this.eg = new System.Windows.Forms.ComboBox();
            this.cau = new System.Windows.Forms.ComboBox();
            this.pres = new System.Windows.Forms.ComboBox();
            this.v5 = new System.Windows.Forms.TextBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.Frame7 = new System.Windows.Forms.GroupBox();
            this.corr2 = new System.Windows.Forms.ComboBox();
            this.v6 = new System.Windows.Forms.TextBox();
            this.corr = new System.Windows.Forms.ComboBox();
            this.tunel = new System.Windows.Forms.RadioButton();
            this.cimenta = new System.Windows.Forms.RadioButton();
            this.talud = new System.Windows.Forms.RadioButton();
            this.Frame6 = new System.Windows.Forms.GroupBox();
            this.txt_E = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.gsi_t = new System.Windows.Forms.TextBox();
            this.salida = new System.Windows.Forms.TextBox();
            this.clase = new System.Windows.Forms.TextBox();
            this.calidad = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Terminar = new System.Windows.Forms.Button();
            this.Info_word = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_romana = new System.Windows.Forms.TextBox();
            this.txt_bieniawski = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Frame1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).BeginInit();
            this.Frame2.SuspendLayout();
            this.Frame3.SuspendLayout();
            this.Frame4.SuspendLayout();
            this.Frame5.SuspendLayout();
            this.Frame7.SuspendLayout();
            this.Frame6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Frame1
            // 
            this.Frame1.BackColor = System.Drawing.SystemColors.Control;
            this.Frame1.Controls.Add(this.v1);
            this.Frame1.Controls.Add(this.rcs);
            this.Frame1.Controls.Add(this.Label3);
            this.Frame1.Controls.Add(this.Label2);
            this.Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame1.Location = new System.Drawing.Point(12, 25);
            this.Frame1.Name = "Frame1";
            this.Frame1.Padding = new System.Windows.Forms.Padding(0);
            this.Frame1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame1.Size = new System.Drawing.Size(467, 61);
            this.Frame1.TabIndex = 1;
            this.Frame1.TabStop = false;
            this.Frame1.Text = "Resistencia de la roca sana";
            // 
            // v1
            // 
            this.v1.AcceptsReturn = true;
            this.v1.BackColor = System.Drawing.SystemColors.Window;
            this.v1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.v1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.v1.Location = new System.Drawing.Point(424, 27);
            this.v1.MaxLength = 2;
            this.v1.Name = "v1";
            this.v1.ReadOnly = true;
            this.v1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.v1.Size = new System.Drawing.Size(24, 20);
            this.v1.TabIndex = 13;
            this.v1.TextChanged += new System.EventHandler(this.V1TextChanged);
            // 
            // rcs
            // 
            this.rcs.BackColor = System.Drawing.SystemColors.Window;
            this.rcs.Cursor = System.Windows.Forms.Cursors.Default;
            this.rcs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rcs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rcs.Location = new System.Drawing.Point(188, 29);
            this.rcs.Name = "rcs";
            this.rcs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rcs.Size = new System.Drawing.Size(137, 21);
            this.rcs.TabIndex = 1;
            this.rcs.SelectedIndexChanged += new System.EventHandler(this.RcsSelectedIndexChanged);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.SystemColors.Control;
            this.Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label3.Location = new System.Drawing.Point(362, 30);
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label3.Size = new System.Drawing.Size(68, 17);
            this.Label3.TabIndex = 12;
            this.Label3.Text = "Valoración";
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.SystemColors.Control;
            this.Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label2.Location = new System.Drawing.Point(16, 32);
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label2.Size = new System.Drawing.Size(193, 17);
            this.Label2.TabIndex = 11;
            this.Label2.Text = "Resistencia a compresión simple";
            // 
            // Label24
            // 
            this.Label24.BackColor = System.Drawing.SystemColors.Control;
            this.Label24.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label24.Location = new System.Drawing.Point(521, 32);
            this.Label24.Name = "Label24";
            this.Label24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label24.Size = new System.Drawing.Size(191, 43);
            this.Label24.TabIndex = 42;
            this.Label24.Text = "Clasificación Geomecánica de los macizos rocosos diaclasados BIENIAWSKI (1989)";
            // 
            // Image1
            // 
            this.Image1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Image1.Image = ((System.Drawing.Image)(resources.GetObject("Image1.Image")));
            this.Image1.Location = new System.Drawing.Point(521, 91);
            this.Image1.Name = "Image1";
            this.Image1.Size = new System.Drawing.Size(181, 130);
            this.Image1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Image1.TabIndex = 61;
            this.Image1.TabStop = false;
            // 
            // Frame2
            // 
            this.Frame2.BackColor = System.Drawing.SystemColors.Control;
            this.Frame2.Controls.Add(this.rqd);
            this.Frame2.Controls.Add(this.v2);
            this.Frame2.Controls.Add(this.Label5);
            this.Frame2.Controls.Add(this.Label4);
            this.Frame2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame2.Location = new System.Drawing.Point(15, 113);
            this.Frame2.Name = "Frame2";
            this.Frame2.Padding = new System.Windows.Forms.Padding(0);
            this.Frame2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame2.Size = new System.Drawing.Size(464, 60);
            this.Frame2.TabIndex = 62;
            this.Frame2.TabStop = false;
            this.Frame2.Text = "R.Q.D";
            // 
            // rqd
            // 
            this.rqd.BackColor = System.Drawing.SystemColors.Window;
            this.rqd.Cursor = System.Windows.Forms.Cursors.Default;
            this.rqd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rqd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rqd.Location = new System.Drawing.Point(187, 30);
            this.rqd.Name = "rqd";
            this.rqd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rqd.Size = new System.Drawing.Size(137, 21);
            this.rqd.TabIndex = 2;
            this.rqd.SelectedIndexChanged += new System.EventHandler(this.RqdSelectedIndexChanged);
            // 
            // v2
            // 
            this.v2.AcceptsReturn = true;
            this.v2.BackColor = System.Drawing.SystemColors.Window;
            this.v2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.v2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.v2.Location = new System.Drawing.Point(421, 22);
            this.v2.MaxLength = 2;
            this.v2.Name = "v2";
            this.v2.ReadOnly = true;
            this.v2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.v2.Size = new System.Drawing.Size(24, 20);
            this.v2.TabIndex = 15;
            this.v2.TextChanged += new System.EventHandler(this.V2TextChanged);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.SystemColors.Control;
            this.Label5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label5.Location = new System.Drawing.Point(16, 32);
            this.Label5.Name = "Label5";
            this.Label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label5.Size = new System.Drawing.Size(193, 17);
            this.Label5.TabIndex = 17;
            this.Label5.Text = "Intervalo de valores del RQD";
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.SystemColors.Control;
            this.Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label4.Location = new System.Drawing.Point(360, 22);
            this.Label4.Name = "Label4";
            this.Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label4.Size = new System.Drawing.Size(68, 17);
            this.Label4.TabIndex = 16;
            this.Label4.Text = "Valoración";
            // 
            // Frame3
            // 
            this.Frame3.BackColor = System.Drawing.SystemColors.Control;
            this.Frame3.Controls.Add(this.sep);
            this.Frame3.Controls.Add(this.v3);
            this.Frame3.Controls.Add(this.Label8);
            this.Frame3.Controls.Add(this.Label7);
            this.Frame3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame3.Location = new System.Drawing.Point(12, 205);
            this.Frame3.Name = "Frame3";
            this.Frame3.Padding = new System.Windows.Forms.Padding(0);
            this.Frame3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame3.Size = new System.Drawing.Size(464, 62);
            this.Frame3.TabIndex = 63;
            this.Frame3.TabStop = false;
            this.Frame3.Text = "Separación entre diaclasas";
            // 
            // sep
            // 
            this.sep.BackColor = System.Drawing.SystemColors.Window;
            this.sep.Cursor = System.Windows.Forms.Cursors.Default;
            this.sep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sep.ForeColor = System.Drawing.SystemColors.WindowText;
            this.sep.Location = new System.Drawing.Point(187, 30);
            this.sep.Name = "sep";
            this.sep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.sep.Size = new System.Drawing.Size(137, 21);
            this.sep.TabIndex = 3;
            this.sep.SelectedIndexChanged += new System.EventHandler(this.SepSelectedIndexChanged);
            // 
            // v3
            // 
            this.v3.AcceptsReturn = true;
            this.v3.BackColor = System.Drawing.SystemColors.Window;
            this.v3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.v3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.v3.Location = new System.Drawing.Point(422, 28);
            this.v3.MaxLength = 2;
            this.v3.Name = "v3";
            this.v3.ReadOnly = true;
            this.v3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.v3.Size = new System.Drawing.Size(24, 20);
            this.v3.TabIndex = 19;
            this.v3.TextChanged += new System.EventHandler(this.V3TextChanged);
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.SystemColors.Control;
            this.Label8.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label8.Location = new System.Drawing.Point(17, 34);
            this.Label8.Name = "Label8";
            this.Label8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label8.Size = new System.Drawing.Size(155, 17);
            this.Label8.TabIndex = 24;
            this.Label8.Text = "Intervalo de valores";
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.SystemColors.Control;
            this.Label7.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label7.Location = new System.Drawing.Point(359, 30);
            this.Label7.Name = "Label7";
            this.Label7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label7.Size = new System.Drawing.Size(68, 17);
            this.Label7.TabIndex = 20;
            this.Label7.Text = "Valoración";
            // 
            // Frame4
            // 
            this.Frame4.BackColor = System.Drawing.SystemColors.Control;
            this.Frame4.Controls.Add(this.aber);
            this.Frame4.Controls.Add(this.v45);
            this.Frame4.Controls.Add(this.v41);
            this.Frame4.Controls.Add(this.v44);
            this.Frame4.Controls.Add(this.mete);
            this.Frame4.Controls.Add(this.v43);
            this.Frame4.Controls.Add(this.rell);
            this.Frame4.Controls.Add(this.v42);
            this.Frame4.Controls.Add(this.rug);
            this.Frame4.Controls.Add(this.cont);
            this.Frame4.Controls.Add(this.Label30);
            this.Frame4.Controls.Add(this.Label29);
            this.Frame4.Controls.Add(this.Label18);
            this.Frame4.Controls.Add(this.Label17);
            this.Frame4.Controls.Add(this.Label16);
            this.Frame4.Controls.Add(this.Label15);
            this.Frame4.Controls.Add(this.Label14);
            this.Frame4.Controls.Add(this.Label13);
            this.Frame4.Controls.Add(this.Label11);
            this.Frame4.Controls.Add(this.Label10);
            this.Frame4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame4.Location = new System.Drawing.Point(15, 273);
            this.Frame4.Name = "Frame4";
            this.Frame4.Padding = new System.Windows.Forms.Padding(0);
            this.Frame4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame4.Size = new System.Drawing.Size(461, 175);
            this.Frame4.TabIndex = 64;
            this.Frame4.TabStop = false;
            this.Frame4.Text = "Estado de las diaclasas";
            // 
            // aber
            // 
            this.aber.BackColor = System.Drawing.SystemColors.Window;
            this.aber.Cursor = System.Windows.Forms.Cursors.Default;
            this.aber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aber.ForeColor = System.Drawing.SystemColors.WindowText;
            this.aber.Location = new System.Drawing.Point(185, 143);
            this.aber.Name = "aber";
            this.aber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.aber.Size = new System.Drawing.Size(137, 21);
            this.aber.TabIndex = 67;
            this.aber.SelectedIndexChanged += new System.EventHandler(this.AberSelectedIndexChanged);
            // 
            // v45
            // 
            this.v45.AcceptsReturn = true;
            this.v45.BackColor = System.Drawing.SystemColors.Window;
            this.v45.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.v45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.v45.Location = new System.Drawing.Point(422, 143);
            this.v45.MaxLength = 1;
            this.v45.Name = "v45";
            this.v45.ReadOnly = true;
            this.v45.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.v45.Size = new System.Drawing.Size(24, 20);
            this.v45.TabIndex = 66;
            this.v45.TextChanged += new System.EventHandler(this.V45TextChanged);
            // 
            // v41
            // 
            this.v41.AcceptsReturn = true;
            this.v41.BackColor = System.Drawing.SystemColors.Window;
            this.v41.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.v41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.v41.Location = new System.Drawing.Point(422, 30);
            this.v41.MaxLength = 1;
            this.v41.Name = "v41";
            this.v41.ReadOnly = true;
            this.v41.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.v41.Size = new System.Drawing.Size(24, 20);
            this.v41.TabIndex = 42;
            this.v41.TextChanged += new System.EventHandler(this.V41TextChanged);
            // 
            // v44
            // 
            this.v44.AcceptsReturn = true;
            this.v44.BackColor = System.Drawing.SystemColors.Window;
            this.v44.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.v44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.v44.Location = new System.Drawing.Point(421, 116);
            this.v44.MaxLength = 1;
            this.v44.Name = "v44";
            this.v44.ReadOnly = true;
            this.v44.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.v44.Size = new System.Drawing.Size(24, 20);
            this.v44.TabIndex = 31;
            this.v44.TextChanged += new System.EventHandler(this.V44TextChanged);
            // 
            // mete
            // 
            this.mete.BackColor = System.Drawing.SystemColors.Window;
            this.mete.Cursor = System.Windows.Forms.Cursors.Default;
            this.mete.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mete.ForeColor = System.Drawing.SystemColors.WindowText;
            this.mete.Location = new System.Drawing.Point(186, 117);
            this.mete.Name = "mete";
            this.mete.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mete.Size = new System.Drawing.Size(137, 21);
            this.mete.TabIndex = 7;
            this.mete.SelectedIndexChanged += new System.EventHandler(this.MeteSelectedIndexChanged);
            // 
            // v43
            // 
            this.v43.AcceptsReturn = true;
            this.v43.BackColor = System.Drawing.SystemColors.Window;
            this.v43.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.v43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.v43.Location = new System.Drawing.Point(421, 88);
            this.v43.MaxLength = 1;
            this.v43.Name = "v43";
            this.v43.ReadOnly = true;
            this.v43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.v43.Size = new System.Drawing.Size(24, 20);
            this.v43.TabIndex = 28;
            this.v43.TextChanged += new System.EventHandler(this.V43TextChanged);
            // 
            // rell
            // 
            this.rell.BackColor = System.Drawing.SystemColors.Window;
            this.rell.Cursor = System.Windows.Forms.Cursors.Default;
            this.rell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rell.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rell.Location = new System.Drawing.Point(186, 87);
            this.rell.Name = "rell";
            this.rell.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rell.Size = new System.Drawing.Size(138, 21);
            this.rell.TabIndex = 6;
            this.rell.SelectedIndexChanged += new System.EventHandler(this.RellSelectedIndexChanged);
            // 
            // v42
            // 
            this.v42.AcceptsReturn = true;
            this.v42.BackColor = System.Drawing.SystemColors.Window;
            this.v42.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.v42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.v42.Location = new System.Drawing.Point(422, 61);
            this.v42.MaxLength = 1;
            this.v42.Name = "v42";
            this.v42.ReadOnly = true;
            this.v42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.v42.Size = new System.Drawing.Size(24, 20);
            this.v42.TabIndex = 25;
            this.v42.TextChanged += new System.EventHandler(this.V42TextChanged);
            // 
            // rug
            // 
            this.rug.BackColor = System.Drawing.SystemColors.Window;
            this.rug.Cursor = System.Windows.Forms.Cursors.Default;
            this.rug.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rug.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rug.Location = new System.Drawing.Point(187, 60);
            this.rug.Name = "rug";
            this.rug.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rug.Size = new System.Drawing.Size(137, 21);
            this.rug.TabIndex = 5;
            this.rug.SelectedIndexChanged += new System.EventHandler(this.RugSelectedIndexChanged);
            // 
            // cont
            // 
            this.cont.BackColor = System.Drawing.SystemColors.Window;
            this.cont.Cursor = System.Windows.Forms.Cursors.Default;
            this.cont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cont.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cont.Location = new System.Drawing.Point(187, 30);
            this.cont.Name = "cont";
            this.cont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cont.Size = new System.Drawing.Size(137, 21);
            this.cont.TabIndex = 4;
            this.cont.SelectedIndexChanged += new System.EventHandler(this.ContSelectedIndexChanged);
            // 
            // Label30
            // 
            this.Label30.BackColor = System.Drawing.SystemColors.Control;
            this.Label30.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label30.Location = new System.Drawing.Point(16, 147);
            this.Label30.Name = "Label30";
            this.Label30.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label30.Size = new System.Drawing.Size(125, 17);
            this.Label30.TabIndex = 69;
            this.Label30.Text = "Abertura";
            // 
            // Label29
            // 
            this.Label29.BackColor = System.Drawing.SystemColors.Control;
            this.Label29.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label29.Location = new System.Drawing.Point(358, 148);
            this.Label29.Name = "Label29";
            this.Label29.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label29.Size = new System.Drawing.Size(68, 17);
            this.Label29.TabIndex = 68;
            this.Label29.Text = "Valoración";
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.SystemColors.Control;
            this.Label18.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label18.Location = new System.Drawing.Point(357, 120);
            this.Label18.Name = "Label18";
            this.Label18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label18.Size = new System.Drawing.Size(68, 17);
            this.Label18.TabIndex = 33;
            this.Label18.Text = "Valoración";
            // 
            // Label17
            // 
            this.Label17.BackColor = System.Drawing.SystemColors.Control;
            this.Label17.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label17.Location = new System.Drawing.Point(15, 119);
            this.Label17.Name = "Label17";
            this.Label17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label17.Size = new System.Drawing.Size(125, 17);
            this.Label17.TabIndex = 32;
            this.Label17.Text = "Meteorización";
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.SystemColors.Control;
            this.Label16.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label16.Location = new System.Drawing.Point(358, 92);
            this.Label16.Name = "Label16";
            this.Label16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label16.Size = new System.Drawing.Size(68, 17);
            this.Label16.TabIndex = 30;
            this.Label16.Text = "Valoración";
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.SystemColors.Control;
            this.Label15.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label15.Location = new System.Drawing.Point(16, 91);
            this.Label15.Name = "Label15";
            this.Label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label15.Size = new System.Drawing.Size(131, 17);
            this.Label15.TabIndex = 29;
            this.Label15.Text = "Relleno";
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.SystemColors.Control;
            this.Label14.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label14.Location = new System.Drawing.Point(360, 63);
            this.Label14.Name = "Label14";
            this.Label14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label14.Size = new System.Drawing.Size(68, 17);
            this.Label14.TabIndex = 27;
            this.Label14.Text = "Valoración";
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.SystemColors.Control;
            this.Label13.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label13.Location = new System.Drawing.Point(18, 64);
            this.Label13.Name = "Label13";
            this.Label13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label13.Size = new System.Drawing.Size(155, 17);
            this.Label13.TabIndex = 26;
            this.Label13.Text = "Rugosidad";
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.SystemColors.Control;
            this.Label11.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label11.Location = new System.Drawing.Point(360, 33);
            this.Label11.Name = "Label11";
            this.Label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label11.Size = new System.Drawing.Size(68, 17);
            this.Label11.TabIndex = 23;
            this.Label11.Text = "Valoración";
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.SystemColors.Control;
            this.Label10.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label10.Location = new System.Drawing.Point(16, 33);
            this.Label10.Name = "Label10";
            this.Label10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label10.Size = new System.Drawing.Size(165, 28);
            this.Label10.TabIndex = 22;
            this.Label10.Text = "Longitud de las discontinuidades";
            // 
            // Frame5
            // 
            this.Frame5.BackColor = System.Drawing.SystemColors.Control;
            this.Frame5.Controls.Add(this.estgen);
            this.Frame5.Controls.Add(this.relacion);
            this.Frame5.Controls.Add(this.caudal);
            this.Frame5.Controls.Add(this.eg);
            this.Frame5.Controls.Add(this.cau);
            this.Frame5.Controls.Add(this.pres);
            this.Frame5.Controls.Add(this.v5);
            this.Frame5.Controls.Add(this.Label23);
            this.Frame5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame5.Location = new System.Drawing.Point(15, 454);
            this.Frame5.Name = "Frame5";
            this.Frame5.Padding = new System.Windows.Forms.Padding(0);
            this.Frame5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame5.Size = new System.Drawing.Size(464, 137);
            this.Frame5.TabIndex = 65;
            this.Frame5.TabStop = false;
            this.Frame5.Text = "Agua freática";
            // 
            // estgen
            // 
            this.estgen.BackColor = System.Drawing.SystemColors.Control;
            this.estgen.Cursor = System.Windows.Forms.Cursors.Default;
            this.estgen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.estgen.Location = new System.Drawing.Point(23, 106);
            this.estgen.Name = "estgen";
            this.estgen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.estgen.Size = new System.Drawing.Size(130, 18);
            this.estgen.TabIndex = 10;
            this.estgen.TabStop = true;
            this.estgen.Text = "Estado general";
            this.estgen.UseVisualStyleBackColor = false;
            this.estgen.CheckedChanged += new System.EventHandler(this.EstgenCheckedChanged);
            // 
            // relacion
            // 
            this.relacion.BackColor = System.Drawing.SystemColors.Control;
            this.relacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.relacion.ForeColor = System.Drawing.SystemColors.ControlText;
            this.relacion.Location = new System.Drawing.Point(22, 52);
            this.relacion.Name = "relacion";
            this.relacion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.relacion.Size = new System.Drawing.Size(144, 51);
            this.relacion.TabIndex = 9;
            this.relacion.TabStop = true;
            this.relacion.Text = "Relación entre la presión del agua y la tensión principal mayor";
            this.relacion.UseVisualStyleBackColor = false;
            this.relacion.CheckedChanged += new System.EventHandler(this.RelacionCheckedChanged);
            // 
            // caudal
            // 
            this.caudal.BackColor = System.Drawing.SystemColors.Control;
            this.caudal.Cursor = System.Windows.Forms.Cursors.Default;
            this.caudal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.caudal.Location = new System.Drawing.Point(22, 27);
            this.caudal.Name = "caudal";
            this.caudal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.caudal.Size = new System.Drawing.Size(140, 18);
            this.caudal.TabIndex = 8;
            this.caudal.TabStop = true;
            this.caudal.Text = "Caudal x 10 m de tunel";
            this.caudal.UseVisualStyleBackColor = false;
            this.caudal.CheckedChanged += new System.EventHandler(this.CaudalCheckedChanged);
            // 
            // eg
            // 
            this.eg.BackColor = System.Drawing.SystemColors.Window;
            this.eg.Cursor = System.Windows.Forms.Cursors.Default;
            this.eg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eg.ForeColor = System.Drawing.SystemColors.WindowText;
            this.eg.Location = new System.Drawing.Point(184, 102);
            this.eg.Name = "eg";
            this.eg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.eg.Size = new System.Drawing.Size(137, 21);
            this.eg.TabIndex = 40;
            this.eg.SelectedIndexChanged += new System.EventHandler(this.EgSelectedIndexChanged);
            // 
            // cau
            // 
            this.cau.BackColor = System.Drawing.SystemColors.Window;
            this.cau.Cursor = System.Windows.Forms.Cursors.Default;
            this.cau.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cau.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cau.Location = new System.Drawing.Point(187, 25);
            this.cau.Name = "cau";
            this.cau.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cau.Size = new System.Drawing.Size(137, 21);
            this.cau.TabIndex = 38;
            this.cau.SelectedIndexChanged += new System.EventHandler(this.CauSelectedIndexChanged);
            // 
            // pres
            // 
            this.pres.BackColor = System.Drawing.SystemColors.Window;
            this.pres.Cursor = System.Windows.Forms.Cursors.Default;
            this.pres.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pres.Location = new System.Drawing.Point(184, 66);
            this.pres.Name = "pres";
            this.pres.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pres.Size = new System.Drawing.Size(137, 21);
            this.pres.TabIndex = 37;
            this.pres.SelectedIndexChanged += new System.EventHandler(this.PresSelectedIndexChanged);
            // 
            // v5
            // 
            this.v5.AcceptsReturn = true;
            this.v5.BackColor = System.Drawing.SystemColors.Window;
            this.v5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.v5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.v5.Location = new System.Drawing.Point(423, 67);
            this.v5.MaxLength = 0;
            this.v5.Name = "v5";
            this.v5.ReadOnly = true;
            this.v5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.v5.Size = new System.Drawing.Size(24, 20);
            this.v5.TabIndex = 36;
            this.v5.TextChanged += new System.EventHandler(this.V5TextChanged);
            // 
            // Label23
            // 
            this.Label23.BackColor = System.Drawing.SystemColors.Control;
            this.Label23.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label23.Location = new System.Drawing.Point(361, 67);
            this.Label23.Name = "Label23";
            this.Label23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label23.Size = new System.Drawing.Size(68, 17);
            this.Label23.TabIndex = 39;
            this.Label23.Text = "Valoración";
            // 
            // Frame7
            // 
            this.Frame7.BackColor = System.Drawing.SystemColors.Control;
            this.Frame7.Controls.Add(this.corr2);
            this.Frame7.Controls.Add(this.v6);
            this.Frame7.Controls.Add(this.corr);
            this.Frame7.Controls.Add(this.tunel);
            this.Frame7.Controls.Add(this.cimenta);
            this.Frame7.Controls.Add(this.talud);
            this.Frame7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame7.Location = new System.Drawing.Point(491, 428);
            this.Frame7.Name = "Frame7";
            this.Frame7.Padding = new System.Windows.Forms.Padding(0);
            this.Frame7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame7.Size = new System.Drawing.Size(526, 110);
            this.Frame7.TabIndex = 66;
            this.Frame7.TabStop = false;
            this.Frame7.Text = "Orientación de las discontinuidades en el tunel";
            // 
            // corr2
            // 
            this.corr2.BackColor = System.Drawing.SystemColors.Window;
            this.corr2.Cursor = System.Windows.Forms.Cursors.Default;
            this.corr2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.corr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.corr2.Location = new System.Drawing.Point(238, 50);
            this.corr2.Name = "corr2";
            this.corr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.corr2.Size = new System.Drawing.Size(225, 21);
            this.corr2.TabIndex = 50;
            this.corr2.SelectedIndexChanged += new System.EventHandler(this.Corr2SelectedIndexChanged);
            // 
            // v6
            // 
            this.v6.AcceptsReturn = true;
            this.v6.BackColor = System.Drawing.SystemColors.Window;
            this.v6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.v6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.v6.Location = new System.Drawing.Point(481, 48);
            this.v6.MaxLength = 0;
            this.v6.Name = "v6";
            this.v6.ReadOnly = true;
            this.v6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.v6.Size = new System.Drawing.Size(24, 20);
            this.v6.TabIndex = 48;
            this.v6.TextChanged += new System.EventHandler(this.V6TextChanged);
            // 
            // corr
            // 
            this.corr.BackColor = System.Drawing.SystemColors.Window;
            this.corr.Cursor = System.Windows.Forms.Cursors.Default;
            this.corr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.corr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.corr.Location = new System.Drawing.Point(238, 24);
            this.corr.Name = "corr";
            this.corr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.corr.Size = new System.Drawing.Size(225, 21);
            this.corr.TabIndex = 47;
            this.corr.SelectedIndexChanged += new System.EventHandler(this.CorrSelectedIndexChanged);
            // 
            // tunel
            // 
            this.tunel.BackColor = System.Drawing.SystemColors.Control;
            this.tunel.Cursor = System.Windows.Forms.Cursors.Default;
            this.tunel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tunel.Location = new System.Drawing.Point(20, 50);
            this.tunel.Name = "tunel";
            this.tunel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tunel.Size = new System.Drawing.Size(201, 18);
            this.tunel.TabIndex = 46;
            this.tunel.TabStop = true;
            this.tunel.Text = "Dirección Paralela al eje del tunel";
            this.tunel.UseVisualStyleBackColor = false;
            this.tunel.CheckedChanged += new System.EventHandler(this.TunelCheckedChanged);
            // 
            // cimenta
            // 
            this.cimenta.BackColor = System.Drawing.SystemColors.Control;
            this.cimenta.Cursor = System.Windows.Forms.Cursors.Default;
            this.cimenta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cimenta.Location = new System.Drawing.Point(20, 25);
            this.cimenta.Name = "cimenta";
            this.cimenta.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cimenta.Size = new System.Drawing.Size(212, 20);
            this.cimenta.TabIndex = 45;
            this.cimenta.TabStop = true;
            this.cimenta.Text = "Dirección Perpendicular al eje del tunel";
            this.cimenta.UseVisualStyleBackColor = false;
            this.cimenta.CheckedChanged += new System.EventHandler(this.CimentaCheckedChanged);
            // 
            // talud
            // 
            this.talud.BackColor = System.Drawing.SystemColors.Control;
            this.talud.Cursor = System.Windows.Forms.Cursors.Default;
            this.talud.ForeColor = System.Drawing.SystemColors.ControlText;
            this.talud.Location = new System.Drawing.Point(21, 76);
            this.talud.Name = "talud";
            this.talud.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.talud.Size = new System.Drawing.Size(211, 18);
            this.talud.TabIndex = 44;
            this.talud.TabStop = true;
            this.talud.Text = "Buzamiento 0-20º cualquier dirección";
            this.talud.UseVisualStyleBackColor = false;
            this.talud.CheckedChanged += new System.EventHandler(this.TaludCheckedChanged);
            // 
            // Frame6
            // 
            this.Frame6.BackColor = System.Drawing.SystemColors.Control;
            this.Frame6.Controls.Add(this.txt_E);
            this.Frame6.Controls.Add(this.label6);
            this.Frame6.Controls.Add(this.gsi_t);
            this.Frame6.Controls.Add(this.salida);
            this.Frame6.Controls.Add(this.clase);
            this.Frame6.Controls.Add(this.calidad);
            this.Frame6.Controls.Add(this.Label1);
            this.Frame6.Controls.Add(this.Label21);
            this.Frame6.Controls.Add(this.Label25);
            this.Frame6.Controls.Add(this.Label26);
            this.Frame6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame6.Location = new System.Drawing.Point(749, 32);
            this.Frame6.Name = "Frame6";
            this.Frame6.Padding = new System.Windows.Forms.Padding(0);
            this.Frame6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame6.Size = new System.Drawing.Size(247, 172);
            this.Frame6.TabIndex = 67;
            this.Frame6.TabStop = false;
            this.Frame6.Text = "Clasificación";
            // 
            // txt_E
            // 
            this.txt_E.AcceptsReturn = true;
            this.txt_E.BackColor = System.Drawing.SystemColors.Window;
            this.txt_E.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_E.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_E.Location = new System.Drawing.Point(167, 133);
            this.txt_E.MaxLength = 0;
            this.txt_E.Name = "txt_E";
            this.txt_E.ReadOnly = true;
            this.txt_E.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_E.Size = new System.Drawing.Size(39, 20);
            this.txt_E.TabIndex = 74;
            this.txt_E.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.SystemColors.Control;
            this.label6.Cursor = System.Windows.Forms.Cursors.Default;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(9, 135);
            this.label6.Name = "label6";
            this.label6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label6.Size = new System.Drawing.Size(129, 14);
            this.label6.TabIndex = 75;
            this.label6.Text = "E (GPa)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // gsi_t
            // 
            this.gsi_t.AcceptsReturn = true;
            this.gsi_t.BackColor = System.Drawing.SystemColors.Window;
            this.gsi_t.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.gsi_t.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gsi_t.Location = new System.Drawing.Point(166, 49);
            this.gsi_t.MaxLength = 0;
            this.gsi_t.Name = "gsi_t";
            this.gsi_t.ReadOnly = true;
            this.gsi_t.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gsi_t.Size = new System.Drawing.Size(39, 20);
            this.gsi_t.TabIndex = 72;
            this.gsi_t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // salida
            // 
            this.salida.AcceptsReturn = true;
            this.salida.BackColor = System.Drawing.SystemColors.Window;
            this.salida.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.salida.ForeColor = System.Drawing.SystemColors.WindowText;
            this.salida.Location = new System.Drawing.Point(166, 21);
            this.salida.MaxLength = 0;
            this.salida.Name = "salida";
            this.salida.ReadOnly = true;
            this.salida.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.salida.Size = new System.Drawing.Size(39, 20);
            this.salida.TabIndex = 55;
            this.salida.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.salida.TextChanged += new System.EventHandler(this.SalidaTextChanged);
            // 
            // clase
            // 
            this.clase.AcceptsReturn = true;
            this.clase.BackColor = System.Drawing.SystemColors.Window;
            this.clase.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.clase.ForeColor = System.Drawing.SystemColors.WindowText;
            this.clase.Location = new System.Drawing.Point(166, 74);
            this.clase.MaxLength = 0;
            this.clase.Name = "clase";
            this.clase.ReadOnly = true;
            this.clase.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.clase.Size = new System.Drawing.Size(39, 20);
            this.clase.TabIndex = 54;
            this.clase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // calidad
            // 
            this.calidad.AcceptsReturn = true;
            this.calidad.BackColor = System.Drawing.SystemColors.Window;
            this.calidad.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.calidad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.calidad.Location = new System.Drawing.Point(168, 104);
            this.calidad.MaxLength = 0;
            this.calidad.Name = "calidad";
            this.calidad.ReadOnly = true;
            this.calidad.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.calidad.Size = new System.Drawing.Size(73, 20);
            this.calidad.TabIndex = 53;
            this.calidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.SystemColors.Control;
            this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1.Location = new System.Drawing.Point(8, 51);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label1.Size = new System.Drawing.Size(129, 14);
            this.Label1.TabIndex = 73;
            this.Label1.Text = "G.S.I";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.SystemColors.Control;
            this.Label21.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label21.Location = new System.Drawing.Point(25, 23);
            this.Label21.Name = "Label21";
            this.Label21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label21.Size = new System.Drawing.Size(129, 14);
            this.Label21.TabIndex = 58;
            this.Label21.Text = "Valor Total del R.M.R";
            // 
            // Label25
            // 
            this.Label25.BackColor = System.Drawing.SystemColors.Control;
            this.Label25.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label25.Location = new System.Drawing.Point(12, 105);
            this.Label25.Name = "Label25";
            this.Label25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label25.Size = new System.Drawing.Size(160, 14);
            this.Label25.TabIndex = 57;
            this.Label25.Text = "Calidad del macizo Rocoso";
            // 
            // Label26
            // 
            this.Label26.BackColor = System.Drawing.SystemColors.Control;
            this.Label26.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label26.Location = new System.Drawing.Point(13, 77);
            this.Label26.Name = "Label26";
            this.Label26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label26.Size = new System.Drawing.Size(146, 14);
            this.Label26.TabIndex = 56;
            this.Label26.Text = "Clase del macizo Rocoso";
            // 
            // Terminar
            // 
            this.Terminar.BackColor = System.Drawing.SystemColors.Control;
            this.Terminar.Cursor = System.Windows.Forms.Cursors.Default;
            this.Terminar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Terminar.Location = new System.Drawing.Point(663, 553);
            this.Terminar.Name = "Terminar";
            this.Terminar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Terminar.Size = new System.Drawing.Size(81, 33);
            this.Terminar.TabIndex = 69;
            this.Terminar.Text = "Finalizar";
            this.Terminar.UseVisualStyleBackColor = false;
            this.Terminar.Click += new System.EventHandler(this.TerminarClick);
            // 
            // Info_word
            // 
            this.Info_word.BackColor = System.Drawing.SystemColors.Control;
            this.Info_word.Cursor = System.Windows.Forms.Cursors.Default;
            this.Info_word.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Info_word.Location = new System.Drawing.Point(576, 553);
            this.Info_word.Name = "Info_word";
            this.Info_word.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Info_word.Size = new System.Drawing.Size(81, 33);
            this.Info_word.TabIndex = 71;
            this.Info_word.Text = "Word";
            this.Info_word.UseVisualStyleBackColor = false;
            this.Info_word.Click += new System.EventHandler(this.Info_wordClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_romana);
            this.groupBox1.Controls.Add(this.txt_bieniawski);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Location = new System.Drawing.Point(482, 239);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(535, 170);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Necesidades de Revestimiento";
            // 
            // txt_romana
            // 
            this.txt_romana.AcceptsReturn = true;
            this.txt_romana.BackColor = System.Drawing.SystemColors.Window;
            this.txt_romana.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_romana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_romana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_romana.Location = new System.Drawing.Point(275, 44);
            this.txt_romana.MaxLength = 2;
            this.txt_romana.Multiline = true;
            this.txt_romana.Name = "txt_romana";
            this.txt_romana.ReadOnly = true;
            this.txt_romana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_romana.Size = new System.Drawing.Size(254, 120);
            this.txt_romana.TabIndex = 21;
            // 
            // txt_bieniawski
            // 
            this.txt_bieniawski.AcceptsReturn = true;
            this.txt_bieniawski.BackColor = System.Drawing.SystemColors.Window;
            this.txt_bieniawski.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_bieniawski.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_bieniawski.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_bieniawski.Location = new System.Drawing.Point(9, 44);
            this.txt_bieniawski.MaxLength = 2;
            this.txt_bieniawski.Multiline = true;
            this.txt_bieniawski.Name = "txt_bieniawski";
            this.txt_bieniawski.ReadOnly = true;
            this.txt_bieniawski.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_bieniawski.Size = new System.Drawing.Size(254, 120);
            this.txt_bieniawski.TabIndex = 20;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(325, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(162, 15);
            this.label12.TabIndex = 1;
            this.label12.Text = "Sostenimiento Romana 2000";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(55, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(162, 15);
            this.label9.TabIndex = 0;
            this.label9.Text = "Sostenimiento Bieniawski 1989";
            this.label9.Click += new System.EventHandler(this.Label9Click);
            // 
            // Principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1029, 606);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Terminar);
            this.Controls.Add(this.Info_word);
            this.Controls.Add(this.Frame6);
            this.Controls.Add(this.Frame7);
            this.Controls.Add(this.Frame5);
            this.Controls.Add(this.Frame4);
            this.Controls.Add(this.Frame3);
            this.Controls.Add(this.Frame2);
            this.Controls.Add(this.Image1);
            this.Controls.Add(this.Label24);
            this.Controls.Add(this.Frame1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Principal";
            this.Text = "Programa para uso exclusivamente académico";
            this.Load += new System.EventHandler(this.PrincipalLoad);
            this.Frame1.ResumeLayout(false);
            this.Frame1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).EndInit();
            this.Frame2.ResumeLayout(false);
            this.Frame2.PerformLayout();
            this.Frame3.ResumeLayout(false);
            this.Frame3.PerformLayout();
            this.Frame4.ResumeLayout(false);
            this.Frame4.PerformLayout();
            this.Frame5.ResumeLayout(false);
            this.Frame5.PerformLayout();
            this.Frame7.ResumeLayout(false);
            this.Frame7.PerformLayout();
            this.Frame6.ResumeLayout(false);
            this.Frame6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

		}
		public System.Windows.Forms.TextBox txt_romana;
		public System.Windows.Forms.TextBox txt_bieniawski;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.GroupBox groupBox1;
		public System.Windows.Forms.Label label6;
		public System.Windows.Forms.TextBox txt_E;
		public System.Windows.Forms.Button Terminar;
		public System.Windows.Forms.Button Info_word;
		public System.Windows.Forms.Label Label26;
		public System.Windows.Forms.Label Label25;
		public System.Windows.Forms.Label Label21;
		public System.Windows.Forms.Label Label1;
		public System.Windows.Forms.TextBox calidad;
		public System.Windows.Forms.TextBox clase;
		public System.Windows.Forms.TextBox salida;
		public System.Windows.Forms.TextBox gsi_t;
		public System.Windows.Forms.GroupBox Frame6;
		public System.Windows.Forms.RadioButton talud;
		public System.Windows.Forms.RadioButton cimenta;
		public System.Windows.Forms.RadioButton tunel;
		public System.Windows.Forms.ComboBox corr;
		public System.Windows.Forms.TextBox v6;
		public System.Windows.Forms.ComboBox corr2;
		public System.Windows.Forms.GroupBox Frame7;
		public System.Windows.Forms.Label Label23;
		public System.Windows.Forms.TextBox v5;
		public System.Windows.Forms.ComboBox pres;
		public System.Windows.Forms.ComboBox cau;
		public System.Windows.Forms.ComboBox eg;
		public System.Windows.Forms.RadioButton caudal;
		public System.Windows.Forms.RadioButton relacion;
		public System.Windows.Forms.RadioButton estgen;
		public System.Windows.Forms.GroupBox Frame5;
		public System.Windows.Forms.Label Label10;
		public System.Windows.Forms.Label Label11;
		public System.Windows.Forms.Label Label13;
		public System.Windows.Forms.Label Label14;
		public System.Windows.Forms.Label Label15;
		public System.Windows.Forms.Label Label16;
		public System.Windows.Forms.Label Label17;
		public System.Windows.Forms.Label Label18;
		public System.Windows.Forms.Label Label29;
		public System.Windows.Forms.Label Label30;
		public System.Windows.Forms.ComboBox cont;
		public System.Windows.Forms.ComboBox rug;
		public System.Windows.Forms.TextBox v42;
		public System.Windows.Forms.ComboBox rell;
		public System.Windows.Forms.TextBox v43;
		public System.Windows.Forms.ComboBox mete;
		public System.Windows.Forms.TextBox v44;
		public System.Windows.Forms.TextBox v41;
		public System.Windows.Forms.TextBox v45;
		public System.Windows.Forms.ComboBox aber;
		public System.Windows.Forms.GroupBox Frame4;
		public System.Windows.Forms.Label Label7;
		public System.Windows.Forms.Label Label8;
		public System.Windows.Forms.TextBox v3;
		public System.Windows.Forms.ComboBox sep;
		public System.Windows.Forms.GroupBox Frame3;
		public System.Windows.Forms.Label Label4;
		public System.Windows.Forms.Label Label5;
		public System.Windows.Forms.TextBox v2;
		public System.Windows.Forms.ComboBox rqd;
		public System.Windows.Forms.GroupBox Frame2;
		public System.Windows.Forms.PictureBox Image1;
		public System.Windows.Forms.Label Label24;
		public System.Windows.Forms.Label Label2;
		public System.Windows.Forms.Label Label3;
		public System.Windows.Forms.ComboBox rcs;
		public System.Windows.Forms.TextBox v1;
		public System.Windows.Forms.GroupBox Frame1;
	}
}
