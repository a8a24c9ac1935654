using System.Globalization;

namespace TorsaRia.Seriate.Database
{
    /// <summary>
    /// Runs the library's commands (IDatabaseCommand) through Dapper, and writes their parameter values
    /// as T-SQL literals for the commands' ToString (Ex: EXEC dbo.ThisCommand @ThisParam = 1;).
    /// </summary>
    public static class DapperCommandExtensions
    {
        /// <summary>
        /// A parameter value as a T-SQL literal: NULL, N'text' with each ' doubled, 1 or 0 for a bool,
        /// 'yyyy-MM-ddTHH:mm:ss.fff' for a date, 'hh:mm:ss' for a time, 0x... for bytes, and numbers
        /// in the invariant culture.
        /// </summary>
        public static string FormatForSql(object? value)
        {
            switch (value)
            {
                case null:
                case DBNull:
                    return "NULL";
                case string text:
                    return "N'" + text.Replace("'", "''") + "'";
                case bool flag:
                    return flag ? "1" : "0";
                case DateTime date:
                    return "'" + date.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) + "'";
                case TimeSpan time:
                    return "'" + time.ToString(@"hh\:mm\:ss", CultureInfo.InvariantCulture) + "'";
                case byte[] bytes:
                    return "0x" + Convert.ToHexString(bytes);
                case IFormattable number:
                    return number.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return value.ToString();
            }
        }

        /// <summary>
        /// A nullable value as a T-SQL literal (see FormatForSql(object)).
        /// </summary>
        public static string FormatForSql<T>(this T? value) where T : struct
        {
            return FormatForSql((object?)value);
        }

        /// <summary>
        /// A string, byte array or other reference as a T-SQL literal (see FormatForSql(object)).
        /// </summary>
        public static string FormatForSql<T>(this T? value) where T : class?
        {
            return FormatForSql((object?)value);
        }

        /// <summary>
        /// A password as a T-SQL literal for the commands' ToString, which ends in logs: N'********', or NULL when there is none.
        /// </summary>
        public static string FormatPasswordForSql(this string? password)
        {
            return FormatForSql(password == null ? null : "********");
        }

        /// <summary>
        /// Runs the command and returns the records affected; output parameters land on the command.
        /// </summary>
        public static int Execute(this IDbConnection connection, IDatabaseCommand command, IDbTransaction? transaction = null)
        {
            var parameters = command.GetParameters();
            var recordsAffected = SqlMapper.Execute(connection, command.GetSqlStatement(), parameters, transaction, commandType: command.GetCommandType());

            if (command.HasOutParameters())
                command.SetOutParameters(parameters);

            return recordsAffected;
        }

        /// <summary>
        /// Runs the command and returns its rows mapped onto T; output parameters land on the command.
        /// </summary>
        public static IEnumerable<T> Query<T>(this IDbConnection connection, IDatabaseCommand command, IDbTransaction? transaction = null)
        {
            var parameters = command.GetParameters();
            var rows = SqlMapper.Query<T>(connection, command.GetSqlStatement(), parameters, transaction, buffered: true, commandType: command.GetCommandType());

            if (command.HasOutParameters())
                command.SetOutParameters(parameters);

            return rows;
        }

        /// <summary>
        /// Runs the command and returns its first row mapped onto T, or default; output parameters land on the command.
        /// </summary>
        public static T? QueryFirstOrDefault<T>(this IDbConnection connection, IDatabaseCommand command, IDbTransaction? transaction = null)
        {
            var parameters = command.GetParameters();
            var row = SqlMapper.QueryFirstOrDefault<T>(connection, command.GetSqlStatement(), parameters, transaction, commandType: command.GetCommandType());

            if (command.HasOutParameters())
                command.SetOutParameters(parameters);

            return row;
        }
    } // class DapperCommandExtensions
} // TorsaRia.Seriate.Database
