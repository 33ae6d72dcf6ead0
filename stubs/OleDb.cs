// Stand-in for the Jet OLE DB provider (System.Data.OleDb) on SQLite, for Mono, which has no OLE DB,
// and Linux, which has no Jet/Access engine. Only the members that meiboTableAdapter calls: the
// framework's DbDataAdapter does the Fill and Update work, and each command's SQL goes unchanged,
// with its parameter values in order, to SQLite through Mono.Data.Sqlite.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Only three of OleDbType's members, with the provider's own numbers; the real enum has many
    /// more.
    /// </summary>
    public enum OleDbType
    {
        Integer = 3,
        Boolean = 11,
        WChar = 130
    }

    public class OleDbConnection : DbConnection
    {
        internal readonly SqliteConnection Sqlite = new SqliteConnection();
        private string connectionString;

        // The Data Source is the database file, which must exist; the Provider key is dropped.
        // Mono.Data.Sqlite resolves |DataDirectory| as .NET does.
        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value;
                var given = new DbConnectionStringBuilder { ConnectionString = value };
                string file = ((string)given["Data Source"]).Replace('\\', Path.DirectorySeparatorChar);
                Sqlite.ConnectionString = new SqliteConnectionStringBuilder { DataSource = file, FailIfMissing = true }.ToString();
            }
        }

        public override string Database { get { return Sqlite.Database; } }
        public override string DataSource { get { return Sqlite.DataSource; } }
        public override string ServerVersion { get { return Sqlite.ServerVersion; } }
        public override ConnectionState State { get { return Sqlite.State; } }
        public override void ChangeDatabase(string databaseName) { Sqlite.ChangeDatabase(databaseName); }
        public override void Open() { Sqlite.Open(); }
        public override void Close() { Sqlite.Close(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, Sqlite.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand { Connection = this };
        }
    }

    public class OleDbTransaction : DbTransaction
    {
        internal readonly SqliteTransaction Sqlite;
        private readonly OleDbConnection connection;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction sqlite)
        {
            this.connection = connection;
            Sqlite = sqlite;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Sqlite.IsolationLevel; } }
        public override void Commit() { Sqlite.Commit(); }
        public override void Rollback() { Sqlite.Rollback(); }
    }

    public class OleDbCommand : DbCommand
    {
        private readonly SqliteCommand sqlite = new SqliteCommand();
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public override string CommandText { get { return sqlite.CommandText; } set { sqlite.CommandText = value; } }
        public override int CommandTimeout { get { return sqlite.CommandTimeout; } set { sqlite.CommandTimeout = value; } }
        public override CommandType CommandType { get { return sqlite.CommandType; } set { sqlite.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return sqlite.UpdatedRowSource; } set { sqlite.UpdatedRowSource = value; } }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }
        public override void Cancel() { sqlite.Cancel(); }
        public override void Prepare() { Bind().Prepare(); }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }
        public override int ExecuteNonQuery() { return Bind().ExecuteNonQuery(); }
        public override object ExecuteScalar() { return Bind().ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Bind().ExecuteReader(behavior); }

        // SQLite takes the ? parameters by position.
        private SqliteCommand Bind()
        {
            sqlite.Connection = ((OleDbConnection)Connection).Sqlite;
            sqlite.Transaction = Transaction == null ? null : ((OleDbTransaction)Transaction).Sqlite;
            sqlite.Parameters.Clear();
            foreach (DbParameter parameter in parameters)
            {
                // Only Value reaches SQLite: the parameter's type, size, direction and name are
                // dropped, so SQLite types each value by its .NET type, unlike OleDbCommand, which
                // converts each value to its declared type and returns output values.
                sqlite.Parameters.Add(new SqliteParameter { Value = parameter.Value });
            }
            return sqlite;
        }
    }

    public class OleDbParameter : DbParameter
    {
        public OleDbParameter()
        {
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
            string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
        {
            ParameterName = parameterName;
            // Every type but Boolean and Integer becomes String, and no OleDbType is kept, unlike
            // OleDbParameter, which stores the OleDbType given and maps each one to its own
            // DbType.
            DbType = dbType == OleDbType.Boolean ? DbType.Boolean : dbType == OleDbType.Integer ? DbType.Int32 : DbType.String;
            Size = size;
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        /// <summary>
        /// Resets to String, whereas OleDbParameter goes back to inferring the type from Value.
        /// </summary>
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<DbParameter> items = new List<DbParameter>();

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
        public override int Add(object value) { items.Add((DbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object value in values) Add(value); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains((DbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf((DbParameter)value); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (DbParameter)value); }
        public override void Remove(object value) { items.Remove((DbParameter)value); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = value; }
    }

    /// <summary>
    /// Empty, so only DbDataAdapter's members exist: unlike the real class, there are no
    /// constructors taking a command or SQL text, no OleDbCommand-typed command properties and no
    /// RowUpdating or RowUpdated events.
    /// </summary>
    public class OleDbDataAdapter : DbDataAdapter
    {
    }
}
