/*
 * Runs the data access calls once against kundendb and prints each result: the KUNDEN count, the
 * name and place of every exported row, the row for the given ID, and then a new BERATUNGSECKDATEN
 * row for that ID. Each step is also logged through LoggingFassade.
 */
using System;
using GarleFen.BL;
using GarleFen.DB;
using GarleFen.DB.kundendbDataSetTableAdapters;
using Logger;

namespace Beispiel
{
    /// <summary>
    /// Example of the back end's calls: dotnet run --project beispiel -- KUNDEN_ID
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no argument, args[0] throws IndexOutOfRangeException, and text that is not an
            // integer makes int.Parse throw FormatException.
            int id = int.Parse(args[0]);
            IDatenZugriff zugriff = new DatenZugriff();

            int anzahl = zugriff.ErmittleAnzahlKunden();
            Console.WriteLine("Kunden: " + anzahl);
            LoggingFassade.LogInfo("Beispiel: " + anzahl + " Kunden gezählt");

            foreach (UserData daten in zugriff.HoleDatenFürExport())
            {
                Console.WriteLine("Export: " + daten.B00_Name + ", " + daten.B05_Ort);
            }
            LoggingFassade.LogInfo("Beispiel: Datensätze für den Export geholt");

            UserData kunde = zugriff.HoleDatensatzAnhandId(id);
            // HoleDatensatzAnhandId gives null for an unknown ID, so that case is printed as
            // "keiner" and the null is never dereferenced.
            Console.WriteLine(kunde == null ? "Kunde " + id + ": keiner" : "Kunde " + id + ": " + kunde.B00_Name + ", " + kunde.B05_Ort);
            LoggingFassade.LogInfo("Beispiel: Kunde " + id + (kunde == null ? " nicht gefunden" : " geholt"));

            // BECK_KUNDENNR, BECK_BUNDESLAND, BECK_STEUERJAHR, then the remaining 55 columns left empty.
            int ergebnis = new BERATUNGSECKDATENTableAdapter().Insert(id, "NW", DateTime.Now.Year,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null);
            // The value Insert returns is printed as it is; the adapter tests expect 1 for one
            // stored row.
            Console.WriteLine("Insert: " + ergebnis);
            LoggingFassade.LogInfo("Beispiel: Beratungseckdaten gespeichert, Insert gab " + ergebnis);
        }
    }
}
