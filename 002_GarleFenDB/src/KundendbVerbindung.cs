using System;

namespace GarleFen.DB
{
    /// <summary>
    /// The one connection setting for kundendb: the environment variable KUNDENDB when set,
    /// else the local database.
    /// </summary>
    public static class KundendbVerbindung
    {
        public static string ConnectionString
        {
            get
            {
                return Environment.GetEnvironmentVariable("KUNDENDB")
                    ?? "Host=localhost;Database=kundendb;Username=garlefen;Password=garlefen";
            }
        }
    }
}
