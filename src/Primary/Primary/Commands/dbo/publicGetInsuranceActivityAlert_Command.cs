/*
 * Wraps one call to [dbo].[publicGetInsuranceActivityAlert], selected by one nullable integer
 * alert id that the constructor fixes and GetParameters binds.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceActivityAlert_Command : IDatabaseCommand
    {
        public int? InsuranceActivityAlertId {get;}


        /// <summary>
        /// Defaults to null. The constructor accepts a missing id, and GetParameters still adds the
        /// parameter with a null value.
        /// </summary>
        public publicGetInsuranceActivityAlert_Command(int? insuranceActivityAlertId = default(int?))
        {
            InsuranceActivityAlertId = insuranceActivityAlertId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // Int32 with size 4. The name string must stay equal to the procedure's parameter
            // name, since parameters are bound by name.
            parameters.Add("InsuranceActivityAlertId",
                            InsuranceActivityAlertId,
                            DbType.Int32,
                            size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetInsuranceActivityAlert]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty body, so InsuranceActivityAlertId keeps its constructed value.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceActivityAlertId = {InsuranceActivityAlertId.FormatForSql()};";
        }
    }
}
