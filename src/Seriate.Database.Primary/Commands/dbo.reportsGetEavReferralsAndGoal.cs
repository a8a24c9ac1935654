/*
 * Represents a call to [dbo].[reportsGetEavReferralsAndGoal] carrying nine optional inputs: a date
 * range, four period switches, a month adjustment, an agency id and a claim type. The constructor
 * stores them in get-only properties, and GetParameters sends each one under its own name with a
 * fixed DbType and size. ToString spells out the same nine assignments in the same order. Nothing
 * is validated in C#, and any value, including null, is forwarded as given.
 */
using TorsaRia.Seriate.Database.Primary.Infrastructure.DatabaseCommands;
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Infrastructure.Infrastructure;


#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetEavReferralsAndGoal_Command : IDatabaseCommand
    {
        /// <summary>
        /// Both dates are sent as DbType.Date, so only their date part is passed; the class does
        /// not check that fromDateInput comes before toDateInput.
        /// </summary>
        public DateTime? fromDateInput { get; }
        public DateTime? toDateInput { get; }
        /// <summary>
        /// The four period flags are independent nullable values. The class does not require
        /// exactly one of them to be true, so any mix, including all null, reaches the procedure
        /// unchanged.
        /// </summary>
        public bool? isDailyInput { get; }
        public bool? isWeeklyInput { get; }
        public bool? isMonthlyInput { get; }
        public bool? isQuarterlyInput { get; }
        /// <summary>
        /// Passed through as a plain 32-bit integer with no range check in this class.
        /// </summary>
        public int? quarterlyAdjustmentMonthsInput { get; }
        public int? insuranceAgencyIdInput { get; }
        public int? clientClaimTypeInput { get; }

        public reportsGetEavReferralsAndGoal_Command(
            DateTime? fromDateInput = null,
            DateTime? toDateInput = null,
            bool? isDailyInput = null,
            bool? isWeeklyInput = null,
            bool? isMonthlyInput = null,
            bool? isQuarterlyInput = null,
            int? quarterlyAdjustmentMonthsInput = null,
            int? insuranceAgencyIdInput = null,
            int? clientClaimTypeInput = null)
        {
            this.fromDateInput = fromDateInput;
            this.toDateInput = toDateInput;
            this.isDailyInput = isDailyInput;
            this.isWeeklyInput = isWeeklyInput;
            this.isMonthlyInput = isMonthlyInput;
            this.isQuarterlyInput = isQuarterlyInput;
            this.quarterlyAdjustmentMonthsInput = quarterlyAdjustmentMonthsInput;
            this.insuranceAgencyIdInput = insuranceAgencyIdInput;
            this.clientClaimTypeInput = clientClaimTypeInput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("fromDateInput", fromDateInput, DbType.Date, size: 3);
            parameters.Add("toDateInput", toDateInput, DbType.Date, size: 3);
            // Boolean parameters use size 1, and a null flag is sent as NULL rather than false.
            parameters.Add("isDailyInput", isDailyInput, DbType.Boolean, size: 1);
            parameters.Add("isWeeklyInput", isWeeklyInput, DbType.Boolean, size: 1);
            parameters.Add("isMonthlyInput", isMonthlyInput, DbType.Boolean, size: 1);
            parameters.Add("isQuarterlyInput", isQuarterlyInput, DbType.Boolean, size: 1);
            parameters.Add("quarterlyAdjustmentMonthsInput", quarterlyAdjustmentMonthsInput, DbType.Int32, size: 4);
            parameters.Add("insuranceAgencyIdInput", insuranceAgencyIdInput, DbType.Int32, size: 4);
            parameters.Add("clientClaimTypeInput", clientClaimTypeInput, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[reportsGetEavReferralsAndGoal]";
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
            // Must list the same nine names as GetParameters. It reproduces them by hand, so
            // adding or renaming an input needs a change here, in GetParameters and in the
            // constructor.
            return $"EXEC {GetSqlStatement()} @fromDateInput = {fromDateInput.FormatForSql()}, @toDateInput = {toDateInput.FormatForSql()}, @isDailyInput = {isDailyInput.FormatForSql()}, @isWeeklyInput = {isWeeklyInput.FormatForSql()}, @isMonthlyInput = {isMonthlyInput.FormatForSql()}, @isQuarterlyInput = {isQuarterlyInput.FormatForSql()}, @quarterlyAdjustmentMonthsInput = {quarterlyAdjustmentMonthsInput.FormatForSql()}, @insuranceAgencyIdInput = {insuranceAgencyIdInput.FormatForSql()}, @clientClaimTypeInput = {clientClaimTypeInput.FormatForSql()};";
        }
    }
}

#nullable restore
