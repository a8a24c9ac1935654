/*
 * Tests the Execute, Query and QueryFirstOrDefault extensions, along with the ToString literals
 * and FormatForSql, through generated commands. Each test runs on a StandInSqlConnection whose
 * lambda plays the procedure: it asserts or records what reached it and computes its answer from
 * the inputs. Output parameters are checked in all three call forms. The literal tests switch
 * CurrentCulture to a culture with a decimal comma and restore it in finally, so culture-dependent
 * formatting would show up as a mismatch.
 */
using System.Data;
using System.Globalization;
using SqlServerStandIn;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
using TorsaRia.Seriate.Database.Primary.Commands.Log;
using TorsaRia.Seriate.Database.Primary.Commands.VoidedCheck;
using TorsaRia.Seriate.Database.Primary.Tables.Dbo;
using static TorsaRia.Seriate.Database.DapperCommandExtensions;

namespace TorsaRia.Seriate.Database.Primary.Tests
{
    /// <summary>
    /// DapperCommandExtensions through the library's commands, on the SQL Server stand-in whose
    /// function plays each procedure from the command it receives.
    /// </summary>
    public class DapperCommandExtensionsTests
    {
        /// <summary>
        /// Parameters are looked up by their exact name, which has no @ prefix.
        /// </summary>
        private static IDataParameter Parameter(IDbCommand command, string name) => (IDataParameter)command.Parameters[name];

        [Fact]
        public void Execute_RunsTheProcedureWithEachParameter_AndReturnsTheRecordsAffected()
        {
            (string? Text, CommandType Type) received = default;
            var parameters = new List<(string Name, object? Value, DbType Type, int Size, ParameterDirection Direction)>();
            using var connection = new StandInSqlConnection(command =>
            {
                received = (command.CommandText, command.CommandType);
                foreach (IDbDataParameter parameter in command.Parameters)
                    parameters.Add((parameter.ParameterName, parameter.Value, parameter.DbType, parameter.Size, parameter.Direction));
                return (int)Parameter(command, "Id").Value! + 1; // the procedure reports Id + 1 records affected
            });
            var createDate = new DateTime(2024, 9, 6, 9, 0, 26);
            // The null to argument is expected to arrive as DBNull.Value, and from, message and
            // messageId as strings sized as the command declares them.
            var command = new Update_TrackSms_Command(id: 41, from: "+15550100", to: null, message: "Your claim was paid", createDate: createDate, loginAccountId: 7, messageId: "SM123");

            var recordsAffected = connection.Execute(command);

            Assert.Equal(42, recordsAffected);
            Assert.Equal(("[Log].[Update_TrackSms]", CommandType.StoredProcedure), received);
            // The expected list fixes the parameter order, types, sizes and directions, not only
            // the values.
            Assert.Equal(new (string, object?, DbType, int, ParameterDirection)[]
            {
                ("Id", 41, DbType.Int32, 4, ParameterDirection.Input),
                ("From", "+15550100", DbType.String, 25, ParameterDirection.Input),
                ("To", DBNull.Value, DbType.String, 25, ParameterDirection.Input),
                ("Message", "Your claim was paid", DbType.String, 500, ParameterDirection.Input),
                ("CreateDate", createDate, DbType.DateTime, 8, ParameterDirection.Input),
                ("LoginAccountId", 7, DbType.Int32, 4, ParameterDirection.Input),
                ("MessageId", "SM123", DbType.String, 75, ParameterDirection.Input),
            }, parameters);
        }

        [Fact]
        public void Execute_SendsATinyintAsAByte_WhichSqlServersClientMaps()
        {
            object? companyStatusId = null;
            using var connection = new StandInSqlConnection(command =>
            {
                companyStatusId = Parameter(command, "CompanyStatusId").Value;
                return 1;
            });

            Assert.Equal(1, connection.Execute(new adminEditCompany_Command(companyId: 5, companyStatusId: 2)));
            // Boxed Equals compares types, so this passes only if the value arrives as byte 2; an
            // int 2 would fail.
            Assert.Equal((byte)2, companyStatusId);
        }

        [Fact]
        public void QueryAndQueryFirstOrDefault_MapTheProceduresRowsOntoTheTableRowClass()
        {
            using var connection = new StandInSqlConnection(command =>
            {
                // The procedure asserts that it was called as a stored procedure under its
                // bracketed name.
                Assert.Equal(("[dbo].[Get_acctLogin]", CommandType.StoredProcedure), (command.CommandText, command.CommandType));
                // The procedure gives the login asked for and its clone, the next id.
                var id = (int)Parameter(command, "LoginAccountId").Value!;
                var rows = new DataTable();
                rows.Columns.Add("LoginAccountId", typeof(int));
                rows.Columns.Add("Login", typeof(string));
                rows.Columns.Add("IsClone", typeof(bool));
                // The second row's LastLoginDate is DBNull, which has to map to a null DateTime?
                // on the row class.
                rows.Columns.Add("LastLoginDate", typeof(DateTime));
                rows.Rows.Add(id, "login" + id, false, new DateTime(2024, 9, 6));
                rows.Rows.Add(id + 1, "login" + id + "-clone", true, DBNull.Value);
                return rows;
            });
            var command = new Get_acctLogin_Command(loginAccountId: 7);

            // Query runs buffered, so the lambda runs once for each of these two calls, and logins
            // is already read.
            var logins = connection.Query<AcctLoginBase>(command);
            var first = connection.QueryFirstOrDefault<AcctLoginBase>(command);

            Assert.Equal(new (int, string, bool, DateTime?)[]
            {
                (7, "login7", false, new DateTime(2024, 9, 6)),
                (8, "login7-clone", true, null),
            }, logins.Select(login => (login.LoginAccountId, login.Login, login.IsClone, login.LastLoginDate)));
            // QueryFirstOrDefault keeps only the first row, the login with id 7.
            Assert.Equal((7, "login7", false), (first!.LoginAccountId, first.Login, first.IsClone));
        }

        [Theory]
        [InlineData("Execute")]
        [InlineData("Query")]
        [InlineData("QueryFirstOrDefault")]
        public void OutputParameters_LandOnTheCommand(string call)
        {
            // Returns null, so ExecuteNonQuery gives -1 and ExecuteReader an empty table; the
            // output still has to reach the command in every call form.
            using var connection = new StandInSqlConnection(command =>
            {
                Assert.Equal("[dbo].[caseworkerCloneClaimantProfile]", command.CommandText);
                // The procedure clones the profile under the id input + 1000.
                Parameter(command, "CloneJobSeekerProfileId").Value = (int)Parameter(command, "JobSeekerProfileId").Value! + 1000;
                return null;
            });
            var command = new caseworkerCloneClaimantProfile_Command(jobSeekerProfileId: 42);

            // The result is discarded; only the output parameter matters here.
            _ = call switch
            {
                "Execute" => connection.Execute(command),
                "Query" => connection.Query<object>(command),
                _ => connection.QueryFirstOrDefault<object>(command),
            };

            // 42 + 1000 = 1042, copied back by SetOutParameters.
            Assert.Equal(1042, command.CloneJobSeekerProfileId);
        }

        [Fact]
        public void ToString_WritesTheExecWithSqlLiterals_UnderACultureWithADecimalComma()
        {
            var culture = CultureInfo.CurrentCulture;
            // de-DE writes 1234,56 for a decimal, so a culture-bound literal would break the
            // expected text.
            CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("de-DE");
            try
            {
                // The apostrophe in checkNumber must be doubled, and 87 milliseconds must show as
                // .087.
                var command = new UpsertVoidedCheckNumber_Command(voidedCheckId: 1234567890123, checkNumber: "O'Brien 1001",
                    lastAccountDate: new DateTime(2024, 9, 6, 14, 5, 9, 87), paidDate: null, paymentAdjustedNetBenefit: 1234.56m,
                    voidedCode: "V1", checkStatus: true, isActive: false);

                // The bool values show as 1 and 0, the null paidDate as NULL, and the decimal with
                // a point.
                Assert.Equal("EXEC [VoidedCheck].[UpsertVoidedCheckNumber] @VoidedCheckId = 1234567890123, @CheckNumber = N'O''Brien 1001', "
                    + "@LastAccountDate = '2024-09-06T14:05:09.087', @PaidDate = NULL, @PaymentAdjustedNetBenefit = 1234.56, "
                    + "@VoidedCode = N'V1', @CheckStatus = 1, @IsActive = 0;", command.ToString());
            }
            finally
            {
                // Restores the culture so later tests on this thread are not affected.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ToString_WritesAPasswordAsStars_AndAMissingOneAsNull()
        {
            // The real password must not appear in the output, only N'********'.
            var withPassword = new acctUpdateUser_Command(loginAccountId: 7, login: "jdoe", password: "Tr0ub4dor&3").ToString();
            // With the password left out, the literal is NULL, not the stars.
            var withoutPassword = new acctUpdateUser_Command(loginAccountId: 7, login: "jdoe").ToString();

            Assert.Contains("@Password = N'********',", withPassword);
            Assert.DoesNotContain("Tr0ub4dor&3", withPassword);
            Assert.Contains("@Password = NULL,", withoutPassword);
        }

        [Fact]
        public void FormatForSql_WritesTheRemainingLiterals_TheSameInEveryCallForm_WhateverTheCulture()
        {
            // Nullable structs go through the struct overload of the extension; fi-FI formats each
            // of them differently from T-SQL.
            TimeSpan? time = new TimeSpan(13, 5, 9);
            byte[] bytes = { 0x0A, 0xFF };
            double? ratio = -7.5;
            float? share = 0.25f;
            DateTime? date = new DateTime(2024, 9, 6, 14, 5, 9, 87);
            var culture = CultureInfo.CurrentCulture;
            // fi-FI writes 7,5 for 7.5, U+2212 for the minus sign, and 14.05.09 for a time.
            CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("fi-FI");
            try
            {
                // Four call forms: as an extension, with an explicit type argument, qualified by
                // the class name, and through using static. Whatever overload each one binds to,
                // all must give the same literal.
                Assert.Equal(Enumerable.Repeat("'13:05:09'", 4), new[] { time.FormatForSql(), DapperCommandExtensions.FormatForSql<TimeSpan>(time), DapperCommandExtensions.FormatForSql(time), FormatForSql(time) });
                // The bytes are written as upper-case hex after 0x.
                Assert.Equal(Enumerable.Repeat("0x0AFF", 4), new[] { bytes.FormatForSql(), DapperCommandExtensions.FormatForSql<byte[]>(bytes), DapperCommandExtensions.FormatForSql(bytes), FormatForSql(bytes) });
                // Expects an ASCII minus and a decimal point, despite fi-FI.
                Assert.Equal(Enumerable.Repeat("-7.5", 4), new[] { ratio.FormatForSql(), DapperCommandExtensions.FormatForSql<double>(ratio), DapperCommandExtensions.FormatForSql(ratio), FormatForSql(ratio) });
                Assert.Equal(Enumerable.Repeat("0.25", 4), new[] { share.FormatForSql(), DapperCommandExtensions.FormatForSql<float>(share), DapperCommandExtensions.FormatForSql(share), FormatForSql(share) });
                Assert.Equal(Enumerable.Repeat("'2024-09-06T14:05:09.087'", 4), new[] { date.FormatForSql(), DapperCommandExtensions.FormatForSql<DateTime>(date), DapperCommandExtensions.FormatForSql(date), FormatForSql(date) });
                // DBNull gives NULL, the same as null.
                Assert.Equal("NULL", FormatForSql(DBNull.Value));
            }
            finally
            {
                // Restores the culture for later tests.
                CultureInfo.CurrentCulture = culture;
            }
        }
    } // class DapperCommandExtensionsTests
} // TorsaRia.Seriate.Database.Primary.Tests
