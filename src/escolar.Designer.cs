using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace CargarAvisosPortalAlumnos
{
    /// <summary>
    /// Conjunto de datos de la base escolar: la tabla AvisosPortalWeb (fecha, imagen).
    /// </summary>
    public partial class escolar : DataSet
    {
        public escolar()
        {
            DataSetName = "escolar";
            DataTable tabla = Tables.Add("AvisosPortalWeb");
            tabla.Columns.Add("fecha", typeof(DateTime));
            tabla.Columns.Add("imagen", typeof(byte[]));
        }
    }
}

namespace CargarAvisosPortalAlumnos.escolarTableAdapters
{
    /// <summary>
    /// Adaptador de la tabla dbo.AvisosPortalWeb.
    /// </summary>
    public partial class AvisosPortalWebTableAdapter : Component
    {
        private SqlConnection _connection;

        public bool ClearBeforeFill { get; set; }

        internal SqlConnection Connection
        {
            get
            {
                if (_connection == null)
                    _connection = new SqlConnection(Properties.Settings.Default.escolarConnectionString);
                return _connection;
            }
        }

        public int Agregar(DateTime fecha, byte[] imagen)
        {
            SqlCommand comando = new SqlCommand("INSERT INTO dbo.AvisosPortalWeb (fecha, imagen) VALUES (@fecha, @imagen)", Connection);
            comando.Parameters.Add("@fecha", SqlDbType.DateTime).Value = fecha;
            comando.Parameters.Add("@imagen", SqlDbType.VarBinary).Value = imagen;
            ConnectionState estado_anterior = Connection.State;
            if (estado_anterior == ConnectionState.Closed)
                Connection.Open();
            try
            {
                return comando.ExecuteNonQuery();
            }
            finally
            {
                if (estado_anterior == ConnectionState.Closed)
                    Connection.Close();
            }
        }
    }
}
