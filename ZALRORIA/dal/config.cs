namespace ZALRORIA.dal
{
    using System.Configuration;

    public class config
    {
        /// <summary>
        /// The connection string of the default database, from the program's .config.
        /// </summary>
        public static string dbConnection()
        {
            return ConfigurationManager.ConnectionStrings["Default"].ConnectionString;
        }
    }
}
