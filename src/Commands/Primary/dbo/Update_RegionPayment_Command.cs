/*
 * Wraps one call to [dbo].[Update_RegionPayment], with the constructor capturing Id, RegionId,
 * RegionKey and PaymentId, all optional. GetParameters, GetCommandType and GetSqlStatement give an
 * executor what it needs to run the procedure by name with those values. ToString spells out the
 * same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_RegionPayment_Command : IDatabaseCommand
{
    public int? Id { get; }
    public int? RegionId { get; }
    public string RegionKey { get; }
    public int? PaymentId { get; }

    public Update_RegionPayment_Command(
        int? id = null,
        int? regionId = null,
        string regionKey = null,
        int? paymentId = null)
    {
        Id = id;
        RegionId = regionId;
        RegionKey = regionKey;
        PaymentId = paymentId;

    }

    /// <summary>
    /// Adds the four values in constructor order, null ones included. The Int32 parameters carry
    /// size 4, and RegionKey, a string, has length 50, the same length RegionKey has in the other
    /// region commands.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("Id",
            value: Id,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("RegionId",
            value: RegionId,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("RegionKey",
            value: RegionKey,
            dbType: DbType.String,
            size: 50);

        parameters.Add("PaymentId",
            value: PaymentId,
            dbType: DbType.Int32,
            size: 4);


        return parameters;
    }

    public CommandType GetCommandType()
    {
        var sqlCommandType = CommandType.StoredProcedure;

         return sqlCommandType;
    }

    public string GetSqlStatement()
    {
        var statement = $"[dbo].[Update_RegionPayment]";
        return statement;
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
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @RegionKey = {RegionKey.FormatForSql()}, @PaymentId = {PaymentId.FormatForSql()};";
    }
}
