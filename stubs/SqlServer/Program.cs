// Stand-in for SQL Server, so that CargarAvisosPortalAlumnos can run where SQL Server cannot: it listens on
// localhost, speaks the part of TDS 7.4 that System.Data.SqlClient uses (../../../shared/tds-notes.md) and
// runs the program's statements on a SQLite file through Microsoft.Data.Sqlite.
// Arguments: [port, 1433; 0 takes a free one] [database file, escolar.db here] [schema script, src/escolar.sql]
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

// Accepts connections on the loopback address and serves each one on its own background thread
// with its own SQLite connection. It answers prelogin, login, SQL batch and RPC messages by
// translating the statements for SQLite and encoding the results as TDS tokens. The database file
// is built from the schema script only when it does not exist yet.
string carpeta = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "..", "..", ".."));
int puerto = args.Length > 0 ? int.Parse(args[0]) : 1433;
string archivo = args.Length > 1 ? args[1] : Path.Combine(carpeta, "escolar.db");
string esquema = args.Length > 2 ? args[2] : Path.Combine(carpeta, "..", "..", "src", "escolar.sql");

string cadena = new SqliteConnectionStringBuilder { DataSource = archivo }.ToString();
if (!File.Exists(archivo))
    using (var conexion = new SqliteConnection(cadena))
    {
        conexion.Open();
        new SqliteCommand(Tds.Traduce(File.ReadAllText(esquema)), conexion).ExecuteNonQuery();
    }

var escucha = new TcpListener(IPAddress.Loopback, puerto);
escucha.Start();
Console.WriteLine("SQL Server (stand-in) escuchando en el puerto " + ((IPEndPoint)escucha.LocalEndpoint).Port);
while (true)
{
    TcpClient cliente = escucha.AcceptTcpClient();
    new Thread(() => new Tds(cliente.GetStream(), cadena).Atiende()) { IsBackground = true }.Start();
}

class Tds
{
    static readonly byte[] COLACION = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    readonly Stream red;
    readonly string cadena;

    public Tds(Stream red, string cadena)
    {
        this.red = red;
        this.cadena = cadena;
    }

    public void Atiende()
    {
        using var conexion = new SqliteConnection(cadena);
        conexion.Open();
        try
        {
            for (var mensaje = Lee(); mensaje != null; mensaje = Lee())
            {
                var (tipo, datos) = mensaje.Value;
                // Any other message type, such as an attention signal, gets no reply here, unlike
                // SQL Server, which acknowledges a cancel request.
                if (tipo == 0x12)
                    Envia(Prelogin());
                else if (tipo == 0x10)
                    Envia(Login());
                else if (tipo == 0x01)
                    Envia(Ejecuta(conexion, Encoding.Unicode.GetString(datos[Salta(datos)..]), new List<SqliteParameter>(), false));
                else if (tipo == 0x03)
                    Envia(Rpc(conexion, datos));
            }
        }
        catch (IOException) { }
        finally { red.Dispose(); }
    }

    (byte, byte[])? Lee()
    {
        var mensaje = new MemoryStream();
        while (true)
        {
            byte[] cabecera = new byte[8];
            if (red.ReadAtLeast(cabecera, 8, false) < 8)
                return null;
            byte[] cuerpo = new byte[((cabecera[2] << 8) | cabecera[3]) - 8];
            red.ReadExactly(cuerpo);
            mensaje.Write(cuerpo);
            if ((cabecera[1] & 0x01) != 0)
                return (cabecera[0], mensaje.ToArray());
        }
    }

    void Envia(byte[] datos)
    {
        const int maximo = 8000 - 8;
        byte paquete = 1;
        for (int inicio = 0; ; inicio += maximo)
        {
            int n = Math.Min(maximo, datos.Length - inicio);
            bool ultimo = inicio + n >= datos.Length;
            red.Write(new byte[] { 0x04, (byte)(ultimo ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, paquete++, 0 });
            red.Write(datos, inicio, n);
            if (ultimo)
                return;
        }
    }

    static int Salta(byte[] datos) => BitConverter.ToInt32(datos, 0);

    /// <summary>
    /// Declining encryption keeps the whole session in plain TDS, unlike SQL Server, which can
    /// negotiate TLS at this step.
    /// </summary>
    static byte[] Prelogin()
    {
        // Options VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID (empty) and MARS.
        byte[][] valores = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
        var tabla = new MemoryStream();
        var datos = new MemoryStream();
        int desplazamiento = valores.Length * 5 + 1;
        for (int i = 0; i < valores.Length; i++)
        {
            int inicio = desplazamiento + (int)datos.Length;
            tabla.Write(new byte[] { (byte)i, (byte)(inicio >> 8), (byte)inicio, 0, (byte)valores[i].Length });
            datos.Write(valores[i]);
        }
        tabla.WriteByte(0xFF);
        datos.WriteTo(tabla);
        return tabla.ToArray();
    }

    /// <summary>
    /// The login packet is not read at all, so any user name and password are accepted, unlike SQL
    /// Server, which checks the credentials before answering.
    /// </summary>
    static byte[] Login()
    {
        var w = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
        Token(w, 0xE3, t => { t.Write((byte)1); BVarchar(t, "escolar"); BVarchar(t, "master"); });
        Token(w, 0xE3, t => { t.Write((byte)7); t.Write((byte)5); t.Write(COLACION); t.Write((byte)0); });
        Token(w, 0xAD, t => { t.Write((byte)1); t.Write(new byte[] { 0x74, 0, 0, 4 }); BVarchar(t, "SqlServer"); t.Write(new byte[] { 16, 0, 0, 0 }); });
        Done(w, 0xFD, 0, 0);
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    byte[] Rpc(SqliteConnection conexion, byte[] datos)
    {
        var r = new BinaryReader(new MemoryStream(datos), Encoding.Unicode);
        r.BaseStream.Position = Salta(datos);
        r.ReadUInt16(); r.ReadUInt16(); r.ReadUInt16(); // 0xFFFF, proc id 10 (sp_executesql), option flags
        var valores = new List<(string, object)>();
        while (r.BaseStream.Position < datos.Length)
        {
            string nombre = new string(r.ReadChars(r.ReadByte()));
            r.ReadByte();
            valores.Add((nombre, LeeValor(r)));
        }
        var parametros = valores.Skip(2).Select(v => new SqliteParameter(v.Item1, v.Item2 ?? DBNull.Value)).ToList();
        return Ejecuta(conexion, (string)valores[0].Item2, parametros, true);
    }

    static object LeeValor(BinaryReader r)
    {
        byte tipo = r.ReadByte();
        if (tipo == 0x6F)
        {
            r.ReadByte();
            if (r.ReadByte() == 0)
                return null;
            // Days since 1900-01-01 and three-hundredths of a second since midnight, kept as sortable text.
            DateTime fecha = new DateTime(1900, 1, 1).AddDays(r.ReadInt32()).AddMilliseconds(Math.Round(r.ReadUInt32() / 0.3));
            return fecha.ToString("yyyy-MM-dd HH:mm:ss.fff");
        }
        int maximo = r.ReadUInt16();
        if (tipo == 0xE7)
            r.ReadBytes(5);
        byte[] bytes;
        if (maximo == 0xFFFF)
            bytes = LeePlp(r);
        else
        {
            int largo = r.ReadUInt16();
            bytes = largo == 0xFFFF ? null : r.ReadBytes(largo);
        }
        if (bytes == null || tipo == 0xA5)
            return bytes;
        if (tipo == 0xE7)
            return Encoding.Unicode.GetString(bytes);
        throw new NotSupportedException("Tipo de parámetro 0x" + tipo.ToString("X2"));
    }

    static byte[] LeePlp(BinaryReader r)
    {
        if (r.ReadUInt64() == ulong.MaxValue)
            return null;
        var bytes = new MemoryStream();
        for (int largo = r.ReadInt32(); largo > 0; largo = r.ReadInt32())
            bytes.Write(r.ReadBytes(largo));
        return bytes.ToArray();
    }

    static byte[] Ejecuta(SqliteConnection conexion, string sql, List<SqliteParameter> parametros, bool rpc)
    {
        var w = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
        ushort estado = 0x10;
        long cuenta = 0;
        try
        {
            var comando = new SqliteCommand(Traduce(sql), conexion);
            comando.Parameters.AddRange(parametros);
            using var lector = comando.ExecuteReader();
            if (lector.FieldCount == 0)
                cuenta = lector.RecordsAffected;
            else
                cuenta = Resultado(w, lector);
        }
        catch (SqliteException error)
        {
            // Every SQLite failure goes out as error 50000 with severity 16, unlike SQL Server,
            // which reports the engine's own error number for each kind of failure.
            Token(w, 0xAA, t =>
            {
                t.Write(50000); t.Write((byte)1); t.Write((byte)16);
                t.Write((ushort)error.Message.Length); t.Write(error.Message.ToCharArray());
                BVarchar(t, "localhost"); BVarchar(t, ""); t.Write(1);
            });
            estado = 0x02;
        }
        if (rpc)
        {
            Done(w, 0xFF, estado, cuenta);
            w.Write((byte)0x79); w.Write(0);
            Done(w, 0xFE, (ushort)(estado & 0x02), 0);
        }
        else
            Done(w, 0xFD, estado, cuenta);
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    // Each column takes its TDS type from its first value that is not null: text, bytes or a whole number.
    static long Resultado(BinaryWriter w, SqliteDataReader lector)
    {
        // Whole numbers always go out as 8-byte integers and dates as text. In SQL Server,
        // COUNT(*) returns int and a datetime column keeps its datetime type.
        var filas = new List<object[]>();
        while (lector.Read())
        {
            var fila = new object[lector.FieldCount];
            lector.GetValues(fila);
            filas.Add(fila);
        }
        var tipos = new object[lector.FieldCount];
        for (int c = 0; c < tipos.Length; c++)
        {
            object primero = filas.Select(f => f[c]).FirstOrDefault(v => v is not DBNull);
            tipos[c] = primero is byte[] || primero is long ? primero : "";
        }
        w.Write((byte)0x81); w.Write((ushort)tipos.Length);
        for (int c = 0; c < tipos.Length; c++)
        {
            w.Write(0); w.Write((ushort)1);
            if (tipos[c] is byte[]) { w.Write((byte)0xA5); w.Write((ushort)0xFFFF); }
            else if (tipos[c] is long) { w.Write((byte)0x26); w.Write((byte)8); }
            else { w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(COLACION); }
            BVarchar(w, lector.GetName(c));
        }
        foreach (object[] fila in filas)
        {
            w.Write((byte)0xD1);
            for (int c = 0; c < tipos.Length; c++)
            {
                object valor = fila[c] is DBNull ? null : fila[c];
                if (tipos[c] is byte[])
                {
                    byte[] bytes = (byte[])valor;
                    w.Write(bytes == null ? ulong.MaxValue : (ulong)bytes.Length);
                    if (bytes != null && bytes.Length > 0) { w.Write(bytes.Length); w.Write(bytes); }
                    if (bytes != null) w.Write(0);
                }
                else if (tipos[c] is long)
                {
                    w.Write((byte)(valor == null ? 0 : 8));
                    if (valor != null) w.Write((long)valor);
                }
                else if (valor == null)
                    w.Write((ushort)0xFFFF);
                else
                {
                    byte[] texto = Encoding.Unicode.GetBytes(Convert.ToString(valor, System.Globalization.CultureInfo.InvariantCulture));
                    w.Write((ushort)texto.Length); w.Write(texto);
                }
            }
        }
        return filas.Count;
    }

    // Only what SQLite lacks: CONVERT styles 103 and 111, GETDATE(), the dbo schema and two column types.
    public static string Traduce(string sql)
    {
        const RegexOptions i = RegexOptions.IgnoreCase;
        sql = Regex.Replace(sql, @"\bvarbinary\s*\(\s*max\s*\)", "BLOB", i);
        sql = Regex.Replace(sql, @"\bdatetime\b", "TEXT", i);
        sql = Regex.Replace(sql, @"\bdbo\.", "", i);
        sql = Regex.Replace(sql, @"\bGETDATE\s*\(\s*\)", "datetime('now', 'localtime')", i);
        return Regex.Replace(sql, @"\bCONVERT\s*\(\s*VARCHAR\s*,\s*(.+?)\s*,\s*(103|111)\s*\)",
            m => "strftime('" + (m.Groups[2].Value == "103" ? "%d/%m/%Y" : "%Y/%m/%d") + "', " + m.Groups[1].Value + ")", i);
    }

    static void Token(BinaryWriter w, byte tipo, Action<BinaryWriter> cuerpo)
    {
        var t = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
        cuerpo(t);
        w.Write(tipo); w.Write((ushort)t.BaseStream.Length);
        ((MemoryStream)t.BaseStream).WriteTo(w.BaseStream);
    }

    static void Done(BinaryWriter w, byte tipo, ushort estado, long cuenta)
    {
        w.Write(tipo); w.Write(estado); w.Write((ushort)0); w.Write(cuenta);
    }

    static void BVarchar(BinaryWriter w, string texto)
    {
        w.Write((byte)texto.Length); w.Write(texto.ToCharArray());
    }
}
