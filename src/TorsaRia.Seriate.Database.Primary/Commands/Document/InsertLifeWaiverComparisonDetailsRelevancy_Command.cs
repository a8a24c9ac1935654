/*
 * Wraps a call to [Document].[InsertLifeWaiverComparisonDetailsRelevancy] that passes a details id
 * and seven integer values. Every value is an optional constructor argument held in a read-only
 * property. GetParameters turns each one into a Dapper Int32 input, and the procedure is run by
 * the name from GetSqlStatement. ToString mirrors the same eight values as an EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class InsertLifeWaiverComparisonDetailsRelevancy_Command : IDatabaseCommand
    {
        public int? LifeWaiverComparisonDetailsId { get; }
        
        public int? RandL { get; }
        
        public int? Gainful { get; }
        
        public int? Training { get; }
        
        public int? Education { get; }
        
        public int? Experience { get; }
        
        public int? MatchedOccupation { get; }
        
        public int? Total { get; }

		/// <summary>
		/// All eight arguments default to null. A caller can therefore name only the ones it has,
		/// for example only total: 5, and the other seven reach the procedure as NULL.
		/// </summary>
		public InsertLifeWaiverComparisonDetailsRelevancy_Command(int? lifeWaiverComparisonDetailsId = null, int? randL = null, int? gainful = null, int? training = null, int? education = null, int? experience = null, int? matchedOccupation = null, int? total = null)
		{
			LifeWaiverComparisonDetailsId = lifeWaiverComparisonDetailsId;
			RandL = randL;
			Gainful = gainful;
			Training = training;
			Education = education;
			Experience = experience;
			MatchedOccupation = matchedOccupation;
			Total = total;
		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			// Each of the eight values is an Int32 input of size 4. Binding is by name, so the
			// order of these Add calls does not have to follow the procedure's parameter order,
			// but every name must match it.
			parameters.Add("@LifeWaiverComparisonDetailsId", LifeWaiverComparisonDetailsId, DbType.Int32, null, 4, null, null);
			parameters.Add("@RandL", RandL, DbType.Int32, null, 4, null, null);
			parameters.Add("@Gainful", Gainful, DbType.Int32, null, 4, null, null);
			parameters.Add("@Training", Training, DbType.Int32, null, 4, null, null);
			parameters.Add("@Education", Education, DbType.Int32, null, 4, null, null);
			parameters.Add("@Experience", Experience, DbType.Int32, null, 4, null, null);
			parameters.Add("@MatchedOccupation", MatchedOccupation, DbType.Int32, null, 4, null, null);
			parameters.Add("@Total", Total, DbType.Int32, null, 4, null, null);
			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[InsertLifeWaiverComparisonDetailsRelevancy]";
        }

        public bool HasOutParameters() { return true; }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
         
        }

        public override string ToString()
        {
            // Builds the text from the same eight properties in the same order as GetParameters. A
            // parameter added or renamed there must be changed here too, or the text will not
            // match the call actually made.
            return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonDetailsId = {LifeWaiverComparisonDetailsId.FormatForSql()}, @RandL = {RandL.FormatForSql()}, @Gainful = {Gainful.FormatForSql()}, @Training = {Training.FormatForSql()}, @Education = {Education.FormatForSql()}, @Experience = {Experience.FormatForSql()}, @MatchedOccupation = {MatchedOccupation.FormatForSql()}, @Total = {Total.FormatForSql()};";
        }
    }
}
