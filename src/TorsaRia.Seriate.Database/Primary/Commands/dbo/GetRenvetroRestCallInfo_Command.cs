/*
 * Describes one call of the stored procedure [dbo].[GetRenvetroRestCallInfo] as an immutable
 * object. The constructor captures up to three Id/Name/Value triples, and GetParameters turns them
 * into Dapper parameters. GetCommandType and GetSqlStatement tell the executor to run that name as
 * a stored procedure. ToString renders the same call as a readable EXEC line.
 */
#pragma warning disable 1591

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using System.Data.Common;
    using Dapper;
    
    public  class GetRenvetroRestCallInfo_Command : IDatabaseCommand
    {
        /// <summary>
        /// The properties are get-only and set only in the constructor, so a built command cannot
        /// change between GetParameters and ToString.
        /// </summary>
        public System.Int32? TargetId1 { get; }
        public System.String TargetName1 { get; }
        public System.String TargetValue1 { get; }
        public System.Int32? TargetId2 { get; }
        public System.String TargetName2 { get; }
        public System.String TargetValue2 { get; }
        public System.Int32? TargetId3 { get; }
        public System.String TargetName3 { get; }
        public System.String TargetValue3 { get; }
        
        /// <summary>
        /// Every argument defaults to null, so a caller may fill one, two or all three triples.
        /// Triples left out are still passed to the procedure, with null values.
        /// </summary>
        public GetRenvetroRestCallInfo_Command(System.Int32? targetId1 = null, System.String targetName1 = null, System.String targetValue1 = null, System.Int32? targetId2 = null, System.String targetName2 = null, System.String targetValue2 = null, System.Int32? targetId3 = null, System.String targetName3 = null, System.String targetValue3 = null)
        {
            this.TargetId1 = targetId1;
            this.TargetName1 = targetName1;
            this.TargetValue1 = targetValue1;
            this.TargetId2 = targetId2;
            this.TargetName2 = targetName2;
            this.TargetValue2 = targetValue2;
            this.TargetId3 = targetId3;
            this.TargetName3 = targetName3;
            this.TargetValue3 = targetValue3;
        }

        public DynamicParameters GetParameters()
        {
            // A new parameter set is built on each call, so callers never share one.
            var queryParameters = new DynamicParameters();
            // All nine values are added in triple order, and none is skipped when null. The names
            // have no @ prefix and must match the procedure's parameter names. Each Int32 declares
            // size 4, its byte width. Names are declared at 50 characters and values at 1000.
            queryParameters.Add("TargetId1", TargetId1, System.Data.DbType.Int32, size: 4);
            queryParameters.Add("TargetName1", TargetName1, System.Data.DbType.String, size: 50);
            queryParameters.Add("TargetValue1", TargetValue1, System.Data.DbType.String, size: 1000);
            queryParameters.Add("TargetId2", TargetId2, System.Data.DbType.Int32, size: 4);
            queryParameters.Add("TargetName2", TargetName2, System.Data.DbType.String, size: 50);
            queryParameters.Add("TargetValue2", TargetValue2, System.Data.DbType.String, size: 1000);
            queryParameters.Add("TargetId3", TargetId3, System.Data.DbType.Int32, size: 4);
            queryParameters.Add("TargetName3", TargetName3, System.Data.DbType.String, size: 50);
            queryParameters.Add("TargetValue3", TargetValue3, System.Data.DbType.String, size: 1000);
            
            return queryParameters;
        }
        
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[GetRenvetroRestCallInfo]";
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
            // Joins the procedure name and all nine parameters, each value passed through
            // FormatForSql, into "EXEC [dbo].[GetRenvetroRestCallInfo] @TargetId1 = …,
            // @TargetName1 = …, … @TargetValue3 = …;".
            return "EXEC " + GetSqlStatement() + 
					" @TargetId1 = " + TargetId1.FormatForSql() +
					", @TargetName1 = " + TargetName1.FormatForSql() +
					", @TargetValue1 = " + TargetValue1.FormatForSql() +
					", @TargetId2 = " + TargetId2.FormatForSql() +
					", @TargetName2 = " + TargetName2.FormatForSql() +
					", @TargetValue2 = " + TargetValue2.FormatForSql() +
					", @TargetId3 = " + TargetId3.FormatForSql() +
					", @TargetName3 = " + TargetName3.FormatForSql() +
					", @TargetValue3 = " + TargetValue3.FormatForSql() +
					";";
        }
    }
}
#pragma warning restore 1591
