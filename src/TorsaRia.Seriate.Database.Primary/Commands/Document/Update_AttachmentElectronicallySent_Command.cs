/*
 * Holds an attachment id and two nullable flags as a read-only command for the stored procedure
 * [Document].[Update_AttachmentElectronicallySent]. GetParameters sends the id as a 32-bit input
 * and both flags as Boolean inputs. ToString renders the same three values as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Update_AttachmentElectronicallySent_Command : IDatabaseCommand
    {
        public System.Nullable<Int32> AttachmentId { get; }

        public System.Nullable<Boolean> ElectronicallySent { get; }

        /// <summary>
        /// ReportedOn is a nullable Boolean, not a date. A null is distinct from false and reaches
        /// the procedure as a database NULL.
        /// </summary>
        public System.Nullable<Boolean> ReportedOn { get; }

        public Update_AttachmentElectronicallySent_Command(System.Nullable<Int32> attachmentId = null, System.Nullable<Boolean> electronicallySent = null, System.Nullable<Boolean> reportedOn = null)
        {
            AttachmentId = attachmentId;
            ElectronicallySent = electronicallySent;
            ReportedOn = reportedOn;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(name: "AttachmentId", value: this.AttachmentId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "ElectronicallySent", value: this.ElectronicallySent, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            // Both flags use DbType.Boolean with size 1. A flag left out of the constructor is
            // sent as NULL rather than false.
            parameters.Add(name: "ReportedOn", value: this.ReportedOn, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Update_AttachmentElectronicallySent]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @AttachmentId = {this.AttachmentId.FormatForSql()}, @ElectronicallySent = {this.ElectronicallySent.FormatForSql()}, @ReportedOn = {this.ReportedOn.FormatForSql()};";
        }
    }
}
