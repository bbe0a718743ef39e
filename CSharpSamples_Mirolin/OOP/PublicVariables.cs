/*
 * Mutable static SQL Server connection string using Windows integrated security.
 */
namespace CSharpSamples_Mirolin.OOP
{
    static class PublicVariables
    {
        public static string CnString =
            "Data Source=db.example\\SQL2012;Initial Catalog=Library_DB;Integrated Security=True;";
    }
}
