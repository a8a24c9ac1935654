/*
 * Describes one call to the UpdateAdminTypeForLifeWaiver stored procedure with two nullable Int32
 * inputs fixed by the constructor. GetParameters binds them, and ToString prints them in the same
 * order.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateAdminTypeForLifeWaiver_Command: IDatabaseCommand
    {
        public int? LifeWaiverAdminId { get; }
        public int? AdminTypeId { get; }

	    /// <summary>
	    /// Both arguments default to null, so constructing with only lifeWaiverAdminId sends
	    /// AdminTypeId as NULL instead of omitting it.
	    /// </summary>
	    public UpdateAdminTypeForLifeWaiver_Command(int? lifeWaiverAdminId = null, int? adminTypeId = null)
	    {
            LifeWaiverAdminId = lifeWaiverAdminId;
            AdminTypeId = adminTypeId;
	    }

        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			        // Size 4 is the byte width of Int32, and the direction stays at Dapper's Input
			        // default.
			        parameters.Add("LifeWaiverAdminId", LifeWaiverAdminId, DbType.Int32, null, 4, null, null);
					        parameters.Add("AdminTypeId", AdminTypeId, DbType.Int32, null, 4, null, null);
			        return parameters;
		}

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

	    public string GetSqlStatement()
	    {
            return "[dbo].[UpdateAdminTypeForLifeWaiver]";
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
			return $"EXEC {GetSqlStatement()} @LifeWaiverAdminId = {LifeWaiverAdminId.FormatForSql()}, @AdminTypeId = {AdminTypeId.FormatForSql()};";
		}

	}
}
