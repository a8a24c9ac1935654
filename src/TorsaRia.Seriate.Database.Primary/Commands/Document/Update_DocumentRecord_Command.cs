/*
 * Holds the eight inputs for the [Document].[Update_DocumentRecord] stored procedure: integer
 * keys, a status id, two DateTime values and a name. Each is optional and null by default.
 * GetParameters maps them to typed Dapper input parameters, and GetCommandType with
 * GetSqlStatement run the name as a procedure. ToString repeats the values in EXEC form through
 * FormatForSql.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Update_DocumentRecord_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public int? DocumentKeyId { get; }
        public int? DocumentStatusId { get; }
        public DateTime? CreatedDateTime { get; }
        public string Name { get; }
        public DateTime? ExpirationDate { get; }
        public int? KofaxFormClassificationId { get; }
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; }

        /// <summary>
        /// Every argument is optional. For example, new Update_DocumentRecord_Command(id: 7, name:
        /// "x") still sends all eight parameters, with the other six as NULL.
        /// </summary>
        public Update_DocumentRecord_Command(
            int? id = default,
            int? documentKeyId = default,
            int? documentStatusId = default,
            DateTime? createdDateTime = default,
            string name = default,
            DateTime? expirationDate = default,
            int? kofaxFormClassificationId = default,
            int? insuranceAgencyDocumentTrackingDefaultId = default
            )
        {
            this.Id = id;
            this.DocumentKeyId = documentKeyId;
            this.DocumentStatusId = documentStatusId;
            this.CreatedDateTime = createdDateTime;
            this.Name = name;
            this.ExpirationDate = expirationDate;
            this.KofaxFormClassificationId = kofaxFormClassificationId;
            this.InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("DocumentStatusId", DocumentStatusId, DbType.Int32, ParameterDirection.Input, 4);
            // The DateTime values are declared with size 8. The DateTime? values pass through as
            // given, with no time-zone or kind conversion in this class.
            parameters.Add("CreatedDateTime", CreatedDateTime, DbType.DateTime, ParameterDirection.Input, 8);
            // Name is declared with size 800, the widest parameter in this command.
            parameters.Add("Name", Name, DbType.String, ParameterDirection.Input, 800);
            parameters.Add("ExpirationDate", ExpirationDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_DocumentRecord]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists the eight parameters in GetParameters order. The two DateTime values, like the
            // rest, appear only as FormatForSql renders them.
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @DocumentStatusId = {DocumentStatusId.FormatForSql()}, @CreatedDateTime = {CreatedDateTime.FormatForSql()}, @Name = {Name.FormatForSql()}, @ExpirationDate = {ExpirationDate.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()};";
        }
    }
}
