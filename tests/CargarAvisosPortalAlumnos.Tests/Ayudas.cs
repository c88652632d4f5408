using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CargarAvisosPortalAlumnos.Tests
{
    // A fresh SQL Server stand-in (stubs/SqlServer) on a free port with a fresh database.
    sealed class ServidorSql : IDisposable
    {
        static readonly string RAIZ = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", ".."));
        readonly Process proceso;
        readonly string base_datos = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        public readonly string CadenaConexion;

        public ServidorSql()
        {
            string configuracion = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.Name;
            string servidor = Path.Combine(RAIZ, "stubs", "SqlServer", "bin", configuracion, "net10.0", "SqlServer.dll");
            proceso = Process.Start(new ProcessStartInfo("dotnet", "\"" + servidor + "\" 0 \"" + base_datos + "\" \"" + Path.Combine(RAIZ, "src", "escolar.sql") + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
            string linea = proceso.StandardOutput.ReadLine();
            CadenaConexion = "Data Source=localhost," + linea.Split(' ').Last() + ";Initial Catalog=escolar;User ID=portal;Password=portal";
        }

        public void Agrega(DateTime fecha, Bitmap imagen)
        {
            MemoryStream ms = new MemoryStream();
            imagen.Save(ms, ImageFormat.Jpeg);
            Ejecuta("INSERT INTO dbo.AvisosPortalWeb (fecha, imagen) VALUES (@fecha, @imagen)", c =>
            {
                c.Parameters.AddWithValue("@fecha", fecha);
                c.Parameters.AddWithValue("@imagen", ms.ToArray());
                return c.ExecuteNonQuery();
            });
        }

        // The pictures stored on a date given as dd/MM/yyyy.
        public List<Bitmap> Imagenes(string fecha)
        {
            return Ejecuta("SELECT imagen FROM dbo.AvisosPortalWeb WHERE(CONVERT(VARCHAR, fecha, 103) = @fecha)", c =>
            {
                c.Parameters.AddWithValue("@fecha", fecha);
                var imagenes = new List<Bitmap>();
                using (SqlDataReader lector = c.ExecuteReader())
                    while (lector.Read())
                        imagenes.Add(new Bitmap(new MemoryStream((byte[])lector[0])));
                return imagenes;
            });
        }

        public int Cuenta()
        {
            return Ejecuta("SELECT COUNT(*) FROM dbo.AvisosPortalWeb", c => Convert.ToInt32(c.ExecuteScalar()));
        }

        public T Ejecuta<T>(string sql, Func<SqlCommand, T> accion)
        {
            using (SqlConnection conexion = new SqlConnection(CadenaConexion))
            {
                conexion.Open();
                return accion(new SqlCommand(sql, conexion));
            }
        }

        public void Dispose()
        {
            if (!proceso.HasExited)
                proceso.Kill();
            proceso.WaitForExit();
            File.Delete(base_datos);
        }
    }

    // Answers the modal windows that open while a test runs: every message box (its caption and text
    // are kept, the answer comes from Respuestas, OK by default), and the other windows by the steps
    // given in order, each for the window of that name. After a minute every modal window is closed,
    // so that no test hangs.
    sealed class Dialogos : IDisposable
    {
        public readonly List<string> Titulos = new List<string>();
        public readonly List<string> Mensajes = new List<string>();
        public readonly Queue<DialogResult> Respuestas = new Queue<DialogResult>();
        readonly Queue<KeyValuePair<string, Action<Form>>> pasos = new Queue<KeyValuePair<string, Action<Form>>>();
        readonly HashSet<Form> atendidas = new HashSet<Form>();
        readonly Timer timer = new Timer { Interval = 50 };
        readonly DateTime limite = DateTime.Now.AddMinutes(1);

        public Dialogos()
        {
            timer.Tick += (s, e) => Atiende();
            timer.Start();
        }

        public Dialogos Paso(string ventana, Action<Form> accion)
        {
            pasos.Enqueue(new KeyValuePair<string, Action<Form>>(ventana, accion));
            return this;
        }

        // Answers the file dialog with a file name (a full path, or a name in the folder it shows).
        public Dialogos Archivo(string nombre)
        {
            return Paso("DialogForm", f =>
            {
                // Mono's dialog draws the thumbnails of the photos on another thread, and its Open
                // button waits for that thread: give it time first, as a user does.
                for (DateTime fin = DateTime.Now.AddMilliseconds(500); DateTime.Now < fin; System.Threading.Thread.Sleep(10))
                    Application.DoEvents();
                Todos(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = nombre;
                Todos(f).OfType<Button>().First(b => b.Text.Contains("Open")).PerformClick();
            });
        }

        void Atiende()
        {
            Form ventana = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (ventana == null)
                return;
            if (DateTime.Now > limite)
                ventana.DialogResult = DialogResult.Cancel;
            else if (ventana.GetType().Name == "MessageBoxForm")
            {
                Titulos.Add(ventana.Text);
                Mensajes.Add((string)ventana.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ventana));
                ventana.DialogResult = Respuestas.Count > 0 ? Respuestas.Dequeue() : DialogResult.OK;
            }
            else if (pasos.Count > 0 && (pasos.Peek().Key == ventana.Name || pasos.Peek().Key == ventana.GetType().Name) && atendidas.Add(ventana))
            {
                // Run outside the tick, so that the windows that the step opens are answered too.
                Action<Form> paso = pasos.Dequeue().Value;
                ventana.BeginInvoke((Action)(() => { paso(ventana); atendidas.Remove(ventana); }));
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }

        public static IEnumerable<Control> Todos(Control control)
        {
            foreach (Control hijo in control.Controls)
            {
                yield return hijo;
                foreach (Control nieto in Todos(hijo))
                    yield return nieto;
            }
        }
    }

    static class Pantalla
    {
        public static T Muestra<T>(T forma) where T : Form
        {
            forma.Show();
            Application.DoEvents();
            return forma;
        }

        public static T Busca<T>(Form forma, string nombre) where T : Control
        {
            return (T)forma.Controls.Find(nombre, true)[0];
        }

        public static void Pulsa(Form forma, string nombre)
        {
            Busca<Button>(forma, nombre).PerformClick();
            Application.DoEvents();
        }

        // A click on a slot's picture or label, as the mouse gives it.
        public static void Clic(Form forma, string nombre)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Busca<Control>(forma, nombre), new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        // A JPEG photo of one colour in a new folder.
        public static string Foto(Color color, int ancho, int alto)
        {
            string carpeta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(carpeta);
            string ruta = Path.Combine(carpeta, "foto.jpg");
            Imagen(color, ancho, alto).Save(ruta, ImageFormat.Jpeg);
            return ruta;
        }

        public static Bitmap Imagen(Color color, int ancho, int alto)
        {
            Bitmap imagen = new Bitmap(ancho, alto);
            using (Graphics g = Graphics.FromImage(imagen))
                g.Clear(color);
            return imagen;
        }

        public static bool Parecido(Color a, Color b)
        {
            return Math.Abs(a.R - b.R) < 24 && Math.Abs(a.G - b.G) < 24 && Math.Abs(a.B - b.B) < 24;
        }
    }
}
