/*
 * Describes a call to [Form].[Get_LetterByFkIdsAndRefNum], which looks up a letter from four
 * optional integer ids plus an optional reference number. The constructor fixes all five values.
 * GetParameters turns them into Dapper input parameters named after the properties, and ToString
 * writes the same values as an EXEC statement in the same order. When a criterion is added or
 * renamed, the constructor, GetParameters and ToString must all change together.
 */
using Dapper;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Get_LetterByFkIdsAndRefNum_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? LifeWaiverTaskId { get; }
        public int? LifeWaiverTaskCoverLetterLayoutId { get; }
        public string ReferenceNumber { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can supply only the keys it knows. Dapper
        /// sends the rest as database nulls, and how the procedure treats them is up to the
        /// procedure.
        /// </summary>
        public Get_LetterByFkIdsAndRefNum_Command(int? insuranceAgencyId = null, int? carrierProductId = null, int? lifeWaiverTaskId = null, int? lifeWaiverTaskCoverLetterLayoutId = null, string referenceNumber = null) 
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            LifeWaiverTaskCoverLetterLayoutId = lifeWaiverTaskCoverLetterLayoutId;
            ReferenceNumber = referenceNumber;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LifeWaiverTaskCoverLetterLayoutId", LifeWaiverTaskCoverLetterLayoutId, DbType.Int32, ParameterDirection.Input, 4);
            // ReferenceNumber is the only string input here, declared with size 100. The four ids
            // above it are each Int32 with size 4.
            parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, ParameterDirection.Input, 100); 

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Get_LetterByFkIdsAndRefNum]";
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
            // With LifeWaiverTaskId = 7 and the other values unset, each placeholder is filled by
            // FormatForSql on its own property. The five assignments are separated by commas, and
            // the last one ends with a semicolon.
            return $"EXEC {GetSqlStatement()} " +
                $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
                $"@CarrierProductId = {CarrierProductId.FormatForSql()}, " +
                $"@LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, " +
                $"@LifeWaiverTaskCoverLetterLayoutId = {LifeWaiverTaskCoverLetterLayoutId.FormatForSql()}, " +
                $"@ReferenceNumber = {ReferenceNumber.FormatForSql()};";
        }
    }
}
