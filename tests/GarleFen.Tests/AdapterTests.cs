/*
 * Checks BERATUNGSECKDATENTableAdapter against a live kundendb by calling Insert and Update
 * through reflection, matching arguments to parameters by name. Werte builds a distinct value for
 * each column, Zeile reads the stored row back by BECK_KUNDENNR, and AssertZeile compares it
 * column by column. Each test uses a fresh random customer number, so it finds only its own row in
 * the shared table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GarleFen.DB;
using GarleFen.DB.kundendbDataSetTableAdapters;
using Npgsql;
using Xunit;

namespace GarleFen.Tests
{
    public class AdapterTests
    {
        /// <summary>
        /// Insert's parameter names double as column names when rows are compared, so they must
        /// equal the column names in upper case.
        /// </summary>
        static readonly ParameterInfo[] Spalten =
            typeof(BERATUNGSECKDATENTableAdapter).GetMethod("Insert").GetParameters();

        /// <summary>A value for every column, each different, typed as Insert takes it.</summary>
        static Dictionary<string, object> Werte(int kundennr, int satz)
        {
            var werte = new Dictionary<string, object>();
            for (int i = 0; i < Spalten.Length; i++)
            {
                Type typ = Nullable.GetUnderlyingType(Spalten[i].ParameterType) ?? Spalten[i].ParameterType;
                // n = 100 * satz + i keeps value sets apart. With satz 1, parameter 5 becomes 105,
                // 105.25, the base date plus 105 days, or "text 105", depending on its type.
                int n = 100 * satz + i;
                werte[Spalten[i].Name] = typ == typeof(int) ? n
                    : typ == typeof(double) ? n + 0.25
                    : typ == typeof(DateTime) ? new DateTime(2026, 1, 1, 8, 30, 0).AddDays(n)
                    : (object)("text " + n);
            }
            // The customer number is replaced so that Zeile can find the row.
            werte["BECK_KUNDENNR"] = kundennr;
            return werte;
        }

        static int Aufruf(string methode, Dictionary<string, object> werte)
        {
            MethodInfo m = typeof(BERATUNGSECKDATENTableAdapter).GetMethod(methode);
            // A parameter with no entry gets null, so Insert and Update can be called with only
            // some of their values.
            object[] argumente = m.GetParameters().Select(p => werte.GetValueOrDefault(p.Name)).ToArray();
            return (int)m.Invoke(new BERATUNGSECKDATENTableAdapter(), argumente);
        }

        static int Update(Dictionary<string, object> neu, int id, Dictionary<string, object> original)
        {
            // Update takes the new values, Original_ID, and an Original_ copy of each column's old
            // value; any original missing from the dictionary is passed as null.
            var werte = new Dictionary<string, object>(neu) { ["Original_ID"] = id };
            foreach (var paar in original)
            {
                werte["Original_" + paar.Key] = paar.Value;
            }
            return Aufruf("Update", werte);
        }

        static Dictionary<string, object> Zeile(int kundennr)
        {
            using (var verbindung = new NpgsqlConnection(KundendbVerbindung.ConnectionString))
            using (var befehl = new NpgsqlCommand("SELECT * FROM BERATUNGSECKDATEN WHERE BECK_KUNDENNR = $1", verbindung))
            {
                verbindung.Open();
                befehl.Parameters.Add(new NpgsqlParameter { Value = kundennr });
                using (var leser = befehl.ExecuteReader())
                {
                    Assert.True(leser.Read());
                    // PostgreSQL reports unquoted column names in lower case, so the keys are
                    // upper-cased to match Insert's parameter names; NULL becomes null.
                    var zeile = Enumerable.Range(0, leser.FieldCount).ToDictionary(
                        i => leser.GetName(i).ToUpperInvariant(), i => leser.IsDBNull(i) ? null : leser.GetValue(i));
                    Assert.False(leser.Read());
                    return zeile;
                }
            }
        }

        static void AssertZeile(Dictionary<string, object> erwartet, Dictionary<string, object> zeile)
        {
            foreach (ParameterInfo spalte in Spalten)
            {
                // An expected value missing from the dictionary means the column must be NULL.
                Assert.Equal(erwartet.GetValueOrDefault(spalte.Name), zeile[spalte.Name]);
            }
        }

        static int Anlegen(Dictionary<string, object> werte)
        {
            Aufruf("Insert", werte);
            // This is the ID the database gave the new row, which Update needs as Original_ID.
            return (int)Zeile((int)werte["BECK_KUNDENNR"])["ID"];
        }

        static int NeueKundennr() => Random.Shared.Next(1, int.MaxValue);

        [Fact]
        public void Insert_stores_each_value_in_its_column()
        {
            var werte = Werte(NeueKundennr(), 1);

            Assert.Equal(1, Aufruf("Insert", werte));
            AssertZeile(werte, Zeile((int)werte["BECK_KUNDENNR"]));
        }

        [Fact]
        public void Insert_stores_null_arguments_as_NULL()
        {
            var werte = new Dictionary<string, object> { ["BECK_KUNDENNR"] = NeueKundennr() };

            Assert.Equal(1, Aufruf("Insert", werte));
            AssertZeile(werte, Zeile((int)werte["BECK_KUNDENNR"]));
        }

        [Fact]
        public void Update_changes_the_row_when_the_originals_match()
        {
            int kundennr = NeueKundennr();
            var alt = Werte(kundennr, 1);
            int id = Anlegen(alt);

            var neu = Werte(kundennr, 2);
            Assert.Equal(1, Update(neu, id, alt));
            AssertZeile(neu, Zeile(kundennr));

            // NULL columns match originals passed as null.
            var leer = new Dictionary<string, object> { ["BECK_KUNDENNR"] = kundennr };
            // First every column except BECK_KUNDENNR is set to NULL, then the row is restored to
            // alt with leer as its originals.
            Assert.Equal(1, Update(leer, id, neu));
            Assert.Equal(1, Update(alt, id, leer));
            AssertZeile(alt, Zeile(kundennr));
        }

        [Fact]
        public void Update_returns_0_and_changes_nothing_when_the_stored_row_differs()
        {
            int kundennr = NeueKundennr();
            var alt = Werte(kundennr, 1);
            int id = Anlegen(alt);
            var neu = Werte(kundennr, 2);

            var anders = new Dictionary<string, object>(alt) { ["BECK_HINWEIS_TEXT"] = "geändert" };
            Assert.Equal(0, Update(neu, id, anders));
            var ohneWert = new Dictionary<string, object>(alt) { ["BECK_ZVEANNO"] = null };
            // A null original for a column that holds a value fails both branches of that column's
            // check, so no row matches.
            Assert.Equal(0, Update(neu, id, ohneWert));
            AssertZeile(alt, Zeile(kundennr));
        }
    }
}
