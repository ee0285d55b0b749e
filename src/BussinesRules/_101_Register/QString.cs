namespace BussinesRules._101_Register
{
    /// <summary>
    /// Where an uploaded file goes: its folder, its address on the site, and what became of it.
    /// </summary>
    public class QString
    {
        public string Address { get; set; }
        public string URL { get; set; }
        public string Status { get; set; }
    }
}
