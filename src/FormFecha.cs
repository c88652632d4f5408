/*
 * Asks for the date from which a new notice is shown and refuses any day that already has a row in
 * AvisosPortalWeb. The day is checked against the database before it is accepted. FECHA is filled
 * only on acceptance, just before the dialog closes, so an empty FECHA after closing means no date
 * was chosen.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

namespace CargarAvisosPortalAlumnos
{
    public partial class FormFecha : Form
    {
        public String FECHA = "";
        String CADENA_CONEXION = "";

        public FormFecha(String cadena_conexion)
        {
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Day/month/year with '/' separators, the order that FormCargarImagenes splits.
            String fecha = dateTimePickerFecha.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            // On a taken date only the error box is shown and the dialog stays open, so the user
            // can pick another day.
            if (existeAviso(fecha))
                MessageBox.Show("Ya existe un aviso con la fecha " + fecha + ", elige otra fecha.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                FECHA = fecha;
                this.Close();
            }
        }

        private bool existeAviso(String fecha)
        {
            // Dates are matched on their dd/mm/yyyy text, as FormAvisosPortalWeb matches them.
            using (SqlConnection conexion = new SqlConnection(CADENA_CONEXION))
            {
                SqlCommand comando = new SqlCommand("SELECT COUNT(*) FROM dbo.AvisosPortalWeb WHERE(CONVERT(VARCHAR, fecha, 103) = @fecha)", conexion);
                comando.Parameters.AddWithValue("@fecha", fecha);
                conexion.Open();
                // The count is compared with zero, so a day with one stored row or with several is
                // equally taken. A stored time of day does not matter, because style 103 keeps
                // only the date part.
                return Convert.ToInt32(comando.ExecuteScalar()) > 0;
            }
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
