/*
 * These tests drive the notice forms as a user would, through the Pantalla helpers (Muestra,
 * Busca, Pulsa, Clic). ServidorSql, as used here, is seeded with dated images and queried
 * afterwards. Dialogos records message-box titles, queues Yes/No answers and file paths for
 * open-file dialogs, and runs a scripted step when a named form is shown. Each test owns its
 * server and dialog scripts inside using blocks, so no rows or queued answers leak into the next
 * test.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static CargarAvisosPortalAlumnos.Tests.Pantalla;

namespace CargarAvisosPortalAlumnos.Tests
{
    public class AvisosTests
    {
        /// <summary>
        /// Dates are built relative to today because the main form's choice of notice depends on
        /// which dates are today or earlier.
        /// </summary>
        static readonly DateTime HOY = DateTime.Today;

        /// <summary>
        /// This is the same invariant dd/MM/yyyy text that FormFecha hands back and that the date
        /// list is compared against.
        /// </summary>
        static string Texto(DateTime fecha)
        {
            return fecha.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Each seeded image has a distinct width, so the width of the displayed image identifies
        /// which notice is on screen.
        /// </summary>
        static int AnchoMostrado(Form forma)
        {
            return Busca<PictureBox>(forma, "pictureBox_Aviso").Image.Width;
        }

        [Fact]
        public void Al_iniciar_lista_las_fechas_en_orden_y_muestra_la_ultima_hasta_hoy()
        {
            using (var servidor = new ServidorSql())
            {
                var forma = Muestra(new FormAvisosPortalWeb(servidor.CadenaConexion));
                Assert.Equal("", Busca<TextBox>(forma, "textBoxFechas").Text);
                Assert.Null(Busca<PictureBox>(forma, "pictureBox_Aviso").Image);
                forma.Close();

                // With only future dates, the nearest one is expected: two days ahead, width 20,
                // not the 90-pixel image nine days ahead.
                servidor.Agrega(HOY.AddDays(9), Imagen(Color.Blue, 90, 20));
                servidor.Agrega(HOY.AddDays(2), Imagen(Color.Blue, 20, 20));
                forma = Muestra(new FormAvisosPortalWeb(servidor.CadenaConexion));
                Assert.Equal(Texto(HOY.AddDays(2)), Busca<TextBox>(forma, "textBoxFechas").Text);
                Assert.Equal(20, AnchoMostrado(forma));
                forma.Close();

                // Eleven o'clock tonight still counts as today and beats the notice 40 days back,
                // giving width 40. The list must show all four dates ascending although they were
                // inserted out of order.
                servidor.Agrega(HOY.AddHours(23), Imagen(Color.Red, 40, 20));
                servidor.Agrega(HOY.AddDays(-40), Imagen(Color.Green, 60, 20));
                forma = Muestra(new FormAvisosPortalWeb(servidor.CadenaConexion));
                Assert.Equal(new[] { HOY.AddDays(-40), HOY, HOY.AddDays(2), HOY.AddDays(9) }.Select(Texto),
                    Busca<ComboBox>(forma, "comboBoxFechas").Items.Cast<string>());
                Assert.Equal(Texto(HOY), Busca<TextBox>(forma, "textBoxFechas").Text);
                Assert.Equal(40, AnchoMostrado(forma));

                forma.Close();
                // The private CONEXION field is read by reflection to check that closing the form
                // leaves its connection closed.
                var conexion = (SqlConnection)typeof(FormAvisosPortalWeb).GetField("CONEXION", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(forma);
                Assert.Equal(System.Data.ConnectionState.Closed, conexion.State);
            }
        }

        [Fact]
        public void Elegir_otra_fecha_muestra_su_aviso()
        {
            using (var servidor = new ServidorSql())
            {
                servidor.Agrega(HOY.AddDays(-2), Imagen(Color.Red, 20, 20));
                servidor.Agrega(HOY.AddDays(-1), Imagen(Color.Blue, 30, 20));
                var forma = Muestra(new FormAvisosPortalWeb(servidor.CadenaConexion));
                // Index 0 is the older date because the list is ascending. Selecting it must
                // switch both the text box and the image (width 20).
                Busca<ComboBox>(forma, "comboBoxFechas").SelectedIndex = 0;
                Assert.Equal(Texto(HOY.AddDays(-2)), Busca<TextBox>(forma, "textBoxFechas").Text);
                Assert.Equal(20, AnchoMostrado(forma));
                forma.Close();
            }
        }

        [Fact]
        public void La_fecha_que_ya_tiene_aviso_se_rechaza_y_una_libre_se_da_como_dia_mes_anio()
        {
            using (var servidor = new ServidorSql())
            using (var dialogos = new Dialogos())
            {
                // The stored row carries 08:30, yet picking 9 March must still collide, since days
                // are compared without their time.
                servidor.Agrega(new DateTime(2027, 3, 9, 8, 30, 0), Imagen(Color.Red, 20, 20));
                FormFecha forma = Muestra(new FormFecha(servidor.CadenaConexion));
                Busca<DateTimePicker>(forma, "dateTimePickerFecha").Value = new DateTime(2027, 3, 9);
                Pulsa(forma, "buttonAceptar");
                // A rejection shows exactly one ERROR box, leaves FECHA empty and keeps the dialog
                // open.
                Assert.Equal(new[] { "ERROR" }, dialogos.Titulos);
                Assert.Equal("", forma.FECHA);
                Assert.True(forma.Visible);

                Busca<DateTimePicker>(forma, "dateTimePickerFecha").Value = new DateTime(2027, 3, 10);
                Pulsa(forma, "buttonAceptar");
                // A free day comes back as day/month/year with leading zeros, and the dialog is
                // closed and disposed.
                Assert.Equal("10/03/2027", forma.FECHA);
                Assert.True(forma.IsDisposed);
            }
        }

        /// <summary>
        /// After the template and the expected image height, each row lists x,y pairs: the top-left
        /// corner of every slot in the saved 1020-wide image. The pair count equals the slot count;
        /// for example, 3B puts slot 1 at (0,0), slot 2 at (510,0) and slot 3 at (510,340).
        /// </summary>
        [Theory]
        [InlineData("1A", 680, 0, 0)]
        [InlineData("2A", 340, 0, 0, 510, 0)]
        [InlineData("3A", 340, 0, 0, 340, 0, 680, 0)]
        [InlineData("3B", 680, 0, 0, 510, 0, 510, 340)]
        [InlineData("4A", 680, 0, 0, 510, 0, 0, 340, 510, 340)]
        [InlineData("6A", 680, 0, 0, 340, 0, 680, 0, 0, 340, 340, 340, 680, 340)]
        public void Guardar_compone_la_plantilla_y_la_guarda_con_su_fecha(string plantilla, int alto, params int[] origenes)
        {
            Color[] colores = { Color.Red, Color.Lime, Color.Blue, Color.Yellow, Color.Magenta, Color.Cyan };
            using (var servidor = new ServidorSql())
            using (var dialogos = new Dialogos())
            {
                FormCargarImagenes forma = Muestra(new FormCargarImagenes(servidor.CadenaConexion, "21/11/2027", plantilla));
                for (int n = 1; n <= origenes.Length / 2; n++)
                {
                    // Each 300×300 photo is queued before its picture box is clicked, so slot n
                    // receives colour n.
                    dialogos.Archivo(Foto(colores[n - 1], 300, 300));
                    Clic(forma, "pictureBox_" + plantilla + "_" + n);
                }
                Pulsa(forma, "buttonGuardar");

                Assert.Equal(new[] { "PROCESO EXITOSO" }, dialogos.Titulos);
                Assert.Equal("guardado", forma.ACCION);
                // Single() requires exactly one stored row for the template's date.
                Bitmap guardada = servidor.Imagenes("21/11/2027").Single();
                Assert.Equal(new Size(1020, alto), guardada.Size);
                for (int n = 0; n < origenes.Length / 2; n++)
                {
                    int x = origenes[2 * n], y = origenes[2 * n + 1];
                    // The point 150,150 from a slot's corner lies inside its photo, and must match
                    // that slot's colour.
                    Assert.True(Parecido(colores[n], guardada.GetPixel(x + 150, y + 150)), plantilla + " espacio " + (n + 1));
                    // The point 320 down must be white, below the 300-pixel photo. This fails if a
                    // photo is stretched to its slot's full height.
                    Assert.True(Parecido(Color.White, guardada.GetPixel(x + 150, y + 320)), plantilla + " blanco " + (n + 1));
                }
            }
        }

        [Fact]
        public void Cada_espacio_carga_su_foto_y_el_dialogo_sigue_en_la_carpeta_de_la_ultima()
        {
            using (var dialogos = new Dialogos())
            {
                // An empty connection string is enough here because this test never saves.
                FormCargarImagenes forma = Muestra(new FormCargarImagenes("", "01/02/2027", "3B"));
                Assert.Equal("tabPage_3B", Busca<TabControl>(forma, "tabControlPlantillas").SelectedTab.Name);
                string primera = Foto(Color.Red, 200, 100);
                // The second file is queued by bare name only. It loads only if the dialog reopens
                // in the folder of the first photo.
                Imagen(Color.Blue, 120, 80).Save(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(primera), "otra.jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);
                dialogos.Archivo(primera).Archivo("otra.jpg");

                // Clicking the slot's label, not its picture box, must also load a photo, and the
                // label hides once the slot has one.
                Clic(forma, "label_3B_2");
                Assert.Equal(new Size(200, 100), Busca<PictureBox>(forma, "pictureBox_3B_2").Image.Size);
                Assert.False(Busca<Label>(forma, "label_3B_2").Visible);

                Clic(forma, "pictureBox_3B_3");
                Assert.Equal(new Size(120, 80), Busca<PictureBox>(forma, "pictureBox_3B_3").Image.Size);
                Assert.False(Busca<Label>(forma, "label_3B_3").Visible);
                // Slot 1 was never filled, so its label stays visible.
                Assert.True(Busca<Label>(forma, "label_3B_1").Visible);
                forma.Close();
            }
        }

        [Fact]
        public void Agregar_con_regresar_guarda_en_la_misma_fecha_y_recarga_la_lista()
        {
            using (var servidor = new ServidorSql())
            using (var dialogos = new Dialogos())
            {
                var forma = Muestra(new FormAvisosPortalWeb(servidor.CadenaConexion));
                string foto = Foto(Color.Red, 100, 100);
                // Regresar on the loading form must lead back to the template chooser with the
                // same date, where 2A is then picked and both its slots filled.
                dialogos.Paso("FormFecha", f => { Busca<DateTimePicker>(f, "dateTimePickerFecha").Value = HOY.AddDays(3); Pulsa(f, "buttonAceptar"); })
                    .Paso("FormPlantilla", f => Pulsa(f, "button_1A"))
                    .Paso("FormCargarImagenes", f => Pulsa(f, "buttonRegresar"))
                    .Paso("FormPlantilla", f => Pulsa(f, "button_2A"))
                    .Paso("FormCargarImagenes", f =>
                    {
                        dialogos.Archivo(foto).Archivo(foto);
                        Clic(f, "pictureBox_2A_1");
                        Clic(f, "pictureBox_2A_2");
                        Pulsa(f, "buttonGuardar");
                    });
                Pulsa(forma, "buttonAgregar");

                Assert.Equal(new[] { "PROCESO EXITOSO" }, dialogos.Titulos);
                // Height 340 proves the 2A composition was stored, not the 680-high 1A picked
                // first.
                Assert.Equal(340, servidor.Imagenes(Texto(HOY.AddDays(3))).Single().Height);
                // After saving, the list reloads with the new date and shows its 1020-wide image.
                Assert.Equal(new[] { Texto(HOY.AddDays(3)) }, Busca<ComboBox>(forma, "comboBoxFechas").Items.Cast<string>());
                Assert.Equal(1020, AnchoMostrado(forma));
                forma.Close();
            }
        }

        [Fact]
        public void Agregar_cancelado_en_la_fecha_o_la_plantilla_no_agrega_nada()
        {
            using (var servidor = new ServidorSql())
            using (var dialogos = new Dialogos())
            {
                bool abierta = false;
                var forma = Muestra(new FormAvisosPortalWeb(servidor.CadenaConexion));
                // Cancelling the date must end the add with nothing stored.
                dialogos.Paso("FormFecha", f => Pulsa(f, "buttonCancelar"));
                Pulsa(forma, "buttonAgregar");
                // Accepting a date on the empty database but closing the template chooser without
                // a choice must never open the loading form.
                dialogos.Paso("FormFecha", f => Pulsa(f, "buttonAceptar"))
                    .Paso("FormPlantilla", f => f.Close())
                    .Paso("FormCargarImagenes", f => { abierta = true; f.Close(); });
                Pulsa(forma, "buttonAgregar");

                Assert.Equal(0, servidor.Cuenta());
                Assert.Empty(Busca<ComboBox>(forma, "comboBoxFechas").Items);
                Assert.False(abierta);
                forma.Close();
            }
        }

        [Fact]
        public void Eliminar_pide_confirmacion_borra_el_aviso_mostrado_y_recarga()
        {
            using (var servidor = new ServidorSql())
            using (var dialogos = new Dialogos())
            {
                servidor.Agrega(HOY.AddDays(-3), Imagen(Color.Red, 20, 20));
                servidor.Agrega(HOY.AddDays(-1), Imagen(Color.Blue, 30, 20));
                var forma = Muestra(new FormAvisosPortalWeb(servidor.CadenaConexion));

                // Answering No leaves both rows in place.
                dialogos.Respuestas.Enqueue(DialogResult.No);
                Pulsa(forma, "buttonEliminar");
                Assert.Equal(2, servidor.Cuenta());

                dialogos.Respuestas.Enqueue(DialogResult.Yes);
                // Yes deletes the displayed notice (yesterday), after which the one three days
                // back is shown.
                Pulsa(forma, "buttonEliminar");
                Assert.Empty(servidor.Imagenes(Texto(HOY.AddDays(-1))));
                Assert.Equal(Texto(HOY.AddDays(-3)), Busca<TextBox>(forma, "textBoxFechas").Text);
                Assert.Equal(20, AnchoMostrado(forma));

                dialogos.Respuestas.Enqueue(DialogResult.Yes);
                Pulsa(forma, "buttonEliminar");
                Assert.Equal(0, servidor.Cuenta());
                Assert.Equal("", Busca<TextBox>(forma, "textBoxFechas").Text);
                Assert.Null(Busca<PictureBox>(forma, "pictureBox_Aviso").Image);

                // With no notice left, no confirmation is asked: three ATENCIÓN prompts are
                // expected, followed by one ERROR.
                Pulsa(forma, "buttonEliminar");
                Assert.Equal(new[] { "ATENCIÓN", "ATENCIÓN", "ATENCIÓN", "ERROR" }, dialogos.Titulos);
                forma.Close();
            }
        }
    }
}
