/*
 * Lists the saved notices by date, shows the image of the selected one, and lets the user add or
 * delete notices. One SqlConnection, opened on Load and closed on FormClosing, is shared by every
 * query through ejecutaConsulta. Adding runs a date dialog, then a template dialog and an image
 * dialog, repeating the last two while the image dialog reports "regresar". After a save or a
 * delete the list is reloaded, and selecting a date there loads its picture.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CargarAvisosPortalAlumnos
{
    public partial class FormAvisosPortalWeb : Form
    {
        private string CADENA_CONEXION = "";
        /// <summary>
        /// Opened in Load and closed in FormClosing; ejecutaConsulta runs every query on it, so
        /// queries rely on it being open.
        /// </summary>
        private SqlConnection CONEXION = null;

        public FormAvisosPortalWeb(string cadena_conexion)
        {
            InitializeComponent();

            CADENA_CONEXION = cadena_conexion;
        }

        private void FormAvisosPortalWeb_Load(object sender, EventArgs e)
        {
            CONEXION = new SqlConnection(CADENA_CONEXION);
            CONEXION.Open();

            cargaHistorialDeAvisos();
        }

        private void buttonAgregar_Click(object sender, EventArgs e)
        {
            FormFecha forma_fecha = new FormFecha(CADENA_CONEXION);
            forma_fecha.ShowDialog();
            // FECHA is read before the dialog is disposed; an empty value skips the rest of the
            // flow.
            string fecha = forma_fecha.FECHA;
            forma_fecha.Dispose();
            forma_fecha = null;

            if (fecha != "")
            {
                string accion = "";
                do
                {
                    // Reset on each pass so that an empty template choice leaves accion empty and
                    // ends the loop instead of repeating a previous "regresar".
                    accion = "";

                    FormPlantilla forma_plantilla = new FormPlantilla();
                    forma_plantilla.ShowDialog();
                    string plantilla = forma_plantilla.CASO;
                    forma_plantilla.Dispose();
                    forma_plantilla = null;

                    if (plantilla != "")
                    {
                        FormCargarImagenes forma_cargar_imagenes = new FormCargarImagenes(CADENA_CONEXION, fecha, plantilla);
                        forma_cargar_imagenes.ShowDialog();
                        accion = forma_cargar_imagenes.ACCION;
                        forma_cargar_imagenes.Dispose();
                        forma_cargar_imagenes = null;
                    }
                }
                while (accion == "regresar");

                // Only a "guardado" result reloads the list; any other result leaves it unchanged.
                if (accion == "guardado")
                    cargaHistorialDeAvisos();
            }
        }

        private void cargaHistorialDeAvisos()
        {
            // Style 103 gives day/month/year text for display and matching; style 111 puts the
            // year first, so the "hoy" and "fecha_para_comparar" strings compare in date order.
            DataTable datos = ejecutaConsulta("SELECT CONVERT(VARCHAR, fecha, 103) AS fecha_formateada, CONVERT(varchar, GETDATE(), 111) AS hoy, CONVERT(varchar, fecha, 111) AS fecha_para_comparar FROM dbo.AvisosPortalWeb ORDER BY fecha");

            comboBoxFechas.Items.Clear();
            int indice = 0;
            for (int f = 0; f < datos.Rows.Count; f++)
            {
                comboBoxFechas.Items.Add(datos.Rows[f]["fecha_formateada"].ToString());
                // Rows come in ascending date order, so indice ends on the last date not later
                // than today; for example, if today falls between the second and third dates,
                // indice is 1, and if every date is later than today it stays 0.
                if (datos.Rows[f]["fecha_para_comparar"].ToString().CompareTo(datos.Rows[f]["hoy"].ToString()) <= 0)
                    indice = f;
            }

            if (comboBoxFechas.Items.Count > 0)
                comboBoxFechas.SelectedIndex = indice;
            else
            {
                textBoxFechas.Text = "";
                pictureBox_Aviso.Image = null;
            }
        }

        private void comboBoxFechas_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxFechas.Text = comboBoxFechas.Text;
            DataTable imagenes = ejecutaConsulta("SELECT imagen FROM dbo.AvisosPortalWeb WHERE(CONVERT(VARCHAR, fecha, 103) = @fecha)", new SqlParameter("@fecha", textBoxFechas.Text));
            // The picture shown before is released once the new one replaces it.
            Image anterior = pictureBox_Aviso.Image;
            // The image of the first row whose formatted date equals the displayed text is shown.
            pictureBox_Aviso.Image = obtenDiagrama((byte[])imagenes.Rows[0]["imagen"]);
            if (anterior != null)
                anterior.Dispose();
        }

        //OBTIENE Y DEVUELVE UNA IMAGEN DESDE EL ARREGLO DE BYTES (+INFO: http://www.codeproject.com/Reference/209274/Image-and-Byte-Conversions-in-CSharp-and-VB-NET)
        private Bitmap obtenDiagrama(byte[] b_diagrama)
        {
            MemoryStream ms = new MemoryStream(b_diagrama);
            // The stream is left open because a Bitmap built from a stream keeps reading from it
            // for the bitmap's lifetime.
            return new Bitmap(ms);
        }

        //EJECUTA LA CONSULTA QUE RECIBE COMO PARAMETRO Y DEVUELVE UN DATATABLE CON LA MISMA
        private DataTable ejecutaConsulta(string txt_consulta, params SqlParameter[] parametros)
        {
            DataTable tabla = new DataTable();
            SqlCommand comando = new SqlCommand(txt_consulta, CONEXION);
            if (parametros != null)
                comando.Parameters.AddRange(parametros);
            SqlDataAdapter sda = new SqlDataAdapter(comando);
            // Fill also runs non-query text such as the DELETE, which then returns an empty table.
            sda.Fill(tabla);
            sda.Dispose(); sda = null;
            return tabla;
        }

        private void FormAvisosPortalWeb_FormClosing(object sender, FormClosingEventArgs e)
        {
            CONEXION.Close();
        }

        private void textBoxFechas_Enter(object sender, EventArgs e)
        {
            // Focus sent to the date box or to either button moves to the title, so the date box
            // cannot be typed into.
            labelTitulo.Focus();
        }

        private void buttonEliminar_Click(object sender, EventArgs e)
        {
            if (textBoxFechas.Text != "")
            {
                DialogResult r = MessageBox.Show("Una vez eliminado el aviso, ya no se podrá recuperar.\r\n" + "¿Estas seguro que quieres continuar?",
                      "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (r == DialogResult.Yes)
                {
                    try
                    {
                        // Removes every row whose date formats to the displayed text.
                        ejecutaConsulta("DELETE FROM dbo.AvisosPortalWeb WHERE(CONVERT(VARCHAR, fecha, 103) = @fecha);", new SqlParameter("@fecha", textBoxFechas.Text));
                    }
                    catch (Exception error)
                    {
                        MessageBox.Show("No se ha podido eliminar correctamente el aviso.\r\n" + error.ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    // Reloaded even when the delete failed, so the list matches what the table now
                    // holds.
                    cargaHistorialDeAvisos();
                }
            }
            else
                MessageBox.Show("No hay ningun aviso cargado actualmente.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}
