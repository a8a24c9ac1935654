/*
 * Holds the eight optional inputs for the [Claimant].[Create_JobSeeker] stored procedure and
 * presents them through the IDatabaseCommand members. The constructor copies each argument into a
 * read-only property. GetParameters turns every property into a typed input parameter, and
 * GetCommandType and GetSqlStatement make the executor call the procedure by its schema-qualified
 * name. ToString renders the same call as an EXEC line for display. The properties have no
 * setters, so a command's values cannot change after it is built.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	public class Create_JobSeeker_Command: IDatabaseCommand
	{

		public int? PersonId { get; }

                     
		public bool? MarketingOptIn { get; }

                     
		public string BriefProfile { get; }

                     
		public string Reference { get; }

                     
		public string HowDidYouHearAboutUs { get; }

                     
		public bool? RightMatchPlusNotifyEmail { get; }

                     
		public bool? RightMatchPlusNotifyInbox { get; }

                     
		public bool? RightMatchPlusOptIn { get; }

		
		/// <summary>
		/// Every argument defaults to null, so callers can pass by name only the values they have.
		/// GetParameters adds all eight regardless, so the omitted ones still go to the procedure
		/// as nulls rather than being left out.
		/// </summary>
		public Create_JobSeeker_Command(
			int? personId = null,
			bool? marketingOptIn = null,
			string briefProfile = null,
			string reference = null,
			string howDidYouHearAboutUs = null,
			bool? rightMatchPlusNotifyEmail = null,
			bool? rightMatchPlusNotifyInbox = null,
			bool? rightMatchPlusOptIn = null
		) {

			PersonId = personId;

			MarketingOptIn = marketingOptIn;

			BriefProfile = briefProfile;

			Reference = reference;

			HowDidYouHearAboutUs = howDidYouHearAboutUs;

			RightMatchPlusNotifyEmail = rightMatchPlusNotifyEmail;

			RightMatchPlusNotifyInbox = rightMatchPlusNotifyInbox;

			RightMatchPlusOptIn = rightMatchPlusOptIn;

		}

		public DynamicParameters GetParameters()
		{
			// The names are added without an @ prefix and are bound by name to the procedure's
			// parameters, so a misspelt name here fails at the database rather than at compile
			// time.
			var parameters = new DynamicParameters();

				parameters.Add("PersonId",
					PersonId,
					DbType.Int32,
					ParameterDirection.Input,
					size: sizeof(int),
					precision: null,
					scale: null
				);

				// For the flags, sizeof(bool) gives 1. For the integer PersonId above, sizeof(int)
				// gives 4.
				parameters.Add("MarketingOptIn",
					MarketingOptIn,
					DbType.Boolean,
					ParameterDirection.Input,
					size: sizeof(bool),
					precision: null,
					scale: null
				);

				// The declared string sizes differ per field: 1000 here, 50 for Reference and 100
				// for HowDidYouHearAboutUs.
				parameters.Add("BriefProfile",
					BriefProfile,
					DbType.String,
					ParameterDirection.Input,
					size: 1000,
					precision: null,
					scale: null
				);

				parameters.Add("Reference",
					Reference,
					DbType.String,
					ParameterDirection.Input,
					size: 50,
					precision: null,
					scale: null
				);

				parameters.Add("HowDidYouHearAboutUs",
					HowDidYouHearAboutUs,
					DbType.String,
					ParameterDirection.Input,
					size: 100,
					precision: null,
					scale: null
				);

				parameters.Add("RightMatchPlusNotifyEmail",
					RightMatchPlusNotifyEmail,
					DbType.Boolean,
					ParameterDirection.Input,
					size: sizeof(bool),
					precision: null,
					scale: null
				);

				parameters.Add("RightMatchPlusNotifyInbox",
					RightMatchPlusNotifyInbox,
					DbType.Boolean,
					ParameterDirection.Input,
					size: sizeof(bool),
					precision: null,
					scale: null
				);

				parameters.Add("RightMatchPlusOptIn",
					RightMatchPlusOptIn,
					DbType.Boolean,
					ParameterDirection.Input,
					size: sizeof(bool),
					precision: null,
					scale: null
				);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Claimant].[Create_JobSeeker]";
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
			// The @name = value pairs follow the same order as the Add calls, and each value
			// passes through FormatForSql. GetParameters does not read this text, so editing it
			// does not change what is sent.
			return
 $@"EXEC {GetSqlStatement()} @PersonId = {PersonId.FormatForSql()}, @MarketingOptIn = {MarketingOptIn.FormatForSql()}, @BriefProfile = {BriefProfile.FormatForSql()}, @Reference = {Reference.FormatForSql()}, @HowDidYouHearAboutUs = {HowDidYouHearAboutUs.FormatForSql()}, @RightMatchPlusNotifyEmail = {RightMatchPlusNotifyEmail.FormatForSql()}, @RightMatchPlusNotifyInbox = {RightMatchPlusNotifyInbox.FormatForSql()}, @RightMatchPlusOptIn = {RightMatchPlusOptIn.FormatForSql()};";
		}
	}
}
