using System;
using System.Windows.Forms;

namespace CargarAvisosPortalAlumnos
{
    public partial class FormPlantilla : Form
    {
        public String CASO = "";

        public FormPlantilla()
        {
            InitializeComponent();
        }

        private void buttonPlantilla_Click(object sender, EventArgs e)
        {
            // The button name is cut at its underscore, as the slot names are, so "button_3B" gives "3B".
            String nombre = ((Button)sender).Name;
            CASO = nombre.Substring(nombre.IndexOf('_') + 1);
            this.Close();
        }
    }
}
