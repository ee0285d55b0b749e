using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace BussinesRules._101_Register
{
    public class ClsCompanyCategories
    {
        /// <summary>
        /// Fills the list with the categories of the CompanyCategories table, by name; the value of
        /// each item is its CategoryCode. Every user and company sees the same categories.
        /// </summary>
        public void FillDrpCompaniesCategories(DropDownList list, int companyID, int levelID)
        {
            DataTable categories = new DataTable();
            using (SqlDataAdapter adapter = new SqlDataAdapter("SELECT CategoryCode, CategoryName FROM CompanyCategories ORDER BY CategoryName", DBManager.DBConnection.Cnn))
            {
                adapter.Fill(categories);
            }
            list.DataSource = categories;
            list.DataTextField = "CategoryName";
            list.DataValueField = "CategoryCode";
            list.DataBind();
        }
    }
}
