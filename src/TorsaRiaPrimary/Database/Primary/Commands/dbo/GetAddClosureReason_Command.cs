/*
 * Packages a call to [dbo].[GetAddClosureReason] with an agency id, a reason text, a flag and a
 * carrier product id, all fixed at construction behind get-only properties. GetParameters copies
 * them into a new Dapper parameter set on each call. ToString builds an EXEC statement from the
 * same values, so the two match only while both list the same four parameters in step.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetAddClosureReason_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string ClosureReason { get; }
        public bool? AddToAdmin { get; }
        public int? CarrierProductId { get; }

        public GetAddClosureReason_Command(int? insuranceAgencyId = default, string closureReason = default, bool? addToAdmin = default, int? carrierProductId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClosureReason = closureReason;
            AddToAdmin = addToAdmin;
            CarrierProductId = carrierProductId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            // The reason is the only text parameter, declared as DbType.String with size 300. The
            // Int32 and Boolean entries use their byte widths, 4 and 1.
            parameters.Add("ClosureReason", ClosureReason, DbType.String, ParameterDirection.Input, 300);
            parameters.Add("AddToAdmin", AddToAdmin, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[GetAddClosureReason]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql<int>()}, @ClosureReason = {ClosureReason.FormatForSql<string>()}, @AddToAdmin = {AddToAdmin.FormatForSql<bool>()}, @CarrierProductId = {CarrierProductId.FormatForSql<int>()};";
        }
    }
}
