namespace TorsaRia.Seriate.Database
{
    /// <summary>
    /// One column's new value for the dynamic update commands (src/Primary/Text). The value is added
    /// as a parameter under its column name, and the command joins the values themselves into its SET
    /// list, so an implementation's ToString() is its assignment: <c>[Column] = @Column</c>.
    /// </summary>
    public interface IUpdateColumnValue
    {
        /// <summary>
        /// The column's name, also the name of its parameter.
        /// </summary>
        string GetColumnName();

        /// <summary>
        /// The column's new value.
        /// </summary>
        object GetValue();
    } // interface IUpdateColumnValue
} // TorsaRia.Seriate.Database
