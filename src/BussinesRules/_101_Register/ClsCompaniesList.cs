using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace BussinesRules._101_Register
{
    /// <summary>
    /// Reads and writes companies in the Companies table.
    /// </summary>
    public class ClsCompaniesList
    {
        public ClsCompanies _Company = new ClsCompanies();
        public string _CompanyInfDescription;

        /// <summary>
        /// _CompanyID is the key in WHERE, not a column to set. CompanyID is a property, so
        /// GetFields never returns it.
        /// </summary>
        private static readonly FieldInfo[] Columns = typeof(ClsCompanies).GetFields().Where(field => field.Name != "_CompanyID").ToArray();

        /// <summary>
        /// Loads _Company by its CompanyID; false when no company has that id.
        /// </summary>
        public bool SelectCompaniesByID()
        {
            using (SqlConnection connection = new SqlConnection(DBManager.DBConnection.Cnn))
            using (SqlCommand command = new SqlCommand("SELECT * FROM Companies WHERE CompanyID = @CompanyID", connection))
            {
                command.Parameters.AddWithValue("@CompanyID", _Company.CompanyID);
                connection.Open();
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return false;
                    }
                    foreach (FieldInfo field in Columns)
                    {
                        // A field without a matching column makes the reader throw
                        // IndexOutOfRangeException.
                        object value = reader[field.Name.Substring(1)];
                        // Convert.ChangeType throws when a column's value can't be turned into the
                        // field's type, for example text into an int field.
                        field.SetValue(_Company, value is DBNull ? null : Convert.ChangeType(value, field.FieldType));
                    }
                    _CompanyInfDescription = _Company._CompanyInfDescription;
                    return true;
                }
            }
        }

        /// <summary>
        /// Writes every column of the company back to its row; false when no row changed.
        /// </summary>
        public bool UpdateCompaniesByID(ClsCompanies company)
        {
            string assignments = string.Join(", ", Columns.Select(field => field.Name.Substring(1) + " = @" + field.Name.Substring(1)));
            using (SqlConnection connection = new SqlConnection(DBManager.DBConnection.Cnn))
            using (SqlCommand command = new SqlCommand("UPDATE Companies SET " + assignments + " WHERE CompanyID = @CompanyID", connection))
            {
                foreach (FieldInfo field in Columns)
                {
                    // A null string must go in as DBNull.Value; with a null Value, SqlClient
                    // reports the parameter as not supplied.
                    command.Parameters.AddWithValue("@" + field.Name.Substring(1), field.GetValue(company) ?? DBNull.Value);
                }
                command.Parameters.AddWithValue("@CompanyID", company.CompanyID);
                connection.Open();
                // False when no row has the company's id.
                return command.ExecuteNonQuery() > 0;
            }
        }
    }
}
