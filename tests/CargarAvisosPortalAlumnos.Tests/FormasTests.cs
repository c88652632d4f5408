/*
 * Tests drive the two forms as a user would: each one shows a form, presses its buttons or clicks
 * its slots through the Pantalla helpers, then checks what the form leaves in CASO or ACCION and
 * whether it closed. The database tests start a fresh ServidorSql and a Dialogos, which answers
 * the file dialog and records message boxes; both are disposed when their using block ends.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static CargarAvisosPortalAlumnos.Tests.Pantalla;

namespace CargarAvisosPortalAlumnos.Tests
{
    public class FormasTests
    {
        [Fact]
        public void La_plantilla_da_el_codigo_elegido_y_nada_al_cerrarse()
        {
            FormPlantilla forma = Muestra(new FormPlantilla());
            Pulsa(forma, "button_3B");
            Assert.Equal("3B", forma.CASO);
            // Choosing a template button sets CASO and also disposes the form.
            Assert.True(forma.IsDisposed);

            forma = Muestra(new FormPlantilla());
            forma.Close();
            // When the form is closed without a choice, CASO stays empty.
            Assert.Equal("", forma.CASO);
        }

        [Fact]
        public void Guardar_con_un_espacio_vacio_muestra_el_error_y_no_guarda()
        {
            using (var servidor = new ServidorSql())
            using (var dialogos = new Dialogos())
            {
                FormCargarImagenes forma = Muestra(new FormCargarImagenes(servidor.CadenaConexion, "05/01/2027", "2A"));
                // The step is queued before the click, so the file dialog that the click opens
                // receives the photo.
                dialogos.Archivo(Foto(Color.Red, 100, 100));
                Clic(forma, "pictureBox_2A_1");
                Pulsa(forma, "buttonGuardar");

                Assert.Equal(new[] { "ERROR" }, dialogos.Titulos);
                // Nothing reached the table, and the form stays open with no action set.
                Assert.Equal(0, servidor.Cuenta());
                Assert.True(forma.Visible);
                Assert.Equal("", forma.ACCION);
                forma.Close();
            }
        }

        [Fact]
        public void Guardar_rechazado_por_la_base_muestra_el_error_y_cierra()
        {
            using (var servidor = new ServidorSql())
            using (var dialogos = new Dialogos())
            {
                FormCargarImagenes forma = Muestra(new FormCargarImagenes(servidor.CadenaConexion, "05/01/2027", "1A"));
                dialogos.Archivo(Foto(Color.Red, 100, 100));
                Clic(forma, "label_1A_1");
                // The table is dropped after the picture is chosen, so the insert fails only at
                // save time; the error text names the table.
                servidor.Ejecuta("DROP TABLE dbo.AvisosPortalWeb", c => c.ExecuteNonQuery());
                Pulsa(forma, "buttonGuardar");

                Assert.Equal(new[] { "ERROR" }, dialogos.Titulos);
                Assert.Contains("AvisosPortalWeb", dialogos.Mensajes[0]);
                Assert.Equal("", forma.ACCION);
                Assert.True(forma.IsDisposed);
            }
        }

        [Fact]
        public void Regresar_cierra_con_la_accion_regresar()
        {
            // This test uses an empty connection string and only presses Regresar.
            FormCargarImagenes forma = Muestra(new FormCargarImagenes("", "05/01/2027", "4A"));
            Pulsa(forma, "buttonRegresar");
            Assert.Equal("regresar", forma.ACCION);
            Assert.True(forma.IsDisposed);
        }
    }
}
