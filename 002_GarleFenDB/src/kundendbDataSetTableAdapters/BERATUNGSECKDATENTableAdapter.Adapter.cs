/*
 * Builds one NpgsqlDataAdapter on first use, with insert and update commands generated from the
 * column list, so the SQL, the placeholders and the parameter counts all follow Spalten. Insert
 * has one placeholder per column. Update sets every column from $1 to $58, finds the row by the ID
 * in $59, and changes it only while each column still holds its original value, given as an IsNull
 * flag and a value. The parameters are created empty, and callers must set their values in this
 * positional order before a command runs.
 */
namespace GarleFen.DB.kundendbDataSetTableAdapters {
    using System.Collections.Generic;
    using Npgsql;

    /// <summary>
    /// The part of the adapter that Insert and Update call: the data adapter and its commands on
    /// kundendb. Parameters are positional; their order is the one Insert and Update fill.
    /// </summary>
    public partial class BERATUNGSECKDATENTableAdapter {

        /// <summary>
        /// The 58 columns of BERATUNGSECKDATEN in Insert's argument order.
        /// </summary>
        private static readonly string[] Spalten = {
            "BECK_KUNDENNR", "BECK_BUNDESLAND", "BECK_STEUERJAHR",
            "BECK_BRUTTO_MTL", "BECK_N_GEHAELTER", "BECK_BRUTTO_PARTNER",
            "BECK_NETTO_MTL", "BECK_STEUERART", "BECK_KIRCHENSTEUER_JN",
            "BECK_KIRCHENSTEUERPROZ", "BECK_VERSTEINKOMMEN", "BECK_KV_ART",
            "BECK_KV_NAME", "BECK_KV_PROZENT", "BECK_ALTER_KIND_1",
            "BECK_ALTER_KIND_2", "BECK_ALTER_KIND_3", "BECK_ALTER_KIND_4",
            "BECK_ANLAGE", "BECK_AUTO_NETTO_JN", "BECK_GRVBEITRAG",
            "BECK_VORSORGEBEITRAG", "BECK_SONSTEINKOMMEN", "BECK_FREIBETRAG",
            "BECK_NETTO_12", "BECK_ERG_STEUER_AUF_RENTE", "BECK_ERG_SOZVERS_AUF_RENTE",
            "BECK_GESPRAECHSGRUND", "BECK_INTERESSE_ALTERSRENTE_JN", "BECK_INTERESSE_ALTERSRENTE_EINMAL_JN",
            "BECK_INTERESSE_BAVRENTE_JN", "BECK_INTERESSE_ARBEITSKRAFT_JN", "BECK_INTERESSE_HINTERBLIEBENEN_JN",
            "BECK_INTERESSE_SENIOREN_JN", "BECK_INTERESSE_PFLEGE_JN", "BECK_INTERESSE_KINDER_JN",
            "BECK_INTERESSE_KRANKEN_JN", "BECK_INTERESSE_VERMOEGENSAUFBAU_JN", "BECK_INTERESSE_SONST_JN",
            "BECK_INTERESSE_SONST_TXT", "BECK_FOLGE_DATUM", "BECK_GESPRAECH_BEGINN",
            "BECK_GESPRAECH_ENDE", "BECK_ANWESEND", "BECK_VORSORGEBEITRAGLEBEN",
            "BECK_ALTER_KIND_5", "BECK_ALTER_KIND_6", "BECK_MAXALTER_KIND_1",
            "BECK_MAXALTER_KIND_2", "BECK_MAXALTER_KIND_3", "BECK_MAXALTER_KIND_4",
            "BECK_MAXALTER_KIND_5", "BECK_MAXALTER_KIND_6", "BECK_ANWESENDVNVP",
            "BECK_HINWEIS_TEXT", "BECK_ZVEANNO", "BECK_INTERESSE_LEBEN_JN",
            "BECK_INTERESSE_SACH_JN" };

        private NpgsqlDataAdapter _adapter;

        protected internal NpgsqlDataAdapter Adapter {
            get {
                // The adapter and its SQL are built once per table adapter instance and then
                // reused.
                if (this._adapter == null) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        private void InitAdapter() {
            // Both commands share this one connection, and it is not opened here.
            NpgsqlConnection connection = new NpgsqlConnection(KundendbVerbindung.ConnectionString);
            List<string> werte = new List<string>();
            List<string> setzen = new List<string>();
            List<string> pruefen = new List<string>();
            // One pass builds three fragments per column: the placeholder $(k+1) for INSERT,
            // "column = $(k+1)" for SET, and the check on the original value. A NULL original
            // compared with = gives unknown, so only the flag branch can match it. For k = 0 the
            // check reads (($60 = 1 AND BECK_KUNDENNR IS NULL) OR (BECK_KUNDENNR = $61)).
            for (int k = 0; k < Spalten.Length; k++) {
                werte.Add("$" + (k + 1));
                setzen.Add(Spalten[k] + " = $" + (k + 1));
                // Original value k: IsNull flag at [59+2k], value at [60+2k], so $(60+2k) and $(61+2k).
                pruefen.Add("(($" + (60 + 2 * k) + " = 1 AND " + Spalten[k] + " IS NULL) OR (" + Spalten[k] + " = $" + (61 + 2 * k) + "))");
            }
            this._adapter = new NpgsqlDataAdapter();
            this._adapter.InsertCommand = new NpgsqlCommand("INSERT INTO BERATUNGSECKDATEN (" + string.Join(", ", Spalten)
                + ") VALUES (" + string.Join(", ", werte) + ")", connection);
            this._adapter.UpdateCommand = new NpgsqlCommand("UPDATE BERATUNGSECKDATEN SET " + string.Join(", ", setzen)
                + " WHERE (ID = $59) AND " + string.Join(" AND ", pruefen), connection);
            for (int i = 0; i < Spalten.Length; i++) {
                this._adapter.InsertCommand.Parameters.Add(new NpgsqlParameter());
            }
            // 3 * 58 + 1 = 175 parameters: the 58 new values, Original_ID as $59, and 116
            // flag/value pairs, the last column's pair being $174 and $175.
            for (int i = 0; i < 3 * Spalten.Length + 1; i++) {
                this._adapter.UpdateCommand.Parameters.Add(new NpgsqlParameter());
            }
        }
    }
}
