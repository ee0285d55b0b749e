namespace BussinessRules
{
    /// <summary>
    /// Cleans text typed by a visitor before it is stored.
    /// </summary>
    public class injection
    {
        /// <summary>
        /// Gives the text back without the single quotes that would close an SQL string; the rest
        /// stays as typed.
        /// </summary>
        public string sqlinjection(string text)
        {
            return text.Replace("'", "");
        }
    }
}
