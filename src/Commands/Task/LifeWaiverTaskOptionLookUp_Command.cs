/*
 * Wraps the [Task].[LifeWaiverTaskOptionLookUp] stored procedure with an agency id, a carrier
 * product id and a lookup string. Unlike the other commands, its name does not begin with Insert,
 * but it is built and run the same way: as a stored procedure whose parameters come from
 * GetParameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class LifeWaiverTaskOptionLookUp_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public string OptionLookUp { get; }

        public LifeWaiverTaskOptionLookUp_Command(int? insuranceAgencyId = default, int? carrierProductId = default, string optionLookUp = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            OptionLookUp = optionLookUp;
        }

        public DynamicParameters GetParameters()
        {
            var _result = new DynamicParameters();
            _result.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            _result.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            // The lookup string is declared with length 32, shorter than the other string
            // parameters in these commands.
            _result.Add("OptionLookUp", OptionLookUp, DbType.String, size: 32);
            return _result;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Task].[LifeWaiverTaskOptionLookUp]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Renders the three assignments in the same order as GetParameters.
        /// </summary>
        public override string ToString()
        {
            return
            $"EXEC {GetSqlStatement()} " +
            $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
            $"@CarrierProductId = {CarrierProductId.FormatForSql()}, " +
            $"@OptionLookUp = {OptionLookUp.FormatForSql()};";
        }
    }
}
