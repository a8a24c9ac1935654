// Stand-in for the SQL Server that holds the Primary database: it runs no SQL and stores no tables.
// Every command executed on a StandInSqlConnection is handed to the function its creator gave it,
// which plays the server's procedures: it reads the command's text, type and parameters, may set the
// Value of Output / InputOutput / ReturnValue parameters, and returns an int (records affected),
// a DataTable (rows) or null. Only the members that Dapper calls do anything. The parameters are SqlClient's
// own SqlParameter, so a DbType that SQL Server's client cannot map fails here as it would there.
using System.Collections;
using System.Data;
using Microsoft.Data.SqlClient;

namespace SqlServerStandIn
{
    /// <summary>
    /// A connection whose commands are handed to one function, in place of SQL Server.
    /// </summary>
    public class StandInSqlConnection : IDbConnection
    {
        private readonly Func<IDbCommand, object?> _server;

        public StandInSqlConnection(Func<IDbCommand, object?> server)
        {
            _server = server;
        }

        public ConnectionState State { get; private set; } = ConnectionState.Closed;
        public string ConnectionString { get; set; } = "";
        public int ConnectionTimeout => 0;
        public string Database => "Primary";

        public void Open() => State = ConnectionState.Open;
        public void Close() => State = ConnectionState.Closed;
        public void Dispose() => Close();
        public IDbCommand CreateCommand() => new StandInCommand(this, _server);
        public IDbTransaction BeginTransaction() => throw new NotSupportedException();
        public IDbTransaction BeginTransaction(IsolationLevel il) => throw new NotSupportedException();
        public void ChangeDatabase(string databaseName) => throw new NotSupportedException();
    }

    /// <summary>
    /// A command that, when executed, hands itself to the connection's function.
    /// </summary>
    public class StandInCommand : IDbCommand
    {
        private readonly Func<IDbCommand, object?> _server;

        public StandInCommand(IDbConnection connection, Func<IDbCommand, object?> server)
        {
            Connection = connection;
            _server = server;
        }

        public string CommandText { get; set; } = "";
        public int CommandTimeout { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        public IDbConnection? Connection { get; set; }
        public IDataParameterCollection Parameters { get; } = new StandInParameterCollection();
        public IDbTransaction? Transaction { get; set; }
        public UpdateRowSource UpdatedRowSource { get; set; }

        public IDbDataParameter CreateParameter() => new SqlParameter();
        public int ExecuteNonQuery() => _server(this) as int? ?? -1;
        public IDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);
        public IDataReader ExecuteReader(CommandBehavior behavior) => (_server(this) as DataTable ?? new DataTable()).CreateDataReader();
        public object? ExecuteScalar() => throw new NotSupportedException();
        public void Prepare() { }
        public void Cancel() { }
        public void Dispose() { }
    }

    /// <summary>
    /// A command's parameters, found by name.
    /// </summary>
    public class StandInParameterCollection : ArrayList, IDataParameterCollection
    {
        public object this[string parameterName]
        {
            get => this[IndexOf(parameterName)]!;
            set => this[IndexOf(parameterName)] = value;
        }

        public bool Contains(string parameterName) => IndexOf(parameterName) >= 0;
        public int IndexOf(string parameterName)
        {
            for (var i = 0; i < Count; i++)
                if (((IDataParameter)this[i]!).ParameterName == parameterName)
                    return i;
            return -1;
        }

        public void RemoveAt(string parameterName) => RemoveAt(IndexOf(parameterName));
    }
}
