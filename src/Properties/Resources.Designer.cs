namespace CargarAvisosPortalAlumnos.Properties
{
    /// <summary>
    /// Clase de recurso fuertemente tipado para buscar cadenas traducidas, etc.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Devuelve la instancia de ResourceManager almacenada en caché utilizada por esta clase.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("CargarAvisosPortalAlumnos.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap textura_oscura
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("textura_oscura"))); }
        }

        internal static System.Drawing.Bitmap lineas_fondo
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("lineas_fondo"))); }
        }

        internal static System.Drawing.Bitmap fondo_blanco_1020x340
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("fondo_blanco_1020x340"))); }
        }

        internal static System.Drawing.Bitmap fondo_blanco_1020x680
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("fondo_blanco_1020x680"))); }
        }
    }
}
