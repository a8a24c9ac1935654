/*
 * Wraps one education entry for a claimant as an immutable command, run as the stored procedure
 * [Claimant].[Create_ClaimantEducation]. The constructor fixes the six values. GetParameters maps
 * them to typed Dapper parameters. GetCommandType and GetSqlStatement name the procedure to call,
 * and ToString prints the same call as an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    public class Create_ClaimantEducation_Command : IDatabaseCommand
    {

        public int? ClaimantId { get; }
        public string InstitutionName { get; }
        public int? EducationId { get; }
        public int? CIPId { get; }
        public bool? IsActive { get; }
        public int? OrderNumber { get; }


        /// <summary>
        /// All six arguments default to null. An omitted value is still added by GetParameters and
        /// sent as a database null.
        /// </summary>
        public Create_ClaimantEducation_Command(int? claimantId = null, string institutionName = null, int? educationId = null, int? cIPId = null, bool? isActive = null, int? orderNumber = null)
        {
            ClaimantId = claimantId;
            InstitutionName = institutionName;
            EducationId = educationId;
            CIPId = cIPId;
            IsActive = isActive;
            OrderNumber = orderNumber;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            // InstitutionName is declared 500 characters wide, while the integer parameters keep a
            // 4-byte width. This width should follow the procedure's definition.
            parameters.Add("InstitutionName", InstitutionName, DbType.String, size: 500);
            parameters.Add("EducationId", EducationId, DbType.Int32, size: 4);
            parameters.Add("CIPId", CIPId, DbType.Int32, size: 4);
            parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);
            parameters.Add("OrderNumber", OrderNumber, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return "[Claimant].[Create_ClaimantEducation]";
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
            // Lists the parameters in the same order and under the same names as GetParameters, so
            // any field added there belongs here too.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @InstitutionName = {this.InstitutionName.FormatForSql()}, @EducationId = {this.EducationId.FormatForSql()}, @CIPId = {this.CIPId.FormatForSql()}, @IsActive = {this.IsActive.FormatForSql()}, @OrderNumber = {this.OrderNumber.FormatForSql()};";
        }
    }
}
