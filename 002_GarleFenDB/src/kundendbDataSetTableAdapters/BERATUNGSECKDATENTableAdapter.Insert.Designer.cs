namespace GarleFen.DB.kundendbDataSetTableAdapters {

    public partial class BERATUNGSECKDATENTableAdapter : global::System.ComponentModel.Component {

    #region "Methoden/Funktionen"

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
            public virtual int Insert(
                        global::System.Nullable<int> BECK_KUNDENNR, 
                        string BECK_BUNDESLAND, 
                        global::System.Nullable<int> BECK_STEUERJAHR, 
                        global::System.Nullable<double> BECK_BRUTTO_MTL, 
                        global::System.Nullable<double> BECK_N_GEHAELTER, 
                        global::System.Nullable<double> BECK_BRUTTO_PARTNER, 
                        global::System.Nullable<double> BECK_NETTO_MTL, 
                        global::System.Nullable<int> BECK_STEUERART, 
                        global::System.Nullable<int> BECK_KIRCHENSTEUER_JN, 
                        global::System.Nullable<double> BECK_KIRCHENSTEUERPROZ, 
                        global::System.Nullable<double> BECK_VERSTEINKOMMEN, 
                        global::System.Nullable<int> BECK_KV_ART,
                        string BECK_KV_NAME, 
                        global::System.Nullable<double> BECK_KV_PROZENT, 
                        global::System.Nullable<int> BECK_ALTER_KIND_1, 
                        global::System.Nullable<int> BECK_ALTER_KIND_2, 
                        global::System.Nullable<int> BECK_ALTER_KIND_3, 
                        global::System.Nullable<int> BECK_ALTER_KIND_4,
                        global::System.Nullable<int> BECK_ANLAGE,
                        global::System.Nullable<int> BECK_AUTO_NETTO_JN,
                        global::System.Nullable<double> BECK_GRVBEITRAG,
                        global::System.Nullable<double> BECK_VORSORGEBEITRAG,
                        global::System.Nullable<double> BECK_SONSTEINKOMMEN,
                        global::System.Nullable<double> BECK_FREIBETRAG,
                        global::System.Nullable<double> BECK_NETTO_12,
                        global::System.Nullable<double> BECK_ERG_STEUER_AUF_RENTE,
                        global::System.Nullable<double> BECK_ERG_SOZVERS_AUF_RENTE,
                        string BECK_GESPRAECHSGRUND, 
                        global::System.Nullable<int> BECK_INTERESSE_ALTERSRENTE_JN, 
                        global::System.Nullable<int> BECK_INTERESSE_ALTERSRENTE_EINMAL_JN, 
                        global::System.Nullable<int> BECK_INTERESSE_BAVRENTE_JN, 
                        global::System.Nullable<int> BECK_INTERESSE_ARBEITSKRAFT_JN, 
                        global::System.Nullable<int> BECK_INTERESSE_HINTERBLIEBENEN_JN, 
                        global::System.Nullable<int> BECK_INTERESSE_SENIOREN_JN, 
                        global::System.Nullable<int> BECK_INTERESSE_PFLEGE_JN, 
                        global::System.Nullable<int> BECK_INTERESSE_KINDER_JN, 
                        global::System.Nullable<int> BECK_INTERESSE_KRANKEN_JN, 
                        global::System.Nullable<int> BECK_INTERESSE_VERMOEGENSAUFBAU_JN, 
                        global::System.Nullable<int> BECK_INTERESSE_SONST_JN, 
                        string BECK_INTERESSE_SONST_TXT, 
                        global::System.Nullable<System.DateTime> BECK_FOLGE_DATUM, 
                        string BECK_GESPRAECH_BEGINN, 
                        string BECK_GESPRAECH_ENDE, 
                        string BECK_ANWESEND, 
                        global::System.Nullable<double> BECK_VORSORGEBEITRAGLEBEN, 
                        global::System.Nullable<int> BECK_ALTER_KIND_5, 
                        global::System.Nullable<int> BECK_ALTER_KIND_6, 
                        global::System.Nullable<int> BECK_MAXALTER_KIND_1, 
                        global::System.Nullable<int> BECK_MAXALTER_KIND_2, 
                        global::System.Nullable<int> BECK_MAXALTER_KIND_3, 
                        global::System.Nullable<int> BECK_MAXALTER_KIND_4, 
                        global::System.Nullable<int> BECK_MAXALTER_KIND_5, 
                        global::System.Nullable<int> BECK_MAXALTER_KIND_6, 
                        string BECK_ANWESENDVNVP, 
                        string BECK_HINWEIS_TEXT, 
                        global::System.Nullable<double> BECK_ZVEANNO, 
                        global::System.Nullable<int> BECK_INTERESSE_LEBEN_JN, 
                        global::System.Nullable<int> BECK_INTERESSE_SACH_JN) {
                if ((BECK_KUNDENNR.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[0].Value = ((int)(BECK_KUNDENNR.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
                }
                if ((BECK_BUNDESLAND == null)) {
                    this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[1].Value = ((string)(BECK_BUNDESLAND));
                }
                if ((BECK_STEUERJAHR.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[2].Value = ((int)(BECK_STEUERJAHR.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
                }
                if ((BECK_BRUTTO_MTL.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[3].Value = ((double)(BECK_BRUTTO_MTL.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
                }
                if ((BECK_N_GEHAELTER.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[4].Value = ((double)(BECK_N_GEHAELTER.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
                }
                if ((BECK_BRUTTO_PARTNER.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[5].Value = ((double)(BECK_BRUTTO_PARTNER.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
                }
                if ((BECK_NETTO_MTL.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[6].Value = ((double)(BECK_NETTO_MTL.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
                }
                if ((BECK_STEUERART.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[7].Value = ((int)(BECK_STEUERART.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
                }
                if ((BECK_KIRCHENSTEUER_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[8].Value = ((int)(BECK_KIRCHENSTEUER_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
                }
                if ((BECK_KIRCHENSTEUERPROZ.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[9].Value = ((double)(BECK_KIRCHENSTEUERPROZ.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
                }
                if ((BECK_VERSTEINKOMMEN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[10].Value = ((double)(BECK_VERSTEINKOMMEN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
                }
                if ((BECK_KV_ART.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[11].Value = ((int)(BECK_KV_ART.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
                }
                if ((BECK_KV_NAME == null)) {
                    this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[12].Value = ((string)(BECK_KV_NAME));
                }
                if ((BECK_KV_PROZENT.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[13].Value = ((double)(BECK_KV_PROZENT.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
                }
                if ((BECK_ALTER_KIND_1.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[14].Value = ((int)(BECK_ALTER_KIND_1.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
                }
                if ((BECK_ALTER_KIND_2.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[15].Value = ((int)(BECK_ALTER_KIND_2.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
                }
                if ((BECK_ALTER_KIND_3.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[16].Value = ((int)(BECK_ALTER_KIND_3.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
                }
                if ((BECK_ALTER_KIND_4.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[17].Value = ((int)(BECK_ALTER_KIND_4.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
                }
                
                if ((BECK_ANLAGE.HasValue == true))
                {
                    this.Adapter.InsertCommand.Parameters[18].Value = ((int)(BECK_ANLAGE.Value));
                }
                else
                {
                    this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
                }

                if ((BECK_AUTO_NETTO_JN.HasValue == true))
                {
                    this.Adapter.InsertCommand.Parameters[19].Value = ((int)(BECK_AUTO_NETTO_JN.Value));
                }
                else
                {
                    this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
                }

                if ((BECK_GRVBEITRAG.HasValue == true))
                {
                    this.Adapter.InsertCommand.Parameters[20].Value = ((double)(BECK_GRVBEITRAG.Value));
                }
                else
                {
                    this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
                }

                if ((BECK_VORSORGEBEITRAG.HasValue == true))
                {
                    this.Adapter.InsertCommand.Parameters[21].Value = ((double)(BECK_VORSORGEBEITRAG.Value));
                }
                else
                {
                    this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
                }

                if ((BECK_SONSTEINKOMMEN.HasValue == true))
                {
                    this.Adapter.InsertCommand.Parameters[22].Value = ((double)(BECK_SONSTEINKOMMEN.Value));
                }
                else
                {
                    this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
                }

                if ((BECK_FREIBETRAG.HasValue == true))
                {
                    this.Adapter.InsertCommand.Parameters[23].Value = ((double)(BECK_FREIBETRAG.Value));
                }
                else
                {
                    this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
                }

                if ((BECK_NETTO_12.HasValue == true))
                {
                    this.Adapter.InsertCommand.Parameters[24].Value = ((double)(BECK_NETTO_12.Value));
                }
                else
                {
                    this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
                }

                if ((BECK_ERG_STEUER_AUF_RENTE.HasValue == true))
                {
                    this.Adapter.InsertCommand.Parameters[25].Value = ((double)(BECK_ERG_STEUER_AUF_RENTE.Value));
                }
                else
                {
                    this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
                }

                if ((BECK_ERG_SOZVERS_AUF_RENTE.HasValue == true))
                {
                    this.Adapter.InsertCommand.Parameters[26].Value = ((double)(BECK_ERG_SOZVERS_AUF_RENTE.Value));
                }
                else
                {
                    this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
                }

                if ((BECK_GESPRAECHSGRUND == null))
                {
                    this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
                }
                else
                {
                    this.Adapter.InsertCommand.Parameters[27].Value = ((string)(BECK_GESPRAECHSGRUND));
                }
                if ((BECK_INTERESSE_ALTERSRENTE_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[28].Value = ((int)(BECK_INTERESSE_ALTERSRENTE_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_ALTERSRENTE_EINMAL_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[29].Value = ((int)(BECK_INTERESSE_ALTERSRENTE_EINMAL_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_BAVRENTE_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[30].Value = ((int)(BECK_INTERESSE_BAVRENTE_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_ARBEITSKRAFT_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[31].Value = ((int)(BECK_INTERESSE_ARBEITSKRAFT_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_HINTERBLIEBENEN_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[32].Value = ((int)(BECK_INTERESSE_HINTERBLIEBENEN_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_SENIOREN_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[33].Value = ((int)(BECK_INTERESSE_SENIOREN_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_PFLEGE_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[34].Value = ((int)(BECK_INTERESSE_PFLEGE_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_KINDER_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[35].Value = ((int)(BECK_INTERESSE_KINDER_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_KRANKEN_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[36].Value = ((int)(BECK_INTERESSE_KRANKEN_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_VERMOEGENSAUFBAU_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[37].Value = ((int)(BECK_INTERESSE_VERMOEGENSAUFBAU_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_SONST_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[38].Value = ((int)(BECK_INTERESSE_SONST_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_SONST_TXT == null)) {
                    this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[39].Value = ((string)(BECK_INTERESSE_SONST_TXT));
                }
                if ((BECK_FOLGE_DATUM.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[40].Value = ((System.DateTime)(BECK_FOLGE_DATUM.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
                }
                if ((BECK_GESPRAECH_BEGINN == null)) {
                    this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[41].Value = ((string)(BECK_GESPRAECH_BEGINN));
                }
                if ((BECK_GESPRAECH_ENDE == null)) {
                    this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[42].Value = ((string)(BECK_GESPRAECH_ENDE));
                }
                if ((BECK_ANWESEND == null)) {
                    this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[43].Value = ((string)(BECK_ANWESEND));
                }
                if ((BECK_VORSORGEBEITRAGLEBEN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[44].Value = ((double)(BECK_VORSORGEBEITRAGLEBEN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
                }
                if ((BECK_ALTER_KIND_5.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[45].Value = ((int)(BECK_ALTER_KIND_5.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
                }
                if ((BECK_ALTER_KIND_6.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[46].Value = ((int)(BECK_ALTER_KIND_6.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
                }
                if ((BECK_MAXALTER_KIND_1.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[47].Value = ((int)(BECK_MAXALTER_KIND_1.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
                }
                if ((BECK_MAXALTER_KIND_2.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[48].Value = ((int)(BECK_MAXALTER_KIND_2.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
                }
                if ((BECK_MAXALTER_KIND_3.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[49].Value = ((int)(BECK_MAXALTER_KIND_3.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
                }
                if ((BECK_MAXALTER_KIND_4.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[50].Value = ((int)(BECK_MAXALTER_KIND_4.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
                }
                if ((BECK_MAXALTER_KIND_5.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[51].Value = ((int)(BECK_MAXALTER_KIND_5.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
                }
                if ((BECK_MAXALTER_KIND_6.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[52].Value = ((int)(BECK_MAXALTER_KIND_6.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
                }
                if ((BECK_ANWESENDVNVP == null)) {
                    this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[53].Value = ((string)(BECK_ANWESENDVNVP));
                }
                if ((BECK_HINWEIS_TEXT == null)) {
                    this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[54].Value = ((string)(BECK_HINWEIS_TEXT));
                }
                if ((BECK_ZVEANNO.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[55].Value = ((double)(BECK_ZVEANNO.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_LEBEN_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[56].Value = ((int)(BECK_INTERESSE_LEBEN_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
                }
                if ((BECK_INTERESSE_SACH_JN.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[57].Value = ((int)(BECK_INTERESSE_SACH_JN.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
                }
                global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
                if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                            != global::System.Data.ConnectionState.Open)) {
                    this.Adapter.InsertCommand.Connection.Open();
                }
                int returnValue;
                try {
                    returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                }
                finally {
                    if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                        this.Adapter.InsertCommand.Connection.Close();
                    }
                }
                return returnValue;
            }

    #endregion
    }
}
