namespace CargarAvisosPortalAlumnos
{
    partial class FormPlantilla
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
            this.labelTitulo = new System.Windows.Forms.Label();
            this.button_1A = new System.Windows.Forms.Button();
            this.button_2A = new System.Windows.Forms.Button();
            this.button_3A = new System.Windows.Forms.Button();
            this.button_3B = new System.Windows.Forms.Button();
            this.button_4A = new System.Windows.Forms.Button();
            this.button_6A = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(12, 12);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(340, 22);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "SELECCIONA LA PLANTILLA DEL AVISO";
            // 
            // button_1A
            // 
            this.button_1A.BackgroundImage = global::CargarAvisosPortalAlumnos.Properties.Resources.textura_oscura;
            this.button_1A.ForeColor = System.Drawing.Color.BlanchedAlmond;
            this.button_1A.Location = new System.Drawing.Point(12, 48);
            this.button_1A.Name = "button_1A";
            this.button_1A.Size = new System.Drawing.Size(290, 36);
            this.button_1A.TabIndex = 1;
            this.button_1A.Text = "1A: 1020 X 680";
            this.button_1A.UseVisualStyleBackColor = false;
            this.button_1A.Click += new System.EventHandler(this.buttonPlantilla_Click);
            // 
            // button_2A
            // 
            this.button_2A.BackgroundImage = global::CargarAvisosPortalAlumnos.Properties.Resources.textura_oscura;
            this.button_2A.ForeColor = System.Drawing.Color.BlanchedAlmond;
            this.button_2A.Location = new System.Drawing.Point(312, 48);
            this.button_2A.Name = "button_2A";
            this.button_2A.Size = new System.Drawing.Size(290, 36);
            this.button_2A.TabIndex = 2;
            this.button_2A.Text = "2A: 2 de 510 X 340";
            this.button_2A.UseVisualStyleBackColor = false;
            this.button_2A.Click += new System.EventHandler(this.buttonPlantilla_Click);
            // 
            // button_3A
            // 
            this.button_3A.BackgroundImage = global::CargarAvisosPortalAlumnos.Properties.Resources.textura_oscura;
            this.button_3A.ForeColor = System.Drawing.Color.BlanchedAlmond;
            this.button_3A.Location = new System.Drawing.Point(12, 92);
            this.button_3A.Name = "button_3A";
            this.button_3A.Size = new System.Drawing.Size(290, 36);
            this.button_3A.TabIndex = 3;
            this.button_3A.Text = "3A: 3 de 340 X 340";
            this.button_3A.UseVisualStyleBackColor = false;
            this.button_3A.Click += new System.EventHandler(this.buttonPlantilla_Click);
            // 
            // button_3B
            // 
            this.button_3B.BackgroundImage = global::CargarAvisosPortalAlumnos.Properties.Resources.textura_oscura;
            this.button_3B.ForeColor = System.Drawing.Color.BlanchedAlmond;
            this.button_3B.Location = new System.Drawing.Point(312, 92);
            this.button_3B.Name = "button_3B";
            this.button_3B.Size = new System.Drawing.Size(290, 36);
            this.button_3B.TabIndex = 4;
            this.button_3B.Text = "3B: 510 X 680 y 2 de 510 X 340";
            this.button_3B.UseVisualStyleBackColor = false;
            this.button_3B.Click += new System.EventHandler(this.buttonPlantilla_Click);
            // 
            // button_4A
            // 
            this.button_4A.BackgroundImage = global::CargarAvisosPortalAlumnos.Properties.Resources.textura_oscura;
            this.button_4A.ForeColor = System.Drawing.Color.BlanchedAlmond;
            this.button_4A.Location = new System.Drawing.Point(12, 136);
            this.button_4A.Name = "button_4A";
            this.button_4A.Size = new System.Drawing.Size(290, 36);
            this.button_4A.TabIndex = 5;
            this.button_4A.Text = "4A: 4 de 510 X 340";
            this.button_4A.UseVisualStyleBackColor = false;
            this.button_4A.Click += new System.EventHandler(this.buttonPlantilla_Click);
            // 
            // button_6A
            // 
            this.button_6A.BackgroundImage = global::CargarAvisosPortalAlumnos.Properties.Resources.textura_oscura;
            this.button_6A.ForeColor = System.Drawing.Color.BlanchedAlmond;
            this.button_6A.Location = new System.Drawing.Point(312, 136);
            this.button_6A.Name = "button_6A";
            this.button_6A.Size = new System.Drawing.Size(290, 36);
            this.button_6A.TabIndex = 6;
            this.button_6A.Text = "6A: 6 de 340 X 340";
            this.button_6A.UseVisualStyleBackColor = false;
            this.button_6A.Click += new System.EventHandler(this.buttonPlantilla_Click);
            // 
            // FormPlantilla
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(614, 186);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.button_1A);
            this.Controls.Add(this.button_2A);
            this.Controls.Add(this.button_3A);
            this.Controls.Add(this.button_3B);
            this.Controls.Add(this.button_4A);
            this.Controls.Add(this.button_6A);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPlantilla";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Plantilla del aviso";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Button button_1A;
        private System.Windows.Forms.Button button_2A;
        private System.Windows.Forms.Button button_3A;
        private System.Windows.Forms.Button button_3B;
        private System.Windows.Forms.Button button_4A;
        private System.Windows.Forms.Button button_6A;
    }
}
