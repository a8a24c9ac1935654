/*
 * Holds the twelve input values for one call of the [Document].[Update_LifeWaiverLetter] procedure
 * and turns them into a Dapper parameter set that a caller runs as a stored procedure. The
 * constructor fixes every value once. GetParameters, GetCommandType and GetSqlStatement together
 * tell an executor what to run and with which typed inputs. ToString renders the same call as
 * readable EXEC text.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    /// Command for [Document].[Update_LifeWaiverLetter] stored procedure.
    /// </summary>
    public class Update_LifeWaiverLetter_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the @LetterId parameter.
        /// </summary>
        public int? LetterId { get; }
		
        /// <summary>
        /// Gets the @CaseworkerId parameter.
        /// </summary>
        public int? CaseworkerId { get; }
		
        /// <summary>
        /// Gets the @CreatedDate parameter.
        /// </summary>
        public DateTime? CreatedDate { get; }
		
        /// <summary>
        /// Gets the @FilePath parameter.
        /// </summary>
        public string FilePath { get; }
		
        /// <summary>
        /// Gets the @SenderAddress parameter.
        /// </summary>
        public string SenderAddress { get; }
		
        /// <summary>
        /// Gets the @InsideAddress parameter.
        /// </summary>
        public string InsideAddress { get; }
		
        /// <summary>
        /// Gets the @Salutation parameter.
        /// </summary>
        public string Salutation { get; }
		
        /// <summary>
        /// Gets the @BodyTop parameter.
        /// </summary>
        public string BodyTop { get; }
		
        /// <summary>
        /// Gets the @BodyBottom parameter.
        /// </summary>
        public string BodyBottom { get; }
		
        /// <summary>
        /// Gets the @Closing parameter.
        /// </summary>
        public string Closing { get; }
		
        /// <summary>
        /// Gets the @StatusId parameter.
        /// </summary>
        public int? StatusId { get; }
		
        /// <summary>
        /// Gets the @Reference parameter.
        /// </summary>
        public string Reference { get; }
		
        /// <summary>
        /// Every argument defaults to null, so a caller may name only the values it has. Any value
        /// left out stays null on its property, and GetParameters passes that null to the procedure
        /// for the matching parameter.
        /// </summary>
        public Update_LifeWaiverLetter_Command(
			int? letterId = null,
			int? caseworkerId = null,
			DateTime? createdDate = null,
			string filePath = null,
			string senderAddress = null,
			string insideAddress = null,
			string salutation = null,
			string bodyTop = null,
			string bodyBottom = null,
			string closing = null,
			int? statusId = null,
			string reference = null)
        {
            // The properties have getters only, so these assignments are the only place the values
            // are set and the command cannot change after construction.
            LetterId = letterId;
            CaseworkerId = caseworkerId;
            CreatedDate = createdDate;
            FilePath = filePath;
            SenderAddress = senderAddress;
            InsideAddress = insideAddress;
            Salutation = salutation;
            BodyTop = bodyTop;
            BodyBottom = bodyBottom;
            Closing = closing;
            StatusId = statusId;
            Reference = reference;
		}

        /// <summary>
        /// Gets the parameters for the command.
        /// </summary>
        /// <returns>Dapper DynamicParameters object representing the parameters of the command.</returns>
        public DynamicParameters GetParameters()
        {
            // A fresh collection is built on each call, so parameter sets handed out earlier are
            // not shared or altered by later calls.
            var parameters = new DynamicParameters();

            // Each parameter is added as input only, with an explicit DbType and size rather than
            // types inferred from the values. For the Int32 and DateTime entries the sizes 4 and 8
            // are their byte widths.
            parameters.Add("LetterId", LetterId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, ParameterDirection.Input, 8);
            // For string parameters the size is the most characters sent, for example 510 here and
            // 2000 for the address fields.
            parameters.Add("FilePath", FilePath, DbType.String, ParameterDirection.Input, 510);
            parameters.Add("SenderAddress", SenderAddress, DbType.String, ParameterDirection.Input, 2000);
            parameters.Add("InsideAddress", InsideAddress, DbType.String, ParameterDirection.Input, 2000);
            parameters.Add("Salutation", Salutation, DbType.String, ParameterDirection.Input, 100);
            // A size of -1 puts no length limit on the two body texts, unlike the other string
            // parameters.
            parameters.Add("BodyTop", BodyTop, DbType.String, ParameterDirection.Input, -1);
            parameters.Add("BodyBottom", BodyBottom, DbType.String, ParameterDirection.Input, -1);
            parameters.Add("Closing", Closing, DbType.String, ParameterDirection.Input, 2000);
            parameters.Add("StatusId", StatusId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Reference", Reference, DbType.String, ParameterDirection.Input, 2000);

            return parameters;
        }

        /// <summary>
        /// The procedure name from GetSqlStatement is sent as a stored-procedure name, not as SQL
        /// text to parse.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_LifeWaiverLetter]";
        }

        public bool HasOutParameters()
        {
            return true;
        }
    
        /// <summary>
        /// The body is empty, so the passed parameters are left as they are and no property is set
        /// from them.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
		}

        /// <summary>
        /// Lists the parameters in the same order as GetParameters and writes each value through
        /// FormatForSql, giving one EXEC line ended by a semicolon.
        /// </summary>
        public override string ToString()
        {
            return
				$"EXEC {GetSqlStatement()} @LetterId = {LetterId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @FilePath = {FilePath.FormatForSql()}, @SenderAddress = {SenderAddress.FormatForSql()}, @InsideAddress = {InsideAddress.FormatForSql()}, @Salutation = {Salutation.FormatForSql()}, @BodyTop = {BodyTop.FormatForSql()}, @BodyBottom = {BodyBottom.FormatForSql()}, @Closing = {Closing.FormatForSql()}, @StatusId = {StatusId.FormatForSql()}, @Reference = {Reference.FormatForSql()};";
        }
    }

}
