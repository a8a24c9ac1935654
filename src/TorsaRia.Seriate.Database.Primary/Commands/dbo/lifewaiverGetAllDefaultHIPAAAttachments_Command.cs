/*
 * Describes one call to [dbo].[lifewaiverGetAllDefaultHIPAAAttachments] keyed by a single nullable
 * note id. The id is stored once, and GetParameters, GetSqlStatement and ToString read that value
 * to run the procedure by name or show it as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;

    public class lifewaiverGetAllDefaultHIPAAAttachments_Command : IDatabaseCommand
    {
        /// <summary>
        /// The note id.
        /// </summary>
        public Nullable<int> NoteId { get; }

        /// <summary>
        /// Initializes a new instance of the lifewaiverGetAllDefaultHIPAAAttachments_Command.
        /// </summary>
        /// <param name="noteId">The note id.</param>
        public lifewaiverGetAllDefaultHIPAAAttachments_Command(Nullable<int> noteId = null)
        {
            this.NoteId = noteId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The only parameter, an Int32 of size 4. A null note id is sent as a null value, not
            // dropped.
            parameters.Add(name: "NoteId", value: this.NoteId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            	return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
        return "[dbo].[lifewaiverGetAllDefaultHIPAAAttachments]";
        }

        public bool HasOutParameters() 
        {
        	return true;
        }

        public void SetOutParameters (DynamicParameters parameters)
        {

        }

        public override string ToString()
        {	
        	// The @NoteId label matches the parameter name in GetParameters, with the @ that
        	// Dapper adds.
        	return $"EXEC {GetSqlStatement()} @NoteId = {NoteId.FormatForSql()};";
        }
    }
}
