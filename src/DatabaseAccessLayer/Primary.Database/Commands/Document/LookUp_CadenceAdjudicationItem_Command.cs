/*
 * Packages a lookup against the [Document].[LookUp_CadenceAdjudicationItem] stored procedure. The
 * constructor captures three optional filters, and GetParameters maps them to typed Dapper input
 * parameters. The executor uses GetCommandType and GetSqlStatement to call the procedure by name,
 * and ToString produces a readable EXEC line with the same three values in the same order. The
 * properties are get-only, so the bound parameters and the logged text draw on one set of values.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;

    public class LookUp_CadenceAdjudicationItem_Command : IDatabaseCommand
    {
        public string LookUp { get; }

        public int? CarrierId { get; }

        public bool? IsActive { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can leave out any filter, and the null then
        /// reaches the procedure as that parameter's value.
        /// </summary>
        public LookUp_CadenceAdjudicationItem_Command(string lookUp = null, int? carrierId = null, bool? isActive = null)
        {
            LookUp = lookUp;
            CarrierId = carrierId;
            IsActive = isActive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
        
            parameters.Add(
                name: "LookUp",
                value: LookUp,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 100,
                precision: null,
                scale: null);

            // Size 4 is the byte width of the Int32 value being sent.
            parameters.Add(
                name: "CarrierId",
                value: CarrierId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null);

            parameters.Add(
                name: "IsActive",
                value: IsActive,
                dbType: DbType.Boolean,
                direction: ParameterDirection.Input,
                size: 1,
                precision: null,
                scale: null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[LookUp_CadenceAdjudicationItem]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The names in this EXEC text must stay in step with the names passed to parameters.Add,
        /// since both describe the same call.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} " +
                $"@LookUp = {LookUp.FormatForSql()}, @CarrierId = {CarrierId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
        }
    }
}
