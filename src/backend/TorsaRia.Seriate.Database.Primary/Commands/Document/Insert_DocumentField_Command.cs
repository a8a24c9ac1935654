namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	using System;
	using System.Data;

	using Dapper;

	/// <summary>
	/// Command for inserting a new document field.
	/// </summary>
	/// <param name="Name">The name of the document field.</param>
	/// <param name="TypeId">The type identifier for the document field.</param>
	/// <param name="IsComparable">Whether the field can be compared.</param>
	/// <param name="IsWeightField">Whether the field is a weight field.</param>
	/// <param name="IsLeftRightSensitive">Whether the field is left-right sensitive.</param>
	public class Insert_DocumentField_Command : IDatabaseCommand
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Insert_DocumentField_Command"/> class with specified parameters.
		/// </summary>
		public Insert_DocumentField_Command(
            string name = default,
            int? typeId = default,
            bool? isComparable = default,
            bool? isWeightField = default,
            bool? isLeftRightSensitive = default)
		{
			Name = name;
			TypeId = typeId;
			IsComparable = isComparable;
			IsWeightField = isWeightField;
			IsLeftRightSensitive = isLeftRightSensitive;
		}

		public string Name { get; }

		public int? TypeId { get; }

		public bool? IsComparable { get; }

		public bool? IsWeightField { get; }

		public bool? IsLeftRightSensitive { get; }

		/// <inheritdoc />
        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			parameters.Add(
				"Name", 
				Name, 
				dbType: DbType.String, 
				direction: ParameterDirection.Input, 
				size: 240);

			parameters.Add(
				"TypeId", 
				TypeId, 
				dbType: DbType.Int32, 
				direction: ParameterDirection.Input, 
				size: 4);

			parameters.Add(
				"IsComparable", 
				IsComparable, 
				dbType: DbType.Boolean, 
				direction: ParameterDirection.Input, 
				size: 1);

			parameters.Add(
				"IsWeightField", 
				IsWeightField, 
				dbType: DbType.Boolean, 
				direction: ParameterDirection.Input, 
				size: 1);

			parameters.Add(
				"IsLeftRightSensitive", 
				IsLeftRightSensitive, 
				dbType: DbType.Boolean, 
				direction: ParameterDirection.Input, 
				size: 1);

			return parameters;
		}

		/// <inheritdoc />
        public CommandType GetCommandType() => CommandType.StoredProcedure;

		/// <inheritdoc />
        public string GetSqlStatement() => "[Document].[Insert_DocumentField]";

		/// <inheritdoc />
        public bool HasOutParameters() => true;

		/// <inheritdoc />
        public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <inheritdoc />
        public override string ToString() => 
            $"EXEC {GetSqlStatement()} @Name = {Name.FormatForSql()}, @TypeId = {TypeId.FormatForSql()}, @IsComparable = {IsComparable.FormatForSql()}, @IsWeightField = {IsWeightField.FormatForSql()}, @IsLeftRightSensitive = {IsLeftRightSensitive.FormatForSql()};";
	}
}
