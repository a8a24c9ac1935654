/*
 * Defines seven command objects, each wrapping one stored procedure in the Acct schema. Each class
 * takes nullable inputs through its constructor and keeps them in get-only properties. It turns
 * them into Dapper DynamicParameters with a fixed DbType and size, reports
 * CommandType.StoredProcedure with the bracketed procedure name, and renders the same call as EXEC
 * text in ToString. No method changes state, so the methods read only values fixed at construction
 * and can be called in any order and repeated.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
        /// <summary>
        /// Wraps the count procedure for received messages, filtered by login account, read,
        /// deleted and archived flags, and application id.
        /// </summary>
        public class Get_ReceivedAcctComMessageCount_Command : IDatabaseCommand
        {
            /// <summary>
            /// Every property is get-only and assigned once in the constructor, so the command
            /// cannot change after it is built.
            /// </summary>
            public int? LoginAccountId { get; }
            public bool? Read { get; }
            public bool? Deleted { get; }
            public bool? Archived { get; }
            public int? ApplicationId { get; }

            /// <summary>
            /// Every argument defaults to null, so calling this with no arguments gives a command
            /// whose five parameters all carry null; none of them is left out.
            /// </summary>
            public Get_ReceivedAcctComMessageCount_Command(int? loginAccountId = default, bool? read = default, bool? deleted = default, bool? archived = default, int? applicationId = default)
            {
                LoginAccountId = loginAccountId;
                Read = read;
                Deleted = deleted;
                Archived = archived;
                ApplicationId = applicationId;
            }

            /// <summary>
            /// Builds a new DynamicParameters on each call rather than caching one, so each caller
            /// gets its own collection. The names have no @ prefix and must match the procedure's
            /// parameter names exactly.
            /// </summary>
            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                // Size 4 matches the four-byte width of Int32, and the Boolean parameters below
                // use size 1. A null value is still added under its name.
                parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
                parameters.Add("Read", Read, DbType.Boolean, size: 1);
                parameters.Add("Deleted", Deleted, DbType.Boolean, size: 1);
                parameters.Add("Archived", Archived, DbType.Boolean, size: 1);
                parameters.Add("ApplicationId", ApplicationId, DbType.Int32, size: 4);
                return parameters;
            }
            /// <summary>
            /// Marks the text from GetSqlStatement as a procedure name to be executed, not as a SQL
            /// batch.
            /// </summary>
            public CommandType GetCommandType() => CommandType.StoredProcedure;
            /// <summary>
            /// Returns the schema-qualified name with brackets, ready to use as command text as it
            /// stands.
            /// </summary>
            public string GetSqlStatement() => "[Acct].[Get_ReceivedAcctComMessageCount]";

            /// <summary>
            /// Returns true here, as in every command in this file.
            /// </summary>
            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
            }
            public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Read = {Read.FormatForSql()}, @Deleted = {Deleted.FormatForSql()}, @Archived = {Archived.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";

        }


    //----------End of 'Get_ReceivedAcctComMessageCount_Command' -----------//

    //----------Start 'Get_ReceivedAcctComMessages_Command' -----------//

        public class Get_ReceivedAcctComMessages_Command : IDatabaseCommand
        {
            /// <summary>
            /// Has the same five filters, types and sizes as the count command and differs only in
            /// the procedure name. A change to this parameter list must therefore be made by hand
            /// in all three received-message commands.
            /// </summary>
            public int? LoginAccountId { get; }
            public bool? Read { get; }
            public bool? Deleted { get; }
            public bool? Archived { get; }
            public int? ApplicationId { get; }

            /// <summary>
            /// Takes the same positional order as the count command (login account, read, deleted,
            /// archived, application), so arguments can be passed across unchanged.
            /// </summary>
            public Get_ReceivedAcctComMessages_Command(int? loginAccountId = default, bool? read = default, bool? deleted = default, bool? archived = default, int? applicationId = default)
            {
                LoginAccountId = loginAccountId;
                Read = read;
                Deleted = deleted;
                Archived = archived;
                ApplicationId = applicationId;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                // Because the parameters are named, their order here does not affect binding. It
                // matters only for keeping ToString in line with this list.
                parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
                parameters.Add("Read", Read, DbType.Boolean, size: 1);
                parameters.Add("Deleted", Deleted, DbType.Boolean, size: 1);
                parameters.Add("Archived", Archived, DbType.Boolean, size: 1);
                parameters.Add("ApplicationId", ApplicationId, DbType.Int32, size: 4);
                return parameters;
            }
            public CommandType GetCommandType() => CommandType.StoredProcedure;
            /// <summary>
            /// Only this string tells this command apart from the count and full-message commands.
            /// </summary>
            public string GetSqlStatement() => "[Acct].[Get_ReceivedAcctComMessages]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
            }
            public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Read = {Read.FormatForSql()}, @Deleted = {Deleted.FormatForSql()}, @Archived = {Archived.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";

        }


    //----------End of 'Get_ReceivedAcctComMessages_Command' -----------//

    //----------Start 'Get_ReceivedFullAcctComMessages_Command' -----------//

        public class Get_ReceivedFullAcctComMessages_Command : IDatabaseCommand
        {
            /// <summary>
            /// Is the third copy of the received-message parameter set, aimed at the full-message
            /// procedure.
            /// </summary>
            public int? LoginAccountId { get; }
            public bool? Read { get; }
            public bool? Deleted { get; }
            public bool? Archived { get; }
            public int? ApplicationId { get; }

            /// <summary>
            /// All five arguments are optional, so a caller may pass only loginAccountId, and the
            /// flags and application id then go to the procedure as null.
            /// </summary>
            public Get_ReceivedFullAcctComMessages_Command(int? loginAccountId = default, bool? read = default, bool? deleted = default, bool? archived = default, int? applicationId = default)
            {
                LoginAccountId = loginAccountId;
                Read = read;
                Deleted = deleted;
                Archived = archived;
                ApplicationId = applicationId;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
                parameters.Add("Read", Read, DbType.Boolean, size: 1);
                parameters.Add("Deleted", Deleted, DbType.Boolean, size: 1);
                parameters.Add("Archived", Archived, DbType.Boolean, size: 1);
                parameters.Add("ApplicationId", ApplicationId, DbType.Int32, size: 4);
                return parameters;
            }
            public CommandType GetCommandType() => CommandType.StoredProcedure;
            /// <summary>
            /// Names the full-message procedure; any difference from the other received-message
            /// commands is only in which procedure runs.
            /// </summary>
            public string GetSqlStatement() => "[Acct].[Get_ReceivedFullAcctComMessages]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
            }
            public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Read = {Read.FormatForSql()}, @Deleted = {Deleted.FormatForSql()}, @Archived = {Archived.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";

        }


    //----------End of 'Get_ReceivedFullAcctComMessages_Command' -----------//

    //----------Start 'Get_SentAcctComMessages_Command' -----------//

        public class Get_SentAcctComMessages_Command : IDatabaseCommand
        {
            /// <summary>
            /// Has no Read filter, so the sent-message command carries four inputs instead of five.
            /// </summary>
            public int? LoginAccountId { get; }
            public bool? Deleted { get; }
            public bool? Archived { get; }
            public int? ApplicationId { get; }

            /// <summary>
            /// The second positional argument here is deleted, not read as in the received
            /// commands. A positional call copied from those commands would therefore shift every
            /// flag by one place; named arguments avoid this.
            /// </summary>
            public Get_SentAcctComMessages_Command(int? loginAccountId = default, bool? deleted = default, bool? archived = default, int? applicationId = default)
            {
                LoginAccountId = loginAccountId;
                Deleted = deleted;
                Archived = archived;
                ApplicationId = applicationId;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                // Sends four parameters, and the procedure is expected to declare no @Read.
                parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
                parameters.Add("Deleted", Deleted, DbType.Boolean, size: 1);
                parameters.Add("Archived", Archived, DbType.Boolean, size: 1);
                parameters.Add("ApplicationId", ApplicationId, DbType.Int32, size: 4);
                return parameters;
            }
            public CommandType GetCommandType() => CommandType.StoredProcedure;
            public string GetSqlStatement() => "[Acct].[Get_SentAcctComMessages]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
            }
            public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Deleted = {Deleted.FormatForSql()}, @Archived = {Archived.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";

        }


    //----------End of 'Get_SentAcctComMessages_Command' -----------//

    //----------Start 'Get_ThreadAcctComMessages_Command' -----------//

        public class Get_ThreadAcctComMessages_Command : IDatabaseCommand
        {
            /// <summary>
            /// Carries only the thread id; there is no account or application filter.
            /// </summary>
            public int? AcctComThreadId { get; }

            public Get_ThreadAcctComMessages_Command(int? acctComThreadId = default)
            {
                // A null id is kept as is and, like every other input in this file, is sent as a
                // null parameter instead of being rejected.
                AcctComThreadId = acctComThreadId;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                // Is the only parameter, so GetParameters returns a collection with a single
                // entry.
                parameters.Add("AcctComThreadId", AcctComThreadId, DbType.Int32, size: 4);
                return parameters;
            }
            public CommandType GetCommandType() => CommandType.StoredProcedure;
            public string GetSqlStatement() => "[Acct].[Get_ThreadAcctComMessages]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
            }
            public override string ToString() => $"EXEC {GetSqlStatement()} @AcctComThreadId = {AcctComThreadId.FormatForSql()};";

        }


    //----------End of 'Get_ThreadAcctComMessages_Command' -----------//

    //----------Start 'Get_VerificationAccountDetails_Command' -----------//

        public class Get_VerificationAccountDetails_Command : IDatabaseCommand
        {
            /// <summary>
            /// Pairs a login account id with an insurance agency id, both Int32.
            /// </summary>
            public int? LoginAccountId { get; }
            public int? InsuranceAgencyId { get; }

            /// <summary>
            /// Both arguments are optional, and neither is checked for null or range before it
            /// reaches the procedure.
            /// </summary>
            public Get_VerificationAccountDetails_Command(int? loginAccountId = default, int? insuranceAgencyId = default)
            {
                LoginAccountId = loginAccountId;
                InsuranceAgencyId = insuranceAgencyId;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                // Adds both ids with DbType.Int32 and size 4, in the same order as the
                // constructor.
                parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
                parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
                return parameters;
            }
            public CommandType GetCommandType() => CommandType.StoredProcedure;
            /// <summary>
            /// Is the verification-details procedure in the same Acct schema as the message
            /// commands.
            /// </summary>
            public string GetSqlStatement() => "[Acct].[Get_VerificationAccountDetails]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
            }
            public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";

        }


    //----------End of 'Get_VerificationAccountDetails_Command' -----------//

    //----------Start 'Get_WorkLoadReports_Command' -----------//

        public class Get_WorkLoadReports_Command : IDatabaseCommand
        {
            /// <summary>
            /// Uses the same account and application pair as the message commands but has no flag
            /// filters.
            /// </summary>
            public int? LoginAccountId { get; }
            public int? ApplicationId { get; }

            /// <summary>
            /// Takes login account first and application second, and this order is repeated in
            /// GetParameters and ToString.
            /// </summary>
            public Get_WorkLoadReports_Command(int? loginAccountId = default, int? applicationId = default)
            {
                LoginAccountId = loginAccountId;
                ApplicationId = applicationId;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                // A null LoginAccountId still produces a named parameter, so the procedure always
                // receives both names.
                parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
                parameters.Add("ApplicationId", ApplicationId, DbType.Int32, size: 4);
                return parameters;
            }
            public CommandType GetCommandType() => CommandType.StoredProcedure;
            /// <summary>
            /// Is the workload-report procedure and is run the same way as the other commands here.
            /// </summary>
            public string GetSqlStatement() => "[Acct].[Get_WorkLoadReports]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
            }
            public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";

        }
    //----------End of 'Get_WorkLoadReports_Command' -----------//


}
