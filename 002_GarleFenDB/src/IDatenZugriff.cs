using System.Collections.Generic;

namespace GarleFen.DB
{
    /// <summary>
    /// Export code depends only on these three reads, so the database access behind them can be
    /// swapped or mocked.
    /// </summary>
    public interface IDatenZugriff
    {
        /// <summary>
        /// Ermittelt die Anzahl der Kunden
        /// </summary>
        int ErmittleAnzahlKunden();

        /// <summary>
        /// Holt die Datensätze für den Export aus der Datenbank
        /// </summary>
        List<GarleFen.BL.UserData> HoleDatenFürExport();

        /// <summary>
        /// Holt einen Datensatz für den Export aus der Datenbank
        /// </summary>
        /// <param name="id">Id für die der Datensatz geholt wird</param>
        GarleFen.BL.UserData HoleDatensatzAnhandId(int id);
    }
}
