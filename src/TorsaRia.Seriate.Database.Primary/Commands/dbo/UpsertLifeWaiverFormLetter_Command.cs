/*
 * Carries the arguments for one call of the [dbo].[UpsertLifeWaiverFormLetter] stored procedure
 * through the IDatabaseCommand contract. The constructor fixes every value once, because all
 * properties are get-only. GetParameters turns those values into typed Dapper parameters.
 * GetCommandType and GetSqlStatement tell the executor to run the procedure by name. ToString
 * renders the same call as EXEC text. Every argument is optional and nullable, so a caller sets
 * only what it needs and the rest reach the procedure as database nulls.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpsertLifeWaiverFormLetter_Command : IDatabaseCommand
    {
        /// <summary>
        /// Nullable ids are passed through as null rather than left out, so the procedure always
        /// receives all nineteen parameters.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public int? LifeWaiverLetterTemplateId { get; }
        public string FormNumber { get; }
        public string FormName { get; }
        public int? FirstSectionId { get; }
        public int? SecondSectionId { get; }
        public int? ThirdSectionId { get; }
        public int? FourthSectionId { get; }
        public int? FifthSectionId { get; }
        public int? SixthSectionId { get; }
        /// <summary>
        /// A null here is distinct from false and reaches the procedure as a null bit.
        /// </summary>
        public bool? IsActive { get; }
        public string PremiumType { get; }
        public int? SeventhSectionId { get; }
        public int? EighthSectionId { get; }
        public int? NinthSectionId { get; }
        public int? LateFilingSectionId { get; }
        public int? ReferenceSectionId { get; }
        public string RiderType { get; }
        /// <summary>
        /// This class only forwards this flag; what it changes is decided inside the procedure.
        /// </summary>
        public bool? SupressOutput { get; }

        /// <summary>
        /// Every parameter defaults to null, so new
        /// UpsertLifeWaiverFormLetter_Command(insuranceAgencyId: 5) sends 5 and eighteen nulls.
        /// Named arguments matter here, because twelve of the parameters are int? and swapping two
        /// section ids by position still compiles.
        /// </summary>
        public UpsertLifeWaiverFormLetter_Command(int? insuranceAgencyId=default, int? lifeWaiverLetterTemplateId=default, string formNumber=default, string formName=default, int? firstSectionId=default, int? secondSectionId=default, int? thirdSectionId=default, int? fourthSectionId=default, int? fifthSectionId=default, int? sixthSectionId=default, bool? isActive=default, string premiumType=default, int? seventhSectionId=default, int? eighthSectionId=default, int? ninthSectionId=default, int? lateFilingSectionId=default, int? referenceSectionId=default, string riderType=default, bool? supressOutput=default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            LifeWaiverLetterTemplateId = lifeWaiverLetterTemplateId;
            FormNumber = formNumber;
            FormName = formName;
            FirstSectionId = firstSectionId;
            SecondSectionId = secondSectionId;
            ThirdSectionId = thirdSectionId;
            FourthSectionId = fourthSectionId;
            FifthSectionId = fifthSectionId;
            SixthSectionId = sixthSectionId;
            IsActive = isActive;
            PremiumType = premiumType;
            SeventhSectionId = seventhSectionId;
            EighthSectionId = eighthSectionId;
            NinthSectionId = ninthSectionId;
            LateFilingSectionId = lateFilingSectionId;
            ReferenceSectionId = referenceSectionId;
            RiderType = riderType;
            SupressOutput = supressOutput;
        }

        /// <summary>
        /// Each call builds a new DynamicParameters, so separate executions never share parameter
        /// state. The names must match the procedure's own parameter names, because a stored
        /// procedure call binds by name and not by position.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("LifeWaiverLetterTemplateId", LifeWaiverLetterTemplateId, dbType: System.Data.DbType.Int32, size: 4);
            // For string parameters, size is the declared length. It is 100 here, 300 for FormName
            // and 100 for PremiumType and RiderType, and it is kept in step with the procedure's
            // declarations.
            parameters.Add("FormNumber", FormNumber, dbType: System.Data.DbType.String, size: 100);
            parameters.Add("FormName", FormName, dbType: System.Data.DbType.String, size: 300);
            parameters.Add("FirstSectionId", FirstSectionId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("SecondSectionId", SecondSectionId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("ThirdSectionId", ThirdSectionId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("FourthSectionId", FourthSectionId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("FifthSectionId", FifthSectionId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("SixthSectionId", SixthSectionId, dbType: System.Data.DbType.Int32, size: 4);
            // DbType.Boolean maps to a bit parameter, so size 1 is its fixed width.
            parameters.Add("IsActive", IsActive, dbType: System.Data.DbType.Boolean, size: 1);
            parameters.Add("PremiumType", PremiumType, dbType: System.Data.DbType.String, size: 100);
            parameters.Add("SeventhSectionId", SeventhSectionId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("EighthSectionId", EighthSectionId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("NinthSectionId", NinthSectionId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("LateFilingSectionId", LateFilingSectionId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("ReferenceSectionId", ReferenceSectionId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("RiderType", RiderType, dbType: System.Data.DbType.String, size: 100);
            parameters.Add("SupressOutput", SupressOutput, dbType: System.Data.DbType.Boolean, size: 1);

            return parameters;
        }

        /// <summary>
        /// StoredProcedure makes the executor treat GetSqlStatement's text as a procedure name, not
        /// as a SQL batch.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The name is schema-qualified and bracketed, so it resolves to the dbo procedure
            // whatever the connection's default schema is.
            return @"[dbo].[UpsertLifeWaiverFormLetter]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the parameters in the same order as GetParameters, with each value rendered by
        /// FormatForSql. Adding or renaming a parameter needs the same change in both methods, or
        /// this text stops matching what is sent.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverLetterTemplateId = {LifeWaiverLetterTemplateId.FormatForSql()}, @FormNumber = {FormNumber.FormatForSql()}, @FormName = {FormName.FormatForSql()}, @FirstSectionId = {FirstSectionId.FormatForSql()}, @SecondSectionId = {SecondSectionId.FormatForSql()}, @ThirdSectionId = {ThirdSectionId.FormatForSql()}, @FourthSectionId = {FourthSectionId.FormatForSql()}, @FifthSectionId = {FifthSectionId.FormatForSql()}, @SixthSectionId = {SixthSectionId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @PremiumType = {PremiumType.FormatForSql()}, @SeventhSectionId = {SeventhSectionId.FormatForSql()}, @EighthSectionId = {EighthSectionId.FormatForSql()}, @NinthSectionId = {NinthSectionId.FormatForSql()}, @LateFilingSectionId = {LateFilingSectionId.FormatForSql()}, @ReferenceSectionId = {ReferenceSectionId.FormatForSql()}, @RiderType = {RiderType.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
     }
}
