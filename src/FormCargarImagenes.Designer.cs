namespace CargarAvisosPortalAlumnos
{
    partial class FormCargarImagenes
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
            this.components = new System.ComponentModel.Container();
            this.panelPlantilla_1A = new System.Windows.Forms.Panel();
            this.label_1A_1 = new System.Windows.Forms.Label();
            this.pictureBox_1A_1 = new System.Windows.Forms.PictureBox();
            this.tabControlPlantillas = new System.Windows.Forms.TabControl();
            this.tabPage_1A = new System.Windows.Forms.TabPage();
            this.tabPage_2A = new System.Windows.Forms.TabPage();
            this.panelPlantilla_2A = new System.Windows.Forms.Panel();
            this.label_2A_2 = new System.Windows.Forms.Label();
            this.label_2A_1 = new System.Windows.Forms.Label();
            this.pictureBox_2A_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_2A_1 = new System.Windows.Forms.PictureBox();
            this.tabPage_3A = new System.Windows.Forms.TabPage();
            this.panelPlantilla_3A = new System.Windows.Forms.Panel();
            this.label_3A_2 = new System.Windows.Forms.Label();
            this.label_3A_3 = new System.Windows.Forms.Label();
            this.pictureBox_3A_3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_3A_2 = new System.Windows.Forms.PictureBox();
            this.label_3A_1 = new System.Windows.Forms.Label();
            this.pictureBox_3A_1 = new System.Windows.Forms.PictureBox();
            this.tabPage_3B = new System.Windows.Forms.TabPage();
            this.panelPlantilla_3B = new System.Windows.Forms.Panel();
            this.label_3B_1 = new System.Windows.Forms.Label();
            this.label_3B_2 = new System.Windows.Forms.Label();
            this.label_3B_3 = new System.Windows.Forms.Label();
            this.pictureBox_3B_3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_3B_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_3B_1 = new System.Windows.Forms.PictureBox();
            this.tabPage_4A = new System.Windows.Forms.TabPage();
            this.panelPlantilla_4A = new System.Windows.Forms.Panel();
            this.label_4A_1 = new System.Windows.Forms.Label();
            this.label_4A_4 = new System.Windows.Forms.Label();
            this.label_4A_3 = new System.Windows.Forms.Label();
            this.label_4A_2 = new System.Windows.Forms.Label();
            this.pictureBox_4A_3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_4A_4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_4A_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_4A_1 = new System.Windows.Forms.PictureBox();
            this.tabPage_6A = new System.Windows.Forms.TabPage();
            this.panelPlantilla_6A = new System.Windows.Forms.Panel();
            this.label_6A_1 = new System.Windows.Forms.Label();
            this.label_6A_5 = new System.Windows.Forms.Label();
            this.label_6A_6 = new System.Windows.Forms.Label();
            this.label_6A_4 = new System.Windows.Forms.Label();
            this.label_6A_2 = new System.Windows.Forms.Label();
            this.label_6A_3 = new System.Windows.Forms.Label();
            this.pictureBox_6A_6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_6A_5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_6A_4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_6A_3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_6A_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_6A_1 = new System.Windows.Forms.PictureBox();
            this.tabPage_UniImagen = new System.Windows.Forms.TabPage();
            this.pictureBox_UniImagen = new System.Windows.Forms.PictureBox();
            this.textBoxTitulo = new System.Windows.Forms.TextBox();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.escolar = new CargarAvisosPortalAlumnos.escolar();
            this.avisosPortalWebBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avisosPortalWebTableAdapter = new CargarAvisosPortalAlumnos.escolarTableAdapters.AvisosPortalWebTableAdapter();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.buttonRegresar = new System.Windows.Forms.Button();
            this.panelPlantilla_1A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_1A_1)).BeginInit();
            this.tabControlPlantillas.SuspendLayout();
            this.tabPage_1A.SuspendLayout();
            this.tabPage_2A.SuspendLayout();
            this.panelPlantilla_2A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_2A_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_2A_1)).BeginInit();
            this.tabPage_3A.SuspendLayout();
            this.panelPlantilla_3A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3A_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3A_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3A_1)).BeginInit();
            this.tabPage_3B.SuspendLayout();
            this.panelPlantilla_3B.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3B_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3B_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3B_1)).BeginInit();
            this.tabPage_4A.SuspendLayout();
            this.panelPlantilla_4A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4A_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4A_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4A_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4A_1)).BeginInit();
            this.tabPage_6A.SuspendLayout();
            this.panelPlantilla_6A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_1)).BeginInit();
            this.tabPage_UniImagen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UniImagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avisosPortalWebBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelPlantilla_1A
            // 
            this.panelPlantilla_1A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelPlantilla_1A.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPlantilla_1A.Controls.Add(this.label_1A_1);
            this.panelPlantilla_1A.Controls.Add(this.pictureBox_1A_1);
            this.panelPlantilla_1A.Location = new System.Drawing.Point(6, 6);
            this.panelPlantilla_1A.Name = "panelPlantilla_1A";
            this.panelPlantilla_1A.Size = new System.Drawing.Size(1040, 700);
            this.panelPlantilla_1A.TabIndex = 2;
            // 
            // label_1A_1
            // 
            this.label_1A_1.AutoSize = true;
            this.label_1A_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_1A_1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_1A_1.Location = new System.Drawing.Point(459, 336);
            this.label_1A_1.Name = "label_1A_1";
            this.label_1A_1.Size = new System.Drawing.Size(119, 24);
            this.label_1A_1.TabIndex = 14;
            this.label_1A_1.Text = "1020 X 680";
            this.label_1A_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_1A_1
            // 
            this.pictureBox_1A_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_1A_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_1A_1.Location = new System.Drawing.Point(8, 8);
            this.pictureBox_1A_1.Name = "pictureBox_1A_1";
            this.pictureBox_1A_1.Size = new System.Drawing.Size(1020, 680);
            this.pictureBox_1A_1.TabIndex = 1;
            this.pictureBox_1A_1.TabStop = false;
            this.pictureBox_1A_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // tabControlPlantillas
            // 
            this.tabControlPlantillas.Controls.Add(this.tabPage_1A);
            this.tabControlPlantillas.Controls.Add(this.tabPage_2A);
            this.tabControlPlantillas.Controls.Add(this.tabPage_3A);
            this.tabControlPlantillas.Controls.Add(this.tabPage_3B);
            this.tabControlPlantillas.Controls.Add(this.tabPage_4A);
            this.tabControlPlantillas.Controls.Add(this.tabPage_6A);
            this.tabControlPlantillas.Controls.Add(this.tabPage_UniImagen);
            this.tabControlPlantillas.Location = new System.Drawing.Point(7, 15);
            this.tabControlPlantillas.Name = "tabControlPlantillas";
            this.tabControlPlantillas.SelectedIndex = 0;
            this.tabControlPlantillas.Size = new System.Drawing.Size(1059, 741);
            this.tabControlPlantillas.TabIndex = 2;
            // 
            // tabPage_1A
            // 
            this.tabPage_1A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            this.tabPage_1A.Controls.Add(this.panelPlantilla_1A);
            this.tabPage_1A.Location = new System.Drawing.Point(4, 27);
            this.tabPage_1A.Name = "tabPage_1A";
            this.tabPage_1A.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_1A.Size = new System.Drawing.Size(1051, 710);
            this.tabPage_1A.TabIndex = 0;
            this.tabPage_1A.Text = "tabPage_1A";
            // 
            // tabPage_2A
            // 
            this.tabPage_2A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            this.tabPage_2A.Controls.Add(this.panelPlantilla_2A);
            this.tabPage_2A.Location = new System.Drawing.Point(4, 27);
            this.tabPage_2A.Name = "tabPage_2A";
            this.tabPage_2A.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_2A.Size = new System.Drawing.Size(1051, 710);
            this.tabPage_2A.TabIndex = 1;
            this.tabPage_2A.Text = "tabPage_2A";
            // 
            // panelPlantilla_2A
            // 
            this.panelPlantilla_2A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelPlantilla_2A.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPlantilla_2A.Controls.Add(this.label_2A_2);
            this.panelPlantilla_2A.Controls.Add(this.label_2A_1);
            this.panelPlantilla_2A.Controls.Add(this.pictureBox_2A_2);
            this.panelPlantilla_2A.Controls.Add(this.pictureBox_2A_1);
            this.panelPlantilla_2A.Location = new System.Drawing.Point(6, 6);
            this.panelPlantilla_2A.Name = "panelPlantilla_2A";
            this.panelPlantilla_2A.Size = new System.Drawing.Size(1040, 700);
            this.panelPlantilla_2A.TabIndex = 2;
            // 
            // label_2A_2
            // 
            this.label_2A_2.AutoSize = true;
            this.label_2A_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_2A_2.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_2A_2.Location = new System.Drawing.Point(720, 336);
            this.label_2A_2.Name = "label_2A_2";
            this.label_2A_2.Size = new System.Drawing.Size(107, 24);
            this.label_2A_2.TabIndex = 21;
            this.label_2A_2.Text = "510 X 340";
            this.label_2A_2.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_2A_1
            // 
            this.label_2A_1.AutoSize = true;
            this.label_2A_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_2A_1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_2A_1.Location = new System.Drawing.Point(210, 336);
            this.label_2A_1.Name = "label_2A_1";
            this.label_2A_1.Size = new System.Drawing.Size(107, 24);
            this.label_2A_1.TabIndex = 20;
            this.label_2A_1.Text = "510 X 340";
            this.label_2A_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_2A_2
            // 
            this.pictureBox_2A_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_2A_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_2A_2.Location = new System.Drawing.Point(518, 178);
            this.pictureBox_2A_2.Name = "pictureBox_2A_2";
            this.pictureBox_2A_2.Size = new System.Drawing.Size(510, 340);
            this.pictureBox_2A_2.TabIndex = 17;
            this.pictureBox_2A_2.TabStop = false;
            this.pictureBox_2A_2.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_2A_1
            // 
            this.pictureBox_2A_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_2A_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_2A_1.Location = new System.Drawing.Point(9, 178);
            this.pictureBox_2A_1.Name = "pictureBox_2A_1";
            this.pictureBox_2A_1.Size = new System.Drawing.Size(510, 340);
            this.pictureBox_2A_1.TabIndex = 16;
            this.pictureBox_2A_1.TabStop = false;
            this.pictureBox_2A_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // tabPage_3A
            // 
            this.tabPage_3A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            this.tabPage_3A.Controls.Add(this.panelPlantilla_3A);
            this.tabPage_3A.Location = new System.Drawing.Point(4, 27);
            this.tabPage_3A.Name = "tabPage_3A";
            this.tabPage_3A.Size = new System.Drawing.Size(1051, 710);
            this.tabPage_3A.TabIndex = 2;
            this.tabPage_3A.Text = "tabPage_3A";
            // 
            // panelPlantilla_3A
            // 
            this.panelPlantilla_3A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelPlantilla_3A.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPlantilla_3A.Controls.Add(this.label_3A_2);
            this.panelPlantilla_3A.Controls.Add(this.label_3A_3);
            this.panelPlantilla_3A.Controls.Add(this.pictureBox_3A_3);
            this.panelPlantilla_3A.Controls.Add(this.pictureBox_3A_2);
            this.panelPlantilla_3A.Controls.Add(this.label_3A_1);
            this.panelPlantilla_3A.Controls.Add(this.pictureBox_3A_1);
            this.panelPlantilla_3A.Location = new System.Drawing.Point(6, 6);
            this.panelPlantilla_3A.Name = "panelPlantilla_3A";
            this.panelPlantilla_3A.Size = new System.Drawing.Size(1040, 700);
            this.panelPlantilla_3A.TabIndex = 5;
            // 
            // label_3A_2
            // 
            this.label_3A_2.AutoSize = true;
            this.label_3A_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_3A_2.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_3A_2.Location = new System.Drawing.Point(465, 336);
            this.label_3A_2.Name = "label_3A_2";
            this.label_3A_2.Size = new System.Drawing.Size(107, 24);
            this.label_3A_2.TabIndex = 19;
            this.label_3A_2.Text = "340 X 340";
            this.label_3A_2.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_3A_3
            // 
            this.label_3A_3.AutoSize = true;
            this.label_3A_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_3A_3.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_3A_3.Location = new System.Drawing.Point(804, 336);
            this.label_3A_3.Name = "label_3A_3";
            this.label_3A_3.Size = new System.Drawing.Size(107, 24);
            this.label_3A_3.TabIndex = 17;
            this.label_3A_3.Text = "340 X 340";
            this.label_3A_3.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_3A_3
            // 
            this.pictureBox_3A_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_3A_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_3A_3.Location = new System.Drawing.Point(687, 178);
            this.pictureBox_3A_3.Name = "pictureBox_3A_3";
            this.pictureBox_3A_3.Size = new System.Drawing.Size(340, 340);
            this.pictureBox_3A_3.TabIndex = 16;
            this.pictureBox_3A_3.TabStop = false;
            this.pictureBox_3A_3.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_3A_2
            // 
            this.pictureBox_3A_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_3A_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_3A_2.Location = new System.Drawing.Point(348, 178);
            this.pictureBox_3A_2.Name = "pictureBox_3A_2";
            this.pictureBox_3A_2.Size = new System.Drawing.Size(340, 340);
            this.pictureBox_3A_2.TabIndex = 15;
            this.pictureBox_3A_2.TabStop = false;
            this.pictureBox_3A_2.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_3A_1
            // 
            this.label_3A_1.AutoSize = true;
            this.label_3A_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_3A_1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_3A_1.Location = new System.Drawing.Point(126, 336);
            this.label_3A_1.Name = "label_3A_1";
            this.label_3A_1.Size = new System.Drawing.Size(107, 24);
            this.label_3A_1.TabIndex = 11;
            this.label_3A_1.Text = "340 X 340";
            this.label_3A_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_3A_1
            // 
            this.pictureBox_3A_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_3A_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_3A_1.Location = new System.Drawing.Point(9, 178);
            this.pictureBox_3A_1.Name = "pictureBox_3A_1";
            this.pictureBox_3A_1.Size = new System.Drawing.Size(340, 340);
            this.pictureBox_3A_1.TabIndex = 14;
            this.pictureBox_3A_1.TabStop = false;
            this.pictureBox_3A_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // tabPage_3B
            // 
            this.tabPage_3B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            this.tabPage_3B.Controls.Add(this.panelPlantilla_3B);
            this.tabPage_3B.Location = new System.Drawing.Point(4, 27);
            this.tabPage_3B.Name = "tabPage_3B";
            this.tabPage_3B.Size = new System.Drawing.Size(1051, 710);
            this.tabPage_3B.TabIndex = 3;
            this.tabPage_3B.Text = "tabPage_3B";
            // 
            // panelPlantilla_3B
            // 
            this.panelPlantilla_3B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelPlantilla_3B.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPlantilla_3B.Controls.Add(this.label_3B_1);
            this.panelPlantilla_3B.Controls.Add(this.label_3B_2);
            this.panelPlantilla_3B.Controls.Add(this.label_3B_3);
            this.panelPlantilla_3B.Controls.Add(this.pictureBox_3B_3);
            this.panelPlantilla_3B.Controls.Add(this.pictureBox_3B_2);
            this.panelPlantilla_3B.Controls.Add(this.pictureBox_3B_1);
            this.panelPlantilla_3B.Location = new System.Drawing.Point(6, 6);
            this.panelPlantilla_3B.Name = "panelPlantilla_3B";
            this.panelPlantilla_3B.Size = new System.Drawing.Size(1040, 700);
            this.panelPlantilla_3B.TabIndex = 4;
            // 
            // label_3B_1
            // 
            this.label_3B_1.AutoSize = true;
            this.label_3B_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_3B_1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_3B_1.Location = new System.Drawing.Point(210, 336);
            this.label_3B_1.Name = "label_3B_1";
            this.label_3B_1.Size = new System.Drawing.Size(107, 24);
            this.label_3B_1.TabIndex = 27;
            this.label_3B_1.Text = "510 X 680";
            this.label_3B_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_3B_2
            // 
            this.label_3B_2.AutoSize = true;
            this.label_3B_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_3B_2.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_3B_2.Location = new System.Drawing.Point(720, 166);
            this.label_3B_2.Name = "label_3B_2";
            this.label_3B_2.Size = new System.Drawing.Size(107, 24);
            this.label_3B_2.TabIndex = 26;
            this.label_3B_2.Text = "510 X 340";
            this.label_3B_2.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_3B_3
            // 
            this.label_3B_3.AutoSize = true;
            this.label_3B_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_3B_3.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_3B_3.Location = new System.Drawing.Point(720, 506);
            this.label_3B_3.Name = "label_3B_3";
            this.label_3B_3.Size = new System.Drawing.Size(107, 24);
            this.label_3B_3.TabIndex = 25;
            this.label_3B_3.Text = "510 X 340";
            this.label_3B_3.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_3B_3
            // 
            this.pictureBox_3B_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_3B_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_3B_3.Location = new System.Drawing.Point(518, 347);
            this.pictureBox_3B_3.Name = "pictureBox_3B_3";
            this.pictureBox_3B_3.Size = new System.Drawing.Size(510, 340);
            this.pictureBox_3B_3.TabIndex = 21;
            this.pictureBox_3B_3.TabStop = false;
            this.pictureBox_3B_3.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_3B_2
            // 
            this.pictureBox_3B_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_3B_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_3B_2.Location = new System.Drawing.Point(518, 8);
            this.pictureBox_3B_2.Name = "pictureBox_3B_2";
            this.pictureBox_3B_2.Size = new System.Drawing.Size(510, 340);
            this.pictureBox_3B_2.TabIndex = 20;
            this.pictureBox_3B_2.TabStop = false;
            this.pictureBox_3B_2.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_3B_1
            // 
            this.pictureBox_3B_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_3B_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_3B_1.Location = new System.Drawing.Point(9, 8);
            this.pictureBox_3B_1.Name = "pictureBox_3B_1";
            this.pictureBox_3B_1.Size = new System.Drawing.Size(510, 680);
            this.pictureBox_3B_1.TabIndex = 19;
            this.pictureBox_3B_1.TabStop = false;
            this.pictureBox_3B_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // tabPage_4A
            // 
            this.tabPage_4A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            this.tabPage_4A.Controls.Add(this.panelPlantilla_4A);
            this.tabPage_4A.Location = new System.Drawing.Point(4, 27);
            this.tabPage_4A.Name = "tabPage_4A";
            this.tabPage_4A.Size = new System.Drawing.Size(1051, 710);
            this.tabPage_4A.TabIndex = 4;
            this.tabPage_4A.Text = "tabPage_4A";
            // 
            // panelPlantilla_4A
            // 
            this.panelPlantilla_4A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelPlantilla_4A.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPlantilla_4A.Controls.Add(this.label_4A_1);
            this.panelPlantilla_4A.Controls.Add(this.label_4A_4);
            this.panelPlantilla_4A.Controls.Add(this.label_4A_3);
            this.panelPlantilla_4A.Controls.Add(this.label_4A_2);
            this.panelPlantilla_4A.Controls.Add(this.pictureBox_4A_3);
            this.panelPlantilla_4A.Controls.Add(this.pictureBox_4A_4);
            this.panelPlantilla_4A.Controls.Add(this.pictureBox_4A_2);
            this.panelPlantilla_4A.Controls.Add(this.pictureBox_4A_1);
            this.panelPlantilla_4A.Location = new System.Drawing.Point(6, 6);
            this.panelPlantilla_4A.Name = "panelPlantilla_4A";
            this.panelPlantilla_4A.Size = new System.Drawing.Size(1040, 700);
            this.panelPlantilla_4A.TabIndex = 6;
            // 
            // label_4A_1
            // 
            this.label_4A_1.AutoSize = true;
            this.label_4A_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_4A_1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4A_1.Location = new System.Drawing.Point(210, 166);
            this.label_4A_1.Name = "label_4A_1";
            this.label_4A_1.Size = new System.Drawing.Size(107, 24);
            this.label_4A_1.TabIndex = 28;
            this.label_4A_1.Text = "510 X 340";
            this.label_4A_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_4A_4
            // 
            this.label_4A_4.AutoSize = true;
            this.label_4A_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_4A_4.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4A_4.Location = new System.Drawing.Point(720, 506);
            this.label_4A_4.Name = "label_4A_4";
            this.label_4A_4.Size = new System.Drawing.Size(107, 24);
            this.label_4A_4.TabIndex = 27;
            this.label_4A_4.Text = "510 X 340";
            this.label_4A_4.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_4A_3
            // 
            this.label_4A_3.AutoSize = true;
            this.label_4A_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_4A_3.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4A_3.Location = new System.Drawing.Point(210, 506);
            this.label_4A_3.Name = "label_4A_3";
            this.label_4A_3.Size = new System.Drawing.Size(107, 24);
            this.label_4A_3.TabIndex = 26;
            this.label_4A_3.Text = "510 X 340";
            this.label_4A_3.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_4A_2
            // 
            this.label_4A_2.AutoSize = true;
            this.label_4A_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_4A_2.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4A_2.Location = new System.Drawing.Point(720, 166);
            this.label_4A_2.Name = "label_4A_2";
            this.label_4A_2.Size = new System.Drawing.Size(107, 24);
            this.label_4A_2.TabIndex = 25;
            this.label_4A_2.Text = "510 X 340";
            this.label_4A_2.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_4A_3
            // 
            this.pictureBox_4A_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_4A_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4A_3.Location = new System.Drawing.Point(9, 348);
            this.pictureBox_4A_3.Name = "pictureBox_4A_3";
            this.pictureBox_4A_3.Size = new System.Drawing.Size(510, 340);
            this.pictureBox_4A_3.TabIndex = 23;
            this.pictureBox_4A_3.TabStop = false;
            this.pictureBox_4A_3.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_4A_4
            // 
            this.pictureBox_4A_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_4A_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4A_4.Location = new System.Drawing.Point(518, 348);
            this.pictureBox_4A_4.Name = "pictureBox_4A_4";
            this.pictureBox_4A_4.Size = new System.Drawing.Size(510, 340);
            this.pictureBox_4A_4.TabIndex = 22;
            this.pictureBox_4A_4.TabStop = false;
            this.pictureBox_4A_4.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_4A_2
            // 
            this.pictureBox_4A_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_4A_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4A_2.Location = new System.Drawing.Point(518, 9);
            this.pictureBox_4A_2.Name = "pictureBox_4A_2";
            this.pictureBox_4A_2.Size = new System.Drawing.Size(510, 340);
            this.pictureBox_4A_2.TabIndex = 21;
            this.pictureBox_4A_2.TabStop = false;
            this.pictureBox_4A_2.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_4A_1
            // 
            this.pictureBox_4A_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_4A_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4A_1.Location = new System.Drawing.Point(9, 9);
            this.pictureBox_4A_1.Name = "pictureBox_4A_1";
            this.pictureBox_4A_1.Size = new System.Drawing.Size(510, 340);
            this.pictureBox_4A_1.TabIndex = 20;
            this.pictureBox_4A_1.TabStop = false;
            this.pictureBox_4A_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // tabPage_6A
            // 
            this.tabPage_6A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            this.tabPage_6A.Controls.Add(this.panelPlantilla_6A);
            this.tabPage_6A.Location = new System.Drawing.Point(4, 27);
            this.tabPage_6A.Name = "tabPage_6A";
            this.tabPage_6A.Size = new System.Drawing.Size(1051, 710);
            this.tabPage_6A.TabIndex = 5;
            this.tabPage_6A.Text = "tabPage_6A";
            // 
            // panelPlantilla_6A
            // 
            this.panelPlantilla_6A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelPlantilla_6A.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPlantilla_6A.Controls.Add(this.label_6A_1);
            this.panelPlantilla_6A.Controls.Add(this.label_6A_5);
            this.panelPlantilla_6A.Controls.Add(this.label_6A_6);
            this.panelPlantilla_6A.Controls.Add(this.label_6A_4);
            this.panelPlantilla_6A.Controls.Add(this.label_6A_2);
            this.panelPlantilla_6A.Controls.Add(this.label_6A_3);
            this.panelPlantilla_6A.Controls.Add(this.pictureBox_6A_6);
            this.panelPlantilla_6A.Controls.Add(this.pictureBox_6A_5);
            this.panelPlantilla_6A.Controls.Add(this.pictureBox_6A_4);
            this.panelPlantilla_6A.Controls.Add(this.pictureBox_6A_3);
            this.panelPlantilla_6A.Controls.Add(this.pictureBox_6A_2);
            this.panelPlantilla_6A.Controls.Add(this.pictureBox_6A_1);
            this.panelPlantilla_6A.Location = new System.Drawing.Point(6, 6);
            this.panelPlantilla_6A.Name = "panelPlantilla_6A";
            this.panelPlantilla_6A.Size = new System.Drawing.Size(1040, 700);
            this.panelPlantilla_6A.TabIndex = 7;
            // 
            // label_6A_1
            // 
            this.label_6A_1.AutoSize = true;
            this.label_6A_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_6A_1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_6A_1.Location = new System.Drawing.Point(125, 166);
            this.label_6A_1.Name = "label_6A_1";
            this.label_6A_1.Size = new System.Drawing.Size(107, 24);
            this.label_6A_1.TabIndex = 32;
            this.label_6A_1.Text = "340 X 340";
            this.label_6A_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_6A_5
            // 
            this.label_6A_5.AutoSize = true;
            this.label_6A_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_6A_5.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_6A_5.Location = new System.Drawing.Point(465, 506);
            this.label_6A_5.Name = "label_6A_5";
            this.label_6A_5.Size = new System.Drawing.Size(107, 24);
            this.label_6A_5.TabIndex = 31;
            this.label_6A_5.Text = "340 X 340";
            this.label_6A_5.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_6A_6
            // 
            this.label_6A_6.AutoSize = true;
            this.label_6A_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_6A_6.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_6A_6.Location = new System.Drawing.Point(805, 506);
            this.label_6A_6.Name = "label_6A_6";
            this.label_6A_6.Size = new System.Drawing.Size(107, 24);
            this.label_6A_6.TabIndex = 30;
            this.label_6A_6.Text = "340 X 340";
            this.label_6A_6.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_6A_4
            // 
            this.label_6A_4.AutoSize = true;
            this.label_6A_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_6A_4.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_6A_4.Location = new System.Drawing.Point(125, 506);
            this.label_6A_4.Name = "label_6A_4";
            this.label_6A_4.Size = new System.Drawing.Size(107, 24);
            this.label_6A_4.TabIndex = 29;
            this.label_6A_4.Text = "340 X 340";
            this.label_6A_4.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_6A_2
            // 
            this.label_6A_2.AutoSize = true;
            this.label_6A_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_6A_2.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_6A_2.Location = new System.Drawing.Point(465, 166);
            this.label_6A_2.Name = "label_6A_2";
            this.label_6A_2.Size = new System.Drawing.Size(107, 24);
            this.label_6A_2.TabIndex = 28;
            this.label_6A_2.Text = "340 X 340";
            this.label_6A_2.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // label_6A_3
            // 
            this.label_6A_3.AutoSize = true;
            this.label_6A_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.label_6A_3.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_6A_3.Location = new System.Drawing.Point(805, 166);
            this.label_6A_3.Name = "label_6A_3";
            this.label_6A_3.Size = new System.Drawing.Size(107, 24);
            this.label_6A_3.TabIndex = 27;
            this.label_6A_3.Text = "340 X 340";
            this.label_6A_3.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_6A_6
            // 
            this.pictureBox_6A_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_6A_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_6A_6.Location = new System.Drawing.Point(687, 348);
            this.pictureBox_6A_6.Name = "pictureBox_6A_6";
            this.pictureBox_6A_6.Size = new System.Drawing.Size(340, 340);
            this.pictureBox_6A_6.TabIndex = 25;
            this.pictureBox_6A_6.TabStop = false;
            this.pictureBox_6A_6.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_6A_5
            // 
            this.pictureBox_6A_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_6A_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_6A_5.Location = new System.Drawing.Point(348, 348);
            this.pictureBox_6A_5.Name = "pictureBox_6A_5";
            this.pictureBox_6A_5.Size = new System.Drawing.Size(340, 340);
            this.pictureBox_6A_5.TabIndex = 24;
            this.pictureBox_6A_5.TabStop = false;
            this.pictureBox_6A_5.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_6A_4
            // 
            this.pictureBox_6A_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_6A_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_6A_4.Location = new System.Drawing.Point(9, 348);
            this.pictureBox_6A_4.Name = "pictureBox_6A_4";
            this.pictureBox_6A_4.Size = new System.Drawing.Size(340, 340);
            this.pictureBox_6A_4.TabIndex = 23;
            this.pictureBox_6A_4.TabStop = false;
            this.pictureBox_6A_4.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_6A_3
            // 
            this.pictureBox_6A_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_6A_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_6A_3.Location = new System.Drawing.Point(687, 9);
            this.pictureBox_6A_3.Name = "pictureBox_6A_3";
            this.pictureBox_6A_3.Size = new System.Drawing.Size(340, 340);
            this.pictureBox_6A_3.TabIndex = 22;
            this.pictureBox_6A_3.TabStop = false;
            this.pictureBox_6A_3.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_6A_2
            // 
            this.pictureBox_6A_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_6A_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_6A_2.Location = new System.Drawing.Point(348, 9);
            this.pictureBox_6A_2.Name = "pictureBox_6A_2";
            this.pictureBox_6A_2.Size = new System.Drawing.Size(340, 340);
            this.pictureBox_6A_2.TabIndex = 21;
            this.pictureBox_6A_2.TabStop = false;
            this.pictureBox_6A_2.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // pictureBox_6A_1
            // 
            this.pictureBox_6A_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(210)))), ((int)(((byte)(225)))));
            this.pictureBox_6A_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_6A_1.Location = new System.Drawing.Point(9, 9);
            this.pictureBox_6A_1.Name = "pictureBox_6A_1";
            this.pictureBox_6A_1.Size = new System.Drawing.Size(340, 340);
            this.pictureBox_6A_1.TabIndex = 20;
            this.pictureBox_6A_1.TabStop = false;
            this.pictureBox_6A_1.Click += new System.EventHandler(this.cargaImagen_Click);
            // 
            // tabPage_UniImagen
            // 
            this.tabPage_UniImagen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tabPage_UniImagen.Controls.Add(this.pictureBox_UniImagen);
            this.tabPage_UniImagen.Location = new System.Drawing.Point(4, 27);
            this.tabPage_UniImagen.Name = "tabPage_UniImagen";
            this.tabPage_UniImagen.Size = new System.Drawing.Size(1051, 710);
            this.tabPage_UniImagen.TabIndex = 6;
            this.tabPage_UniImagen.Text = "tabPageUniImagen";
            // 
            // pictureBox_UniImagen
            // 
            this.pictureBox_UniImagen.BackColor = System.Drawing.Color.White;
            this.pictureBox_UniImagen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_UniImagen.Location = new System.Drawing.Point(15, 15);
            this.pictureBox_UniImagen.Name = "pictureBox_UniImagen";
            this.pictureBox_UniImagen.Size = new System.Drawing.Size(1020, 680);
            this.pictureBox_UniImagen.TabIndex = 2;
            this.pictureBox_UniImagen.TabStop = false;
            // 
            // textBoxTitulo
            // 
            this.textBoxTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(209)))), ((int)(((byte)(235)))));
            this.textBoxTitulo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTitulo.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxTitulo.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.textBoxTitulo.ForeColor = System.Drawing.Color.Black;
            this.textBoxTitulo.Location = new System.Drawing.Point(854, 10);
            this.textBoxTitulo.Name = "textBoxTitulo";
            this.textBoxTitulo.Size = new System.Drawing.Size(93, 31);
            this.textBoxTitulo.TabIndex = 17;
            this.textBoxTitulo.Text = "HAZ CLICK SOBRE EL CUADRO PARA CARGA LA IMAGEN";
            this.textBoxTitulo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTitulo.Enter += new System.EventHandler(this.textBoxTitulo_Enter);
            // 
            // labelTitulo
            // 
            this.labelTitulo.Location = new System.Drawing.Point(764, 18);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(84, 18);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "labelTitulo";
            // 
            // escolar
            // 
            this.escolar.DataSetName = "escolar";
            this.escolar.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // avisosPortalWebBindingSource
            // 
            this.avisosPortalWebBindingSource.DataMember = "AvisosPortalWeb";
            this.avisosPortalWebBindingSource.DataSource = this.escolar;
            // 
            // avisosPortalWebTableAdapter
            // 
            this.avisosPortalWebTableAdapter.ClearBeforeFill = true;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.BackColor = System.Drawing.Color.Lime;
            this.buttonGuardar.BackgroundImage = global::CargarAvisosPortalAlumnos.Properties.Resources.textura_oscura;
            this.buttonGuardar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGuardar.ForeColor = System.Drawing.Color.BlanchedAlmond;
            this.buttonGuardar.Location = new System.Drawing.Point(953, 5);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(84, 32);
            this.buttonGuardar.TabIndex = 15;
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.UseVisualStyleBackColor = false;
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
            this.buttonGuardar.Enter += new System.EventHandler(this.textBoxTitulo_Enter);
            // 
            // buttonRegresar
            // 
            this.buttonRegresar.BackColor = System.Drawing.Color.Tomato;
            this.buttonRegresar.BackgroundImage = global::CargarAvisosPortalAlumnos.Properties.Resources.textura_oscura;
            this.buttonRegresar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRegresar.ForeColor = System.Drawing.Color.BlanchedAlmond;
            this.buttonRegresar.Location = new System.Drawing.Point(36, 5);
            this.buttonRegresar.Name = "buttonRegresar";
            this.buttonRegresar.Size = new System.Drawing.Size(84, 32);
            this.buttonRegresar.TabIndex = 16;
            this.buttonRegresar.Text = "Regresar";
            this.buttonRegresar.UseVisualStyleBackColor = false;
            this.buttonRegresar.Click += new System.EventHandler(this.buttonRegresar_Click);
            this.buttonRegresar.Enter += new System.EventHandler(this.textBoxTitulo_Enter);
            // 
            // FormCargarImagenes
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(209)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(1074, 761);
            this.Controls.Add(this.buttonGuardar);
            this.Controls.Add(this.buttonRegresar);
            this.Controls.Add(this.textBoxTitulo);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.tabControlPlantillas);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCargarImagenes";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormCargarImagenes_Load);
            this.panelPlantilla_1A.ResumeLayout(false);
            this.panelPlantilla_1A.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_1A_1)).EndInit();
            this.tabControlPlantillas.ResumeLayout(false);
            this.tabPage_1A.ResumeLayout(false);
            this.tabPage_2A.ResumeLayout(false);
            this.panelPlantilla_2A.ResumeLayout(false);
            this.panelPlantilla_2A.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_2A_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_2A_1)).EndInit();
            this.tabPage_3A.ResumeLayout(false);
            this.panelPlantilla_3A.ResumeLayout(false);
            this.panelPlantilla_3A.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3A_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3A_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3A_1)).EndInit();
            this.tabPage_3B.ResumeLayout(false);
            this.panelPlantilla_3B.ResumeLayout(false);
            this.panelPlantilla_3B.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3B_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3B_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3B_1)).EndInit();
            this.tabPage_4A.ResumeLayout(false);
            this.panelPlantilla_4A.ResumeLayout(false);
            this.panelPlantilla_4A.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4A_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4A_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4A_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4A_1)).EndInit();
            this.tabPage_6A.ResumeLayout(false);
            this.panelPlantilla_6A.ResumeLayout(false);
            this.panelPlantilla_6A.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6A_1)).EndInit();
            this.tabPage_UniImagen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UniImagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avisosPortalWebBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox_1A_1;
        private System.Windows.Forms.Panel panelPlantilla_1A;
        private System.Windows.Forms.TabControl tabControlPlantillas;
        private System.Windows.Forms.TabPage tabPage_1A;
        private System.Windows.Forms.TabPage tabPage_2A;
        private System.Windows.Forms.TabPage tabPage_3A;
        private System.Windows.Forms.TabPage tabPage_3B;
        private System.Windows.Forms.TabPage tabPage_4A;
        private System.Windows.Forms.TabPage tabPage_6A;
        private System.Windows.Forms.Label label_1A_1;
        private System.Windows.Forms.Panel panelPlantilla_2A;
        private System.Windows.Forms.Panel panelPlantilla_3A;
        private System.Windows.Forms.Label label_3A_1;
        private System.Windows.Forms.Panel panelPlantilla_3B;
        private System.Windows.Forms.Panel panelPlantilla_4A;
        private System.Windows.Forms.Panel panelPlantilla_6A;
        private System.Windows.Forms.Label label_2A_2;
        private System.Windows.Forms.Label label_2A_1;
        private System.Windows.Forms.PictureBox pictureBox_2A_2;
        private System.Windows.Forms.PictureBox pictureBox_2A_1;
        private System.Windows.Forms.Label label_3A_2;
        private System.Windows.Forms.Label label_3A_3;
        private System.Windows.Forms.PictureBox pictureBox_3A_3;
        private System.Windows.Forms.PictureBox pictureBox_3A_2;
        private System.Windows.Forms.PictureBox pictureBox_3A_1;
        private System.Windows.Forms.Label label_3B_1;
        private System.Windows.Forms.Label label_3B_2;
        private System.Windows.Forms.Label label_3B_3;
        private System.Windows.Forms.PictureBox pictureBox_3B_3;
        private System.Windows.Forms.PictureBox pictureBox_3B_2;
        private System.Windows.Forms.PictureBox pictureBox_3B_1;
        private System.Windows.Forms.Label label_4A_1;
        private System.Windows.Forms.Label label_4A_4;
        private System.Windows.Forms.Label label_4A_3;
        private System.Windows.Forms.Label label_4A_2;
        private System.Windows.Forms.PictureBox pictureBox_4A_3;
        private System.Windows.Forms.PictureBox pictureBox_4A_4;
        private System.Windows.Forms.PictureBox pictureBox_4A_2;
        private System.Windows.Forms.PictureBox pictureBox_4A_1;
        private System.Windows.Forms.Label label_6A_1;
        private System.Windows.Forms.Label label_6A_5;
        private System.Windows.Forms.Label label_6A_6;
        private System.Windows.Forms.Label label_6A_4;
        private System.Windows.Forms.Label label_6A_2;
        private System.Windows.Forms.Label label_6A_3;
        private System.Windows.Forms.PictureBox pictureBox_6A_6;
        private System.Windows.Forms.PictureBox pictureBox_6A_5;
        private System.Windows.Forms.PictureBox pictureBox_6A_4;
        private System.Windows.Forms.PictureBox pictureBox_6A_3;
        private System.Windows.Forms.PictureBox pictureBox_6A_2;
        private System.Windows.Forms.PictureBox pictureBox_6A_1;
        private System.Windows.Forms.Button buttonGuardar;
        private System.Windows.Forms.TabPage tabPage_UniImagen;
        private System.Windows.Forms.PictureBox pictureBox_UniImagen;
        private System.Windows.Forms.Button buttonRegresar;
        private System.Windows.Forms.TextBox textBoxTitulo;
        private System.Windows.Forms.Label labelTitulo;
        private escolar escolar;
        private System.Windows.Forms.BindingSource avisosPortalWebBindingSource;
        private CargarAvisosPortalAlumnos.escolarTableAdapters.AvisosPortalWebTableAdapter avisosPortalWebTableAdapter;
    }
}
