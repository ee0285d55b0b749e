namespace QuerySaving
{
    /// <summary>
    /// نقشه؛ ASP.register only declares a field of this type.
    /// </summary>
    public class MapQS
    {
    }

    /// <summary>
    /// اطلاعات شرکت؛ ASP.register only declares a field of this type.
    /// </summary>
    public class CompanyInfoQS
    {
    }
}
