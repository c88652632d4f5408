namespace CargarAvisosPortalAlumnos
{
    partial class FormAvisosPortalWeb
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelPlantilla_1A = new System.Windows.Forms.Panel();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.comboBoxFechas = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxFechas = new System.Windows.Forms.TextBox();
            this.buttonEliminar = new System.Windows.Forms.Button();
            this.buttonAgregar = new System.Windows.Forms.Button();
            this.pictureBox_Aviso = new System.Windows.Forms.PictureBox();
            this.panelPlantilla_1A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Aviso)).BeginInit();
            this.SuspendLayout();
            // 
            // panelPlantilla_1A
            // 
            this.panelPlantilla_1A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelPlantilla_1A.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPlantilla_1A.Controls.Add(this.pictureBox_Aviso);
            this.panelPlantilla_1A.Location = new System.Drawing.Point(17, 71);
            this.panelPlantilla_1A.Name = "panelPlantilla_1A";
            this.panelPlantilla_1A.Size = new System.Drawing.Size(1040, 700);
            this.panelPlantilla_1A.TabIndex = 3;
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(216, 2);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(643, 37);
            this.labelTitulo.TabIndex = 11;
            this.labelTitulo.Text = "AVISOS DEL PORTAL WEB DE ALUMNOS";
            // 
            // comboBoxFechas
            // 
            this.comboBoxFechas.FormattingEnabled = true;
            this.comboBoxFechas.Location = new System.Drawing.Point(360, 42);
            this.comboBoxFechas.Name = "comboBoxFechas";
            this.comboBoxFechas.Size = new System.Drawing.Size(128, 26);
            this.comboBoxFechas.TabIndex = 12;
            this.comboBoxFechas.SelectedIndexChanged += new System.EventHandler(this.comboBoxFechas_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(324, 18);
            this.label1.TabIndex = 13;
            this.label1.Text = "Fecha a partir de cuando se muestra el aviso:";
            // 
            // textBoxFechas
            // 
            this.textBoxFechas.BackColor = System.Drawing.Color.White;
            this.textBoxFechas.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxFechas.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechas.Location = new System.Drawing.Point(360, 42);
            this.textBoxFechas.Name = "textBoxFechas";
            this.textBoxFechas.Size = new System.Drawing.Size(111, 26);
            this.textBoxFechas.TabIndex = 14;
            this.textBoxFechas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechas.Enter += new System.EventHandler(this.textBoxFechas_Enter);
            // 
            // buttonEliminar
            // 
            this.buttonEliminar.BackColor = System.Drawing.Color.Tomato;
            this.buttonEliminar.BackgroundImage = global::CargarAvisosPortalAlumnos.Properties.Resources.textura_oscura;
            this.buttonEliminar.ForeColor = System.Drawing.Color.BlanchedAlmond;
            this.buttonEliminar.Location = new System.Drawing.Point(947, 38);
            this.buttonEliminar.Name = "buttonEliminar";
            this.buttonEliminar.Size = new System.Drawing.Size(100, 32);
            this.buttonEliminar.TabIndex = 16;
            this.buttonEliminar.TabStop = false;
            this.buttonEliminar.Text = "Eliminar";
            this.buttonEliminar.UseVisualStyleBackColor = false;
            this.buttonEliminar.Click += new System.EventHandler(this.buttonEliminar_Click);
            this.buttonEliminar.Enter += new System.EventHandler(this.textBoxFechas_Enter);
            // 
            // buttonAgregar
            // 
            this.buttonAgregar.BackColor = System.Drawing.Color.Lime;
            this.buttonAgregar.BackgroundImage = global::CargarAvisosPortalAlumnos.Properties.Resources.textura_oscura;
            this.buttonAgregar.ForeColor = System.Drawing.Color.BlanchedAlmond;
            this.buttonAgregar.Location = new System.Drawing.Point(494, 38);
            this.buttonAgregar.Name = "buttonAgregar";
            this.buttonAgregar.Size = new System.Drawing.Size(170, 32);
            this.buttonAgregar.TabIndex = 15;
            this.buttonAgregar.TabStop = false;
            this.buttonAgregar.Text = "Agregar nuevo aviso";
            this.buttonAgregar.UseVisualStyleBackColor = false;
            this.buttonAgregar.Click += new System.EventHandler(this.buttonAgregar_Click);
            this.buttonAgregar.Enter += new System.EventHandler(this.textBoxFechas_Enter);
            // 
            // pictureBox_Aviso
            // 
            this.pictureBox_Aviso.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox_Aviso.BackgroundImage = global::CargarAvisosPortalAlumnos.Properties.Resources.lineas_fondo;
            this.pictureBox_Aviso.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_Aviso.Location = new System.Drawing.Point(8, 8);
            this.pictureBox_Aviso.Name = "pictureBox_Aviso";
            this.pictureBox_Aviso.Size = new System.Drawing.Size(1020, 680);
            this.pictureBox_Aviso.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_Aviso.TabIndex = 1;
            this.pictureBox_Aviso.TabStop = false;
            // 
            // FormAvisosPortalWeb
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(1074, 789);
            this.Controls.Add(this.buttonEliminar);
            this.Controls.Add(this.buttonAgregar);
            this.Controls.Add(this.textBoxFechas);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxFechas);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.panelPlantilla_1A);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "FormAvisosPortalWeb";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormAvisosPortalWeb_FormClosing);
            this.Load += new System.EventHandler(this.FormAvisosPortalWeb_Load);
            this.panelPlantilla_1A.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Aviso)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelPlantilla_1A;
        private System.Windows.Forms.PictureBox pictureBox_Aviso;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.ComboBox comboBoxFechas;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxFechas;
        private System.Windows.Forms.Button buttonAgregar;
        private System.Windows.Forms.Button buttonEliminar;
    }
}
