using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Auto Generated Class
	/// Definition of stored procedure:
	/// 
	///CREATE procedure [dbo].[_utilsRethrowError]
	////* 	Procedure:	_utilsRethrowError
	///	Created:	02-Jul-98
	///	Purpose:	Rethrows an SQL error message.
	///*/
	///@txt varchar(32) = null
	///as
	///
	///declare @ErrorNo int
	///declare @Severity int
	///declare @Text varchar(1024)
	///
	///-- Get SQLserver Error Stored in @@ERROR
	///select @ErrorNo = @@ERROR
	///
	///-- Test if called for no reason
	///if @ErrorNo = 0
	///	return
	///
	///-- Create Dummy Table For Message
	///create table #rethrowtxt (text varchar(255))
	///
	///if @txt is not null
	///	insert into #rethrowtxt values (@txt)
	///
	///-- Get SQL Error Text
	///insert into #rethrowtxt
	///	exec ('select * from sysmessages where error = ' + @ErrorNo)
	///
	///-- Replace Error Number the hard way!
	///update #rethrowtxt set text = replace(text,'%d',@ErrorNo)
	///
	///-- Get Error Message
	///select @Text = text from #rethrowtxt
	///
	///if @Text is not null
	///begin
	///	-- Get Severity
	///	select @Severity = substring(@Text, 1, 1)
	///
	///	-- Strip Message Level From Message
	///	select @Text = right(@Text, datalength(@Text) - 5)
	///
	///	-- Raise The Error
	///	RAISERROR (@Text, @Severity, 10) WITH SETERROR
	///	RETURN(99)
	///end
	///else
	///	return(99)
	///
	///
	///
	///
	/// </summary>
	public class _utilsRethrowError_Command : IDatabaseCommand
	{
		public static readonly _utilsRethrowError_Command Instance = 
			new _utilsRethrowError_Command();

		public _utilsRethrowError_Command()
		{
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return 	"[dbo].[_utilsRethrowError]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{

		}

		public override string ToString() {
			return "EXEC " + GetSqlStatement() + " ;";
		}

	} // Class
}
