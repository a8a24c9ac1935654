/*
 * Wraps a call to [dbo].[lifewaiverGetAllDefaultAttachments] taking a note id and a task id, both
 * optional. The constructor records both ids as read-only properties. GetParameters emits them as
 * two Int32 inputs in the order NoteId, TaskId, and ToString prints them in that same order.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;

    public class lifewaiverGetAllDefaultAttachments_Command : IDatabaseCommand
    {
        /// <summary>
        /// The note id.
        /// </summary>
        public Nullable<int> NoteId { get; }
        /// <summary>
        /// Task id.
        /// </summary>
        public Nullable<int> TaskId { get; }

        /// <summary>
        /// Initializes a new instance of the lifewaiverGetAllDefaultAttachments_Command.
        /// </summary>
        /// <param name="noteId">The note id.</param>
        /// <param name="taskId">Task id.</param>
        public lifewaiverGetAllDefaultAttachments_Command(Nullable<int> noteId = null, Nullable<int> taskId = null)
        {
            // Either id may be left null on its own, because each constructor argument has its own
            // null default.
            this.NoteId = noteId;
            this.TaskId = taskId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Both parameters are added whatever their values, so a call with only a task id still
            // sends NoteId as null.
            parameters.Add(name: "NoteId", value: this.NoteId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);
            parameters.Add(name: "TaskId", value: this.TaskId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            	return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
        return "[dbo].[lifewaiverGetAllDefaultAttachments]";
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
        	// For note id 3 and task id 9, this gives the procedure name with @NoteId and @TaskId
        	// followed by the FormatForSql forms of 3 and 9.
        	return $"EXEC {GetSqlStatement()} @NoteId = {NoteId.FormatForSql()}, @TaskId = {TaskId.FormatForSql()};";
        }
    }
}
