#pragma warning disable 1591

namespace GarleFen.DB.kundendbDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class BERATUNGSECKDATENTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> BECK_KUNDENNR, string BECK_BUNDESLAND, global::System.Nullable<int> BECK_STEUERJAHR, global::System.Nullable<double> BECK_BRUTTO_MTL, global::System.Nullable<double> BECK_N_GEHAELTER, global::System.Nullable<double> BECK_BRUTTO_PARTNER, global::System.Nullable<double> BECK_NETTO_MTL, global::System.Nullable<int> BECK_STEUERART, global::System.Nullable<int> BECK_KIRCHENSTEUER_JN, global::System.Nullable<double> BECK_KIRCHENSTEUERPROZ, global::System.Nullable<double> BECK_VERSTEINKOMMEN, global::System.Nullable<int> BECK_KV_ART, string BECK_KV_NAME, global::System.Nullable<double> BECK_KV_PROZENT, global::System.Nullable<int> BECK_ALTER_KIND_1, global::System.Nullable<int> BECK_ALTER_KIND_2, global::System.Nullable<int> BECK_ALTER_KIND_3, global::System.Nullable<int> BECK_ALTER_KIND_4, global::System.Nullable<int> BECK_ANLAGE, global::System.Nullable<int> BECK_AUTO_NETTO_JN, global::System.Nullable<double> BECK_GRVBEITRAG, global::System.Nullable<double> BECK_VORSORGEBEITRAG, global::System.Nullable<double> BECK_SONSTEINKOMMEN, global::System.Nullable<double> BECK_FREIBETRAG, global::System.Nullable<double> BECK_NETTO_12, global::System.Nullable<double> BECK_ERG_STEUER_AUF_RENTE, global::System.Nullable<double> BECK_ERG_SOZVERS_AUF_RENTE, string BECK_GESPRAECHSGRUND, global::System.Nullable<int> BECK_INTERESSE_ALTERSRENTE_JN, global::System.Nullable<int> BECK_INTERESSE_ALTERSRENTE_EINMAL_JN, global::System.Nullable<int> BECK_INTERESSE_BAVRENTE_JN, global::System.Nullable<int> BECK_INTERESSE_ARBEITSKRAFT_JN, global::System.Nullable<int> BECK_INTERESSE_HINTERBLIEBENEN_JN, global::System.Nullable<int> BECK_INTERESSE_SENIOREN_JN, global::System.Nullable<int> BECK_INTERESSE_PFLEGE_JN, global::System.Nullable<int> BECK_INTERESSE_KINDER_JN, global::System.Nullable<int> BECK_INTERESSE_KRANKEN_JN, global::System.Nullable<int> BECK_INTERESSE_VERMOEGENSAUFBAU_JN, global::System.Nullable<int> BECK_INTERESSE_SONST_JN, string BECK_INTERESSE_SONST_TXT, global::System.Nullable<System.DateTime> BECK_FOLGE_DATUM, string BECK_GESPRAECH_BEGINN, string BECK_GESPRAECH_ENDE, string BECK_ANWESEND, global::System.Nullable<double> BECK_VORSORGEBEITRAGLEBEN, global::System.Nullable<int> BECK_ALTER_KIND_5, global::System.Nullable<int> BECK_ALTER_KIND_6, global::System.Nullable<int> BECK_MAXALTER_KIND_1, global::System.Nullable<int> BECK_MAXALTER_KIND_2, global::System.Nullable<int> BECK_MAXALTER_KIND_3, global::System.Nullable<int> BECK_MAXALTER_KIND_4, global::System.Nullable<int> BECK_MAXALTER_KIND_5, global::System.Nullable<int> BECK_MAXALTER_KIND_6, string BECK_ANWESENDVNVP, string BECK_HINWEIS_TEXT, global::System.Nullable<double> BECK_ZVEANNO, global::System.Nullable<int> BECK_INTERESSE_LEBEN_JN, global::System.Nullable<int> BECK_INTERESSE_SACH_JN, int Original_ID, global::System.Nullable<int> Original_BECK_KUNDENNR, string Original_BECK_BUNDESLAND, global::System.Nullable<int> Original_BECK_STEUERJAHR, global::System.Nullable<double> Original_BECK_BRUTTO_MTL, global::System.Nullable<double> Original_BECK_N_GEHAELTER, global::System.Nullable<double> Original_BECK_BRUTTO_PARTNER, global::System.Nullable<double> Original_BECK_NETTO_MTL, global::System.Nullable<int> Original_BECK_STEUERART, global::System.Nullable<int> Original_BECK_KIRCHENSTEUER_JN, global::System.Nullable<double> Original_BECK_KIRCHENSTEUERPROZ, global::System.Nullable<double> Original_BECK_VERSTEINKOMMEN, global::System.Nullable<int> Original_BECK_KV_ART, string Original_BECK_KV_NAME, global::System.Nullable<double> Original_BECK_KV_PROZENT, global::System.Nullable<int> Original_BECK_ALTER_KIND_1, global::System.Nullable<int> Original_BECK_ALTER_KIND_2, global::System.Nullable<int> Original_BECK_ALTER_KIND_3, global::System.Nullable<int> Original_BECK_ALTER_KIND_4, global::System.Nullable<int> Original_BECK_ANLAGE, global::System.Nullable<int> Original_BECK_AUTO_NETTO_JN, global::System.Nullable<double> Original_BECK_GRVBEITRAG, global::System.Nullable<double> Original_BECK_VORSORGEBEITRAG, global::System.Nullable<double> Original_BECK_SONSTEINKOMMEN, global::System.Nullable<double> Original_BECK_FREIBETRAG, global::System.Nullable<double> Original_BECK_NETTO_12, global::System.Nullable<double> Original_BECK_ERG_STEUER_AUF_RENTE, global::System.Nullable<double> Original_BECK_ERG_SOZVERS_AUF_RENTE, string Original_BECK_GESPRAECHSGRUND, global::System.Nullable<int> Original_BECK_INTERESSE_ALTERSRENTE_JN, global::System.Nullable<int> Original_BECK_INTERESSE_ALTERSRENTE_EINMAL_JN, global::System.Nullable<int> Original_BECK_INTERESSE_BAVRENTE_JN, global::System.Nullable<int> Original_BECK_INTERESSE_ARBEITSKRAFT_JN, global::System.Nullable<int> Original_BECK_INTERESSE_HINTERBLIEBENEN_JN, global::System.Nullable<int> Original_BECK_INTERESSE_SENIOREN_JN, global::System.Nullable<int> Original_BECK_INTERESSE_PFLEGE_JN, global::System.Nullable<int> Original_BECK_INTERESSE_KINDER_JN, global::System.Nullable<int> Original_BECK_INTERESSE_KRANKEN_JN, global::System.Nullable<int> Original_BECK_INTERESSE_VERMOEGENSAUFBAU_JN, global::System.Nullable<int> Original_BECK_INTERESSE_SONST_JN, string Original_BECK_INTERESSE_SONST_TXT, global::System.Nullable<System.DateTime> Original_BECK_FOLGE_DATUM, string Original_BECK_GESPRAECH_BEGINN, string Original_BECK_GESPRAECH_ENDE, string Original_BECK_ANWESEND, global::System.Nullable<double> Original_BECK_VORSORGEBEITRAGLEBEN, global::System.Nullable<int> Original_BECK_ALTER_KIND_5, global::System.Nullable<int> Original_BECK_ALTER_KIND_6, global::System.Nullable<int> Original_BECK_MAXALTER_KIND_1, global::System.Nullable<int> Original_BECK_MAXALTER_KIND_2, global::System.Nullable<int> Original_BECK_MAXALTER_KIND_3, global::System.Nullable<int> Original_BECK_MAXALTER_KIND_4, global::System.Nullable<int> Original_BECK_MAXALTER_KIND_5, global::System.Nullable<int> Original_BECK_MAXALTER_KIND_6, string Original_BECK_ANWESENDVNVP, string Original_BECK_HINWEIS_TEXT, global::System.Nullable<double> Original_BECK_ZVEANNO, global::System.Nullable<int> Original_BECK_INTERESSE_LEBEN_JN, global::System.Nullable<int> Original_BECK_INTERESSE_SACH_JN) {
            if ((BECK_KUNDENNR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(BECK_KUNDENNR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((BECK_BUNDESLAND == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(BECK_BUNDESLAND));
            }
            if ((BECK_STEUERJAHR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(BECK_STEUERJAHR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((BECK_BRUTTO_MTL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((double)(BECK_BRUTTO_MTL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((BECK_N_GEHAELTER.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((double)(BECK_N_GEHAELTER.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((BECK_BRUTTO_PARTNER.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(BECK_BRUTTO_PARTNER.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((BECK_NETTO_MTL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(BECK_NETTO_MTL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((BECK_STEUERART.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(BECK_STEUERART.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((BECK_KIRCHENSTEUER_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(BECK_KIRCHENSTEUER_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((BECK_KIRCHENSTEUERPROZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(BECK_KIRCHENSTEUERPROZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((BECK_VERSTEINKOMMEN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(BECK_VERSTEINKOMMEN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((BECK_KV_ART.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((int)(BECK_KV_ART.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((BECK_KV_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(BECK_KV_NAME));
            }
            if ((BECK_KV_PROZENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(BECK_KV_PROZENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((BECK_ALTER_KIND_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((int)(BECK_ALTER_KIND_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((BECK_ALTER_KIND_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((int)(BECK_ALTER_KIND_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((BECK_ALTER_KIND_3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(BECK_ALTER_KIND_3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((BECK_ALTER_KIND_4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(BECK_ALTER_KIND_4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((BECK_ANLAGE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(BECK_ANLAGE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((BECK_AUTO_NETTO_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((int)(BECK_AUTO_NETTO_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((BECK_GRVBEITRAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((double)(BECK_GRVBEITRAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((BECK_VORSORGEBEITRAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((double)(BECK_VORSORGEBEITRAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((BECK_SONSTEINKOMMEN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(BECK_SONSTEINKOMMEN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((BECK_FREIBETRAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(BECK_FREIBETRAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((BECK_NETTO_12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((double)(BECK_NETTO_12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((BECK_ERG_STEUER_AUF_RENTE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(BECK_ERG_STEUER_AUF_RENTE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((BECK_ERG_SOZVERS_AUF_RENTE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(BECK_ERG_SOZVERS_AUF_RENTE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((BECK_GESPRAECHSGRUND == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(BECK_GESPRAECHSGRUND));
            }
            if ((BECK_INTERESSE_ALTERSRENTE_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((int)(BECK_INTERESSE_ALTERSRENTE_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_ALTERSRENTE_EINMAL_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((int)(BECK_INTERESSE_ALTERSRENTE_EINMAL_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_BAVRENTE_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(BECK_INTERESSE_BAVRENTE_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_ARBEITSKRAFT_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((int)(BECK_INTERESSE_ARBEITSKRAFT_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_HINTERBLIEBENEN_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((int)(BECK_INTERESSE_HINTERBLIEBENEN_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_SENIOREN_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((int)(BECK_INTERESSE_SENIOREN_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_PFLEGE_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((int)(BECK_INTERESSE_PFLEGE_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_KINDER_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((int)(BECK_INTERESSE_KINDER_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_KRANKEN_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((int)(BECK_INTERESSE_KRANKEN_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_VERMOEGENSAUFBAU_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((int)(BECK_INTERESSE_VERMOEGENSAUFBAU_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_SONST_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((int)(BECK_INTERESSE_SONST_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_SONST_TXT == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(BECK_INTERESSE_SONST_TXT));
            }
            if ((BECK_FOLGE_DATUM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((System.DateTime)(BECK_FOLGE_DATUM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((BECK_GESPRAECH_BEGINN == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(BECK_GESPRAECH_BEGINN));
            }
            if ((BECK_GESPRAECH_ENDE == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(BECK_GESPRAECH_ENDE));
            }
            if ((BECK_ANWESEND == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(BECK_ANWESEND));
            }
            if ((BECK_VORSORGEBEITRAGLEBEN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(BECK_VORSORGEBEITRAGLEBEN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((BECK_ALTER_KIND_5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((int)(BECK_ALTER_KIND_5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((BECK_ALTER_KIND_6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((int)(BECK_ALTER_KIND_6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((BECK_MAXALTER_KIND_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((int)(BECK_MAXALTER_KIND_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((BECK_MAXALTER_KIND_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((int)(BECK_MAXALTER_KIND_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((BECK_MAXALTER_KIND_3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((int)(BECK_MAXALTER_KIND_3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((BECK_MAXALTER_KIND_4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((int)(BECK_MAXALTER_KIND_4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((BECK_MAXALTER_KIND_5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((int)(BECK_MAXALTER_KIND_5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((BECK_MAXALTER_KIND_6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(BECK_MAXALTER_KIND_6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((BECK_ANWESENDVNVP == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(BECK_ANWESENDVNVP));
            }
            if ((BECK_HINWEIS_TEXT == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(BECK_HINWEIS_TEXT));
            }
            if ((BECK_ZVEANNO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(BECK_ZVEANNO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_LEBEN_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((int)(BECK_INTERESSE_LEBEN_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((BECK_INTERESSE_SACH_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((int)(BECK_INTERESSE_SACH_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[58].Value = ((int)(Original_ID));
            if ((Original_BECK_KUNDENNR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((int)(Original_BECK_KUNDENNR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_BUNDESLAND == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_BECK_BUNDESLAND));
            }
            if ((Original_BECK_STEUERJAHR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((int)(Original_BECK_STEUERJAHR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_BRUTTO_MTL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(Original_BECK_BRUTTO_MTL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_N_GEHAELTER.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(Original_BECK_N_GEHAELTER.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_BRUTTO_PARTNER.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(Original_BECK_BRUTTO_PARTNER.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_NETTO_MTL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((double)(Original_BECK_NETTO_MTL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_STEUERART.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(Original_BECK_STEUERART.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_KIRCHENSTEUER_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((int)(Original_BECK_KIRCHENSTEUER_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_KIRCHENSTEUERPROZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(Original_BECK_KIRCHENSTEUERPROZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_VERSTEINKOMMEN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(Original_BECK_VERSTEINKOMMEN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_KV_ART.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(Original_BECK_KV_ART.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_KV_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_BECK_KV_NAME));
            }
            if ((Original_BECK_KV_PROZENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(Original_BECK_KV_PROZENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_ALTER_KIND_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((int)(Original_BECK_ALTER_KIND_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_ALTER_KIND_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((int)(Original_BECK_ALTER_KIND_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_ALTER_KIND_3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((int)(Original_BECK_ALTER_KIND_3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_ALTER_KIND_4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((int)(Original_BECK_ALTER_KIND_4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_ANLAGE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((int)(Original_BECK_ANLAGE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_AUTO_NETTO_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((int)(Original_BECK_AUTO_NETTO_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_GRVBEITRAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((double)(Original_BECK_GRVBEITRAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_VORSORGEBEITRAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((double)(Original_BECK_VORSORGEBEITRAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_SONSTEINKOMMEN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((double)(Original_BECK_SONSTEINKOMMEN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_FREIBETRAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((double)(Original_BECK_FREIBETRAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_NETTO_12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((double)(Original_BECK_NETTO_12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_ERG_STEUER_AUF_RENTE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((double)(Original_BECK_ERG_STEUER_AUF_RENTE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_ERG_SOZVERS_AUF_RENTE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((double)(Original_BECK_ERG_SOZVERS_AUF_RENTE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_GESPRAECHSGRUND == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_BECK_GESPRAECHSGRUND));
            }
            if ((Original_BECK_INTERESSE_ALTERSRENTE_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((int)(Original_BECK_INTERESSE_ALTERSRENTE_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_ALTERSRENTE_EINMAL_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((int)(Original_BECK_INTERESSE_ALTERSRENTE_EINMAL_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_BAVRENTE_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((int)(Original_BECK_INTERESSE_BAVRENTE_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_ARBEITSKRAFT_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((int)(Original_BECK_INTERESSE_ARBEITSKRAFT_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_HINTERBLIEBENEN_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((int)(Original_BECK_INTERESSE_HINTERBLIEBENEN_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_SENIOREN_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((int)(Original_BECK_INTERESSE_SENIOREN_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_PFLEGE_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((int)(Original_BECK_INTERESSE_PFLEGE_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_KINDER_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((int)(Original_BECK_INTERESSE_KINDER_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_KRANKEN_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((int)(Original_BECK_INTERESSE_KRANKEN_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_VERMOEGENSAUFBAU_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((int)(Original_BECK_INTERESSE_VERMOEGENSAUFBAU_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_SONST_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((int)(Original_BECK_INTERESSE_SONST_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_SONST_TXT == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_BECK_INTERESSE_SONST_TXT));
            }
            if ((Original_BECK_FOLGE_DATUM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((System.DateTime)(Original_BECK_FOLGE_DATUM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_GESPRAECH_BEGINN == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_BECK_GESPRAECH_BEGINN));
            }
            if ((Original_BECK_GESPRAECH_ENDE == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_BECK_GESPRAECH_ENDE));
            }
            if ((Original_BECK_ANWESEND == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_BECK_ANWESEND));
            }
            if ((Original_BECK_VORSORGEBEITRAGLEBEN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((double)(Original_BECK_VORSORGEBEITRAGLEBEN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_ALTER_KIND_5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((int)(Original_BECK_ALTER_KIND_5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_ALTER_KIND_6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((int)(Original_BECK_ALTER_KIND_6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_MAXALTER_KIND_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((int)(Original_BECK_MAXALTER_KIND_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_MAXALTER_KIND_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((int)(Original_BECK_MAXALTER_KIND_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_MAXALTER_KIND_3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((int)(Original_BECK_MAXALTER_KIND_3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_MAXALTER_KIND_4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((int)(Original_BECK_MAXALTER_KIND_4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_MAXALTER_KIND_5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((int)(Original_BECK_MAXALTER_KIND_5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_MAXALTER_KIND_6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((int)(Original_BECK_MAXALTER_KIND_6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_ANWESENDVNVP == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_BECK_ANWESENDVNVP));
            }
            if ((Original_BECK_HINWEIS_TEXT == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_BECK_HINWEIS_TEXT));
            }
            if ((Original_BECK_ZVEANNO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((double)(Original_BECK_ZVEANNO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_LEBEN_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((int)(Original_BECK_INTERESSE_LEBEN_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_BECK_INTERESSE_SACH_JN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((int)(Original_BECK_INTERESSE_SACH_JN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
