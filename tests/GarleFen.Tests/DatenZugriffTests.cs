/*
 * Tests DatenZugriff against KUNDEN by inserting rows directly with NeuerKunde and reading them
 * back. Each test marks its rows with a new GUID, so other rows in the shared table do not disturb
 * the checks. Values written through Kodiert check that the reads decode them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using GarleFen.BL;
using GarleFen.DB;
using Npgsql;
using Xunit;

namespace GarleFen.Tests
{
    public class DatenZugriffTests
    {
        static readonly PropertyInfo[] Eigenschaften = typeof(UserData).GetProperties();

        /// <summary>
        /// Builds the marked form that reads are expected to decode: xb64x, followed by the Base64
        /// of the UTF-8 bytes of the URI-escaped text.
        /// </summary>
        static string Kodiert(string text) =>
            "xb64x" + Convert.ToBase64String(Encoding.UTF8.GetBytes(Uri.EscapeDataString(text)));

        /// <summary>Puts a row into KUNDEN with the given column values and returns its ID.</summary>
        static int NeuerKunde(Dictionary<string, string> spalten)
        {
            // Column names come from the dictionary keys, and the values are bound as text to
            // $1…$n in key order; RETURNING ID hands back the new row's key.
            string sql = "INSERT INTO KUNDEN (" + string.Join(", ", spalten.Keys) + ") VALUES ("
                + string.Join(", ", spalten.Keys.Select((_, i) => "$" + (i + 1))) + ") RETURNING ID";
            using (var verbindung = new NpgsqlConnection(KundendbVerbindung.ConnectionString))
            using (var befehl = new NpgsqlCommand(sql, verbindung))
            {
                foreach (string wert in spalten.Values)
                {
                    befehl.Parameters.Add(new NpgsqlParameter { Value = wert });
                }
                verbindung.Open();
                return (int)befehl.ExecuteScalar();
            }
        }

        [Fact]
        public void ErmittleAnzahlKunden_counts_a_new_row()
        {
            var zugriff = new DatenZugriff();
            int vorher = zugriff.ErmittleAnzahlKunden();

            NeuerKunde(new Dictionary<string, string> { ["B00_Name"] = "Zählkunde" });

            Assert.Equal(vorher + 1, zugriff.ErmittleAnzahlKunden());
        }

        [Fact]
        public void HoleDatenFürExport_gives_every_row_in_ID_order_decoded()
        {
            string kennung = Guid.NewGuid().ToString("N");
            NeuerKunde(new Dictionary<string, string> { ["B00_Name"] = "Schmidt " + kennung });
            NeuerKunde(new Dictionary<string, string> { ["B00_Name"] = Kodiert("Müller & Co " + kennung), ["B05_Ort"] = "Köln" });
            NeuerKunde(new Dictionary<string, string> { ["B00_Name"] = "Albers " + kennung, ["B05_Ort"] = Kodiert("Bad Ems") });

            // Only this test's rows are kept, picked out by the GUID suffix. They are expected in
            // insertion order, with the missing, plain and encoded places coming back as null,
            // unchanged and decoded.
            List<UserData> eigene = new DatenZugriff().HoleDatenFürExport()
                .Where(d => d.B00_Name != null && d.B00_Name.EndsWith(kennung)).ToList();

            Assert.Equal(new[] { "Schmidt ", "Müller & Co ", "Albers " }.Select(n => n + kennung), eigene.Select(d => d.B00_Name));
            Assert.Equal(new[] { null, "Köln", "Bad Ems" }, eigene.Select(d => d.B05_Ort));
        }

        [Fact]
        public void HoleDatensatzAnhandId_fills_every_property_and_gives_null_for_an_unknown_id()
        {
            string kennung = Guid.NewGuid().ToString("N");
            // Every UserData property is written as a column of the same name, so KUNDEN needs a
            // column for each one; -1 is expected to match no row.
            int id = NeuerKunde(Eigenschaften.ToDictionary(e => e.Name, e => Kodiert(e.Name + " " + kennung)));
            var zugriff = new DatenZugriff();

            UserData daten = zugriff.HoleDatensatzAnhandId(id);

            Assert.All(Eigenschaften, e => Assert.Equal(e.Name + " " + kennung, e.GetValue(daten)));
            Assert.Null(zugriff.HoleDatensatzAnhandId(-1));
        }
    }
}
