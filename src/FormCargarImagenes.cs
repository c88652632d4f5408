/*
 * Lets the user fill the photo slots of one layout tab, merge them into a single JPEG and store it
 * with a date through the table adapter. The constructor selects the layout tab from the given
 * case, and Load points the adapter at the given connection and picks the start folder for the
 * file dialog. Each click on a slot's picture box or placeholder label loads a photo and hides
 * that label, and those hidden labels are what the save check counts. On save, the slots are
 * copied pixel by pixel into pictureBox_UniImagen, whose image is then encoded and inserted.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace CargarAvisosPortalAlumnos
{
    public partial class FormCargarImagenes : Form
    {
        /// <summary>
        /// Outcome of the form: "regresar" after the back button, "guardado" after a successful
        /// insert, and empty after a failed insert or if the form closes another way.
        /// </summary>
        public String ACCION = "";
        String CADENA_CONEXION = "";
        String FECHA="";
        String CASO = "";
        /// <summary>
        /// Folder the next file dialog opens in; it is set in Load and then follows the folder of
        /// the last photo chosen.
        /// </summary>
        String ULTIMA_UBICACION_ABIERTA = "";

        public FormCargarImagenes(String cadena_conexion,String fecha,String caso)
        {
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
            FECHA = fecha;
            CASO=caso;
            // Stretches the instruction text box to the left edge and across the tab control's
            // width, overriding its designer size.
            textBoxTitulo.Location = new System.Drawing.Point(7,textBoxTitulo.Location.Y);
            textBoxTitulo.Size = new System.Drawing.Size(1059, 37);
            seleccionaPlantilla();
        }

        /// <summary>
        /// Selects the first tab whose name contains "_" plus the case, e.g. "3B" selects
        /// tabPage_3B; if no name matches, the tab selected in the designer stays.
        /// </summary>
        private void seleccionaPlantilla()
        {
            for(int x=0;x<tabControlPlantillas.TabPages.Count;x++)
                if (tabControlPlantillas.TabPages[x].Name.Contains("_" + CASO))
                {
                    tabControlPlantillas.SelectedTab = tabControlPlantillas.TabPages[x];
                    break;
                }
        }

        private void FormCargarImagenes_Load(object sender, EventArgs e)
        {
            avisosPortalWebTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            String login_actual = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
            // Keeps only the part after the domain backslash; when there is no backslash, IndexOf
            // gives -1 and the whole name is kept.
            login_actual = login_actual.Substring(login_actual.IndexOf('\\')+1);
            ULTIMA_UBICACION_ABIERTA = @"C:\Users\" + login_actual + @"\Pictures";
        }

        /// <summary>
        /// Shared by every slot's picture box and label, so clicking either one fills the same
        /// slot.
        /// </summary>
        private void cargaImagen_Click(object sender, EventArgs e)
        {
            String caso="";
            String n_imagen="";
            obtenCaso(sender,ref caso, ref n_imagen);
            cargaImagen(caso, n_imagen);
        }

        private void cargaImagen(String caso, String n_imagen)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.InitialDirectory = ULTIMA_UBICACION_ABIERTA;
                openFileDialog.Filter = "Imágenes JPG (*.jpg)|*.jpg|Imágenes JPEG (*.jpeg)|*.jpeg";
                openFileDialog.FilterIndex = 1;
                openFileDialog.RestoreDirectory = true;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    String imagen_abierta = openFileDialog.FileName;
                    ULTIMA_UBICACION_ABIERTA = Path.GetDirectoryName(imagen_abierta);
                    // Relies on the naming rule pictureBox_<case>_<n>; Controls.Find searches
                    // recursively, reaching boxes nested inside tab pages and panels.
                    PictureBox pictureBox = (PictureBox)Controls.Find("pictureBox_" + caso + "_" + n_imagen, true)[0];
                    pictureBox.BackColor = System.Drawing.Color.White;
                    pictureBox.BorderStyle = BorderStyle.None;
                    // A photo chosen again for the same slot releases the one it replaces.
                    System.Drawing.Image anterior = pictureBox.Image;
                    // SizeMode is left at its default, so the photo is drawn at its own size from
                    // the top-left and clipped; the composite reads it the same 1:1 way.
                    pictureBox.Image = System.Drawing.Image.FromFile(imagen_abierta);
                    if (anterior != null)
                        anterior.Dispose();
                    // Hiding the placeholder label marks the slot as filled for
                    // validaImagenesCargadas.
                    Controls.Find("label_" + caso + "_" + n_imagen, true)[0].Visible = false;
                }
            }
        }

        /// <summary>
        /// Exactly one cast succeeds, because the sender is either a PictureBox or a Label; the
        /// failing one is swallowed. The name is then sliced into case and slot number.
        /// </summary>
        private void obtenCaso(object sender,ref String caso,ref String n_imagen)
        {
            try
            {
                PictureBox pictureBox = (PictureBox)sender;
                caso = pictureBox.Name;
            }
            catch { }

            try
            {
                Label label = (Label)sender;
                caso = label.Name;
            }
            catch { }
           
            // For "label_3B_2" this gives "_3B_2"; the slot number "2" must be taken from this
            // string before it is cut to "3B".
            caso = caso.Substring(caso.IndexOf('_'));
            n_imagen = caso.Substring(4);
            caso = caso.Substring(1,2);
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            // Saving is allowed only when every slot of the selected layout has a photo; the
            // composite is built first because guardaAvisoEnBD reads it from pictureBox_UniImagen.
            if (!validaImagenesCargadas())
                MessageBox.Show("No se puede guardar porque faltan imagenes de cargar", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                generaUnaImagen();
                guardaAvisoEnBD();
            }
        }

        private void guardaAvisoEnBD()
        {
            try
            {
                System.Drawing.Image imagen = pictureBox_UniImagen.Image;
                MemoryStream memoryStream = new MemoryStream();
                // Copies the composite into a new Bitmap before encoding it as JPEG into the
                // memory stream.
                using (System.Drawing.Bitmap bit = new System.Drawing.Bitmap(imagen))
                    bit.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                // FECHA is read as day/month/year separated by '/': the third part is the year,
                // the second the month and the first the day.
                String[] f=FECHA.Split('/');
                DateTime fecha = new DateTime(Convert.ToInt32(f[2]), Convert.ToInt32(f[1]), Convert.ToInt32(f[0]));
                avisosPortalWebTableAdapter.Agregar(fecha,memoryStream.ToArray());
                memoryStream.Dispose();
                MessageBox.Show("Se ha guardado correctamente el aviso.", "PROCESO EXITOSO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ACCION = "guardado";
            }
            catch(Exception ex)
            {
                ACCION = "";
                MessageBox.Show("No se ha podido guardar la información en la Base de Datos.\r\n" + ex.ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The form closes whether or not the insert succeeded; ACCION tells the two outcomes
            // apart.
            this.Close();
        }

        private void generaUnaImagen()
        {
            // Takes the two characters after the first underscore of the selected tab's name, so
            // tabPage_4A gives "4A".
            String caso_actual = this.tabControlPlantillas.SelectedTab.Name;
            caso_actual = caso_actual.Substring(caso_actual.IndexOf('_'));
            caso_actual = caso_actual.Substring(1,2);
            // The single-row layouts 2A and 3A give a 1020×340 composite; every other layout gives
            // 1020×680.
            int altura = (caso_actual == "2A" || caso_actual == "3A")?340:680;
            System.Drawing.Bitmap nuevaImagen = null;
            
            if(caso_actual=="2A" || caso_actual=="3A")
                nuevaImagen = new System.Drawing.Bitmap(CargarAvisosPortalAlumnos.Properties.Resources.fondo_blanco_1020x340);
            else
                nuevaImagen = new System.Drawing.Bitmap(CargarAvisosPortalAlumnos.Properties.Resources.fondo_blanco_1020x680);
            
            pictureBox_UniImagen.Size = new System.Drawing.Size(1020, altura);
            // Fills every pixel through GetPixel/SetPixel, i.e. 1020×680 = 693,600 calls for a
            // full-height layout.
            for (int x = 0; x < 1020; x++)
            {
                for (int y = 0; y < altura; y++)
                    nuevaImagen.SetPixel(x, y, obtenColor(caso_actual, x, y));
            }
            pictureBox_UniImagen.Image = nuevaImagen;
            pictureBox_UniImagen.Refresh();
        }

        /// <summary>
        /// Dispatches to the layout's sampler; a case with no branch leaves the pixel white.
        /// </summary>
        private System.Drawing.Color obtenColor(String caso,int x,int y)
        {
            System.Drawing.Color color = System.Drawing.Color.White;
            if (caso == "1A")
                color = obtenColor1A(x, y);
            if (caso == "2A")
                color = obtenColor2A(x, y);
            if(caso=="3A")
                color = obtenColor3A(x, y);
            if(caso=="3B")
                color = obtenColor3B(x, y);
            if (caso == "4A")
                color = obtenColor4A(x, y);
            if (caso == "6A")
                color = obtenColor6A(x, y);
            return color;
        }

        private System.Drawing.Color obtenColor1A(int x,int y)
        {
            System.Drawing.Bitmap bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_1A_1.Image;
            // Pixels beyond the photo's edges become white, and parts of a larger photo beyond the
            // slot are never read, so it is cropped at its top-left corner.
            if (x >= bitmap_actual.Width || y >= bitmap_actual.Height)
                return System.Drawing.Color.White;
            else
                return bitmap_actual.GetPixel(x, y);
        }

        private System.Drawing.Color obtenColor2A(int x, int y)
        {
            System.Drawing.Bitmap bitmap_actual=null;
            // Two 510-wide halves: x = 700 lands in the second photo at column 700 - 510 = 190.
            if (x < 510)
            {
                bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_2A_1.Image;
            }
            else
            {
                x -=  510;
                bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_2A_2.Image;
            }
            if (x >= bitmap_actual.Width || y >= bitmap_actual.Height)
                return System.Drawing.Color.White;
            else
                return bitmap_actual.GetPixel(x, y);
        }

        private System.Drawing.Color obtenColor3A(int x, int y)
        {
            System.Drawing.Bitmap bitmap_actual = null;
            // Three 340-wide columns: x = 900 is past 680, so it reads the third photo at column
            // 220.
            if (x < 340)
            {
                bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_3A_1.Image;
            }
            else if (x < 680)
            {
                x -= 340;
                bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_3A_2.Image;
            }
            else
            {
                x -= 680;
                bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_3A_3.Image;
            }
            if (x >= bitmap_actual.Width || y >= bitmap_actual.Height)
                return System.Drawing.Color.White;
            else
                return bitmap_actual.GetPixel(x, y);
        }

        private System.Drawing.Color obtenColor3B(int x, int y)
        {
            System.Drawing.Bitmap bitmap_actual = null;
            // The left half is one tall 510×680 photo; the right half is split at y = 340, so
            // (600, 400) reads photo 3 at (90, 60).
            if (x < 510)
            {
                bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_3B_1.Image;
            }
            else
            {
                x -= 510;
                if (y < 340)
                {
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_3B_2.Image;
                }
                else
                {
                    y -= 340;
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_3B_3.Image;
                }
            }
            if (x >= bitmap_actual.Width || y >= bitmap_actual.Height)
                return System.Drawing.Color.White;
            else
                return bitmap_actual.GetPixel(x, y);
        }

        private System.Drawing.Color obtenColor4A(int x, int y)
        {
            System.Drawing.Bitmap bitmap_actual = null;
            // 2×2 grid of 510×340 cells, numbered 1 and 2 across the top row and 3 and 4 across
            // the bottom.
            if (x < 510)
            {
                if (y < 340)
                {
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_4A_1.Image;
                }
                else
                {
                    y -= 340;
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_4A_3.Image;
                }
            }
            else
            {
                x -= 510;
                if (y < 340)
                {
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_4A_2.Image;
                }
                else
                {
                    y -= 340;
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_4A_4.Image;
                }
            }
            if (x >= bitmap_actual.Width || y >= bitmap_actual.Height)
                return System.Drawing.Color.White;
            else
                return bitmap_actual.GetPixel(x, y);
        }

        private System.Drawing.Color obtenColor6A(int x, int y)
        {
            System.Drawing.Bitmap bitmap_actual = null;
            // Two rows of three 340×340 cells, numbered 1 to 3 on top and 4 to 6 below: (400, 500)
            // reads photo 5 at (60, 160).
            if (y < 340)
            {
                if (x < 340)
                {
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_6A_1.Image;
                }
                else if (x < 680)
                {
                    x -= 340;
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_6A_2.Image;
                }
                else
                {
                    x -= 680;
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_6A_3.Image;
                }
            }
            else
            {
                y -= 340;
                if (x < 340)
                {
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_6A_4.Image;
                }
                else if (x < 680)
                {
                    x -= 340;
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_6A_5.Image;
                }
                else
                {
                    x -= 680;
                    bitmap_actual = (System.Drawing.Bitmap)this.pictureBox_6A_6.Image;
                }
            }
            if (x >= bitmap_actual.Width || y >= bitmap_actual.Height)
                return System.Drawing.Color.White;
            else
                return bitmap_actual.GetPixel(x, y);
        }

        private void buttonRegresar_Click(object sender, EventArgs e)
        {
            ACCION = "regresar";
            this.Close();
        }

        private bool validaImagenesCargadas()
        {
            String caso = tabControlPlantillas.SelectedTab.Name;
            caso = caso.Substring(caso.IndexOf('_'));
            caso = caso.Substring(1, 2);
            // The layout's first character is its slot count, e.g. "6A" checks label_6A_1 through
            // label_6A_6; a still-visible label means that slot has no photo.
            int numero_imagenes = Convert.ToInt32(caso[0].ToString());
            for (int x = 1; x <= numero_imagenes; x++)
            {
                if (Controls.Find("label_" + caso + "_" + x.ToString(), true)[0].Visible)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Wired to the title box and to both buttons; each time one of them is entered, focus is
        /// sent to labelTitulo.
        /// </summary>
        private void textBoxTitulo_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }
    }
}
