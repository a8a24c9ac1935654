/*
 * Represents a single call to [dbo].[Insert_CarrierProduct] with one optional name. GetParameters
 * passes the name as a string input, the command type marks the statement as a stored procedure,
 * and ToString shows the matching EXEC text.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Add a new carrier
    /// </summary>
    public class Insert_CarrierProduct_Command : IDatabaseCommand
    {
        public string CarrierProductName { get; }

        public Insert_CarrierProduct_Command(string carrierProductName = null)
        {
            CarrierProductName = carrierProductName;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var pDynamicParameters = new Dapper.DynamicParameters();
            // The name is declared with length 50. A null name, which is the constructor default,
            // goes through as a database null.
            pDynamicParameters.Add("CarrierProductName", CarrierProductName, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);

            return pDynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[Insert_CarrierProduct]";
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
            return $"EXEC {GetSqlStatement()} @CarrierProductName = {CarrierProductName.FormatForSql()};";
        }
    }
}
