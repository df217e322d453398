/*
 * Reads table KUNDEN of kundendb: a row count, all rows ordered by ID, and the row with one ID.
 * Each method opens and disposes its own connection, so calls share no state and need no order.
 * Both row reads go through Lese, which binds its values by position, finds the UserData property
 * for each result column once, and then fills one new UserData per row.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using GarleFen.BL;
using Npgsql;

namespace GarleFen.DB
{
    /// <summary>
    /// The three reads of IDatenZugriff over table KUNDEN in kundendb. Each column goes into the
    /// UserData property of the same name through its setter, so "xb64x" values are decoded.
    /// </summary>
    public class DatenZugriff : IDatenZugriff
    {
        public int ErmittleAnzahlKunden()
        {
            using (var verbindung = new NpgsqlConnection(KundendbVerbindung.ConnectionString))
            using (var befehl = new NpgsqlCommand("SELECT COUNT(*) FROM KUNDEN", verbindung))
            {
                verbindung.Open();
                // PostgreSQL gives COUNT(*) as a 64-bit number, and Convert.ToInt32 narrows it, so
                // a count above int.MaxValue would throw OverflowException.
                return Convert.ToInt32(befehl.ExecuteScalar());
            }
        }

        public List<UserData> HoleDatenFürExport()
        {
            return Lese("SELECT * FROM KUNDEN ORDER BY ID");
        }

        public UserData HoleDatensatzAnhandId(int id)
        {
            List<UserData> datensaetze = Lese("SELECT * FROM KUNDEN WHERE ID = $1", id);
            // An ID with no row gives an empty list and so null; if several rows matched, only the
            // first would be returned.
            return datensaetze.Count == 0 ? null : datensaetze[0];
        }

        private static List<UserData> Lese(string sql, params object[] werte)
        {
            var datensaetze = new List<UserData>();
            using (var verbindung = new NpgsqlConnection(KundendbVerbindung.ConnectionString))
            using (var befehl = new NpgsqlCommand(sql, verbindung))
            {
                foreach (object wert in werte)
                {
                    // The parameters have no names, so Npgsql binds them by position: the first
                    // value to $1, the second to $2.
                    befehl.Parameters.Add(new NpgsqlParameter { Value = wert });
                }
                verbindung.Open();
                using (NpgsqlDataReader leser = befehl.ExecuteReader())
                {
                    // The property for each column, found once per query; null where none has its name (ID).
                    var eigenschaften = new PropertyInfo[leser.FieldCount];
                    for (int i = 0; i < leser.FieldCount; i++)
                    {
                        // IgnoreCase lets a column name reported in lower case, such as b00_name,
                        // still find the property B00_Name.
                        eigenschaften[i] = typeof(UserData).GetProperty(leser.GetName(i),
                            BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    }
                    while (leser.Read())
                    {
                        var daten = new UserData();
                        for (int i = 0; i < leser.FieldCount; i++)
                        {
                            if (eigenschaften[i] != null)
                            {
                                // Every matched column is read with GetString, so it must hold
                                // text; a NULL column is passed to the setter as null.
                                eigenschaften[i].SetValue(daten, leser.IsDBNull(i) ? null : leser.GetString(i));
                            }
                        }
                        datensaetze.Add(daten);
                    }
                }
            }
            return datensaetze;
        }
    }
}
