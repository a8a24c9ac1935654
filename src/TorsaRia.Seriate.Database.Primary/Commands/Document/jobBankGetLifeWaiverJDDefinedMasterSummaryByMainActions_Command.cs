/*
 * Describes a stored-procedure call that takes twelve nullable doubles, a short string and an
 * agency id. The constructor copies each optional argument onto a read-only property.
 * GetParameters binds the doubles as Double, the string as String and the id as Int32, each under
 * the property's name. GetCommandType and GetSqlStatement select the procedure by name. ToString
 * lists the same fourteen values in the same order, so a change to the parameter set has to be
 * made in the constructor, GetParameters and ToString together.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetLifeWaiverJDDefinedMasterSummaryByMainActions_Command : IDatabaseCommand
    {
        /// <summary>
        /// The twelve double values are passed through as given; nothing here checks their range or
        /// sign.
        /// </summary>
        public double? Sit { get; }
        public double? Stand { get; }
        public double? Walk { get; }
        public double? Drive { get; }
        public double? Lift1 { get; }
        public double? Lift2 { get; }
        public double? Lift3 { get; }
        public double? Lift4 { get; }
        public double? Lift5 { get; }
        public double? Lift6 { get; }
        public double? Lift7 { get; }
        public double? Lift8 { get; }
        public string OwnOccupation { get; }
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// All fourteen arguments default to null, so callers usually pass the ones they use by
        /// name; any omitted value reaches the procedure as NULL.
        /// </summary>
        public jobBankGetLifeWaiverJDDefinedMasterSummaryByMainActions_Command(
              double? sit = null
            , double? stand = null
            , double? walk = null
            , double? drive = null
            , double? lift1 = null
            , double? lift2 = null
            , double? lift3 = null
            , double? lift4 = null
            , double? lift5 = null
            , double? lift6 = null
            , double? lift7 = null
            , double? lift8 = null
            , string ownOccupation = null
            , int? insuranceAgencyId = null
        )
        {
            this.Sit = sit;
            this.Stand = stand;
            this.Walk = walk;
            this.Drive = drive;
            this.Lift1 = lift1;
            this.Lift2 = lift2;
            this.Lift3 = lift3;
            this.Lift4 = lift4;
            this.Lift5 = lift5;
            this.Lift6 = lift6;
            this.Lift7 = lift7;
            this.Lift8 = lift8;
            this.OwnOccupation = ownOccupation;
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        { 
              var parameters = new DynamicParameters();
            // Each double is bound as DbType.Double with size 8, the width of a 64-bit
            // floating-point value; a null property is sent as database NULL.
            parameters.Add("Sit", this.Sit, dbType: DbType.Double, size: 8);
            parameters.Add("Stand", this.Stand, dbType: DbType.Double, size: 8);
            parameters.Add("Walk", this.Walk, dbType: DbType.Double, size: 8);
            parameters.Add("Drive", this.Drive, dbType: DbType.Double, size: 8);
            parameters.Add("Lift1", this.Lift1, dbType: DbType.Double, size: 8);
            parameters.Add("Lift2", this.Lift2, dbType: DbType.Double, size: 8);
            parameters.Add("Lift3", this.Lift3, dbType: DbType.Double, size: 8);
            parameters.Add("Lift4", this.Lift4, dbType: DbType.Double, size: 8);
            parameters.Add("Lift5", this.Lift5, dbType: DbType.Double, size: 8);
            parameters.Add("Lift6", this.Lift6, dbType: DbType.Double, size: 8);
            parameters.Add("Lift7", this.Lift7, dbType: DbType.Double, size: 8);
            parameters.Add("Lift8", this.Lift8, dbType: DbType.Double, size: 8);
            // OwnOccupation is declared as a string of length 20.
            parameters.Add("OwnOccupation", this.OwnOccupation, dbType: DbType.String, size: 20);
            // Parameters are bound by name, so their order here does not change the call; it only
            // keeps this list in step with the EXEC text.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankGetLifeWaiverJDDefinedMasterSummaryByMainActions]";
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
            // Every value goes through FormatForSql, and the parameter order matches
            // GetParameters.
            return $"EXEC {this.GetSqlStatement()} @Sit = {this.Sit.FormatForSql()}, @Stand = {this.Stand.FormatForSql()}, @Walk = {this.Walk.FormatForSql()}, @Drive = {this.Drive.FormatForSql()}, @Lift1 = {this.Lift1.FormatForSql()}, @Lift2 = {this.Lift2.FormatForSql()}, @Lift3 = {this.Lift3.FormatForSql()}, @Lift4 = {this.Lift4.FormatForSql()}, @Lift5 = {this.Lift5.FormatForSql()}, @Lift6 = {this.Lift6.FormatForSql()}, @Lift7 = {this.Lift7.FormatForSql()}, @Lift8 = {this.Lift8.FormatForSql()}, @OwnOccupation = {this.OwnOccupation.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }
    }
}
