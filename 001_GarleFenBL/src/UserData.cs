/*
 * Holds a flat record of text values grouped into the regions below. Every property setter runs
 * the incoming string through the eB64 extension before storing it, so a caller may hand over
 * either plain text or a marked, Base64-wrapped form. The extension looks for the "xb64x" marker,
 * Base64-decodes the rest, turns the bytes into text with the default encoding and then
 * percent-unescapes it. Getters return the stored, already decoded value with no further work, so
 * decoding cost and any decoding error come at assignment, not at reading. Instances share no
 * state, and properties may be assigned in any order.
 */
namespace GarleFen.BL
{
    using System;
    using Logger;

    /// <summary>
    /// Each field starts as null and changes only through its property setter. There is no
    /// constructor, validation or cross-field rule, so any mix of set and unset properties is a
    /// valid state.
    /// </summary>
    public class UserData
    {
        /// <summary>
        /// The backing fields hold the decoded form. A value assigned as "xb64x" plus Base64 text
        /// is stored after decoding, while an unmarked value is stored exactly as given.
        /// </summary>
        private string _A00_Profile;
        private string _B00_Name;
        private string _B01_Name2;
        private string _B02_Name3;
        private string _B02_Strasse;
        private string _B03_HNr;
        private string _B04_PLZ;
        private string _B05_Ort;
        private string _B06_Tel_T1;
        private string _B06_Tel1;
        private string _B07_Tel_T2;
        private string _B07_Tel2;
        private string _B08_Fax;
        private string _B09_Mail;
        private string _B09_MailAntragskopie;
        private string _B10_Ansp;
        private string _B11_Img;
        private string _C00_Ab;
        private string _C01_In;
        private string _C02_Be;
        private string _C03_Au;
        private string _C04_MB;
        private string _C05_Ke;
        private string _C06_KO;
        private string _C07_KN;
        private string _C08_VW;
        private string _C09_AT;
        private string _C10_Re;
        private string _C11_HN;
        private string _C12_Ge;
        private string _C13_Re;
        private string _C14_VS;
        private string _D00_0;
        private string _D01_2;
        private string _D02_3;
        private string _D03_4;
        private string _D04_5;
        private string _D05_6;
        private string _D06_8;
        private string _D07_9;
        private string _E00_Name;
        private string _E02_Strasse;
        private string _E03_HNr;
        private string _E04_PLZ;
        private string _E05_Ort;
        private string _F00_Name;
        private string _F02_Strasse;
        private string _F03_HNr;
        private string _F04_PLZ;
        private string _F05_Ort;
        private string _G00_NameDirektion;
        private string _G01_GpNummerDirektion;
        private string _G02_ProvisionDirektion;
        private string _G03_NameOrgaLeiter;
        private string _G04_GpNummerOrgaLeiter;
        private string _G05_ProvisionOrgaLeiter;
        private string _G06_NameKfm;
        private string _G07_GpNummerKfm;
        private string _G08_ProvisionKfm;

        #region "Profil"

        /// <summary>
        /// Every property here follows the same pattern: null is stored as null, and otherwise eB64
        /// decides whether to decode. If the text after the marker is not valid Base64,
        /// Convert.FromBase64String throws a FormatException out of the setter. The previous field
        /// value then stays in place, because the assignment never runs.
        /// </summary>
        public string A00_Profile
        {
            get { return this._A00_Profile; }
            // The explicit null branch keeps null as null. The empty string also passes through
            // eB64 unchanged, so "" is stored as "".
            set { this._A00_Profile = value == null ? null : value.eB64(); }
        }

        #endregion "Profil"

        #region "Kundendaten"

        /// <summary>
        /// Reading a property and assigning the result back leaves plain text unchanged. If a
        /// decoded value itself begins with "xb64x", though, the second assignment decodes it
        /// again.
        /// </summary>
        public string B00_Name
        {
            get { return this._B00_Name; }
            set { this._B00_Name = value == null ? null : value.eB64(); }
        }

        public string B01_Name2
        {
            get { return this._B01_Name2; }
            set { this._B01_Name2 = value == null ? null : value.eB64(); }
        }

        public string B02_Name3
        {
            get { return this._B02_Name3; }
            set { this._B02_Name3 = value == null ? null : value.eB64(); }
        }

        public string B02_Strasse
        {
            get { return this._B02_Strasse; }
            set { this._B02_Strasse = value == null ? null : value.eB64(); }
        }

        public string B03_HNr
        {
            get { return this._B03_HNr; }
            set { this._B03_HNr = value == null ? null : value.eB64(); }
        }

        public string B04_PLZ
        {
            get { return this._B04_PLZ; }
            set { this._B04_PLZ = value == null ? null : value.eB64(); }
        }

        public string B05_Ort
        {
            get { return this._B05_Ort; }
            set { this._B05_Ort = value == null ? null : value.eB64(); }
        }

        public string B06_Tel_T1
        {
            get { return this._B06_Tel_T1; }
            set { this._B06_Tel_T1 = value == null ? null : value.eB64(); }
        }

        public string B06_Tel1
        {
            get { return this._B06_Tel1; }
            set { this._B06_Tel1 = value == null ? null : value.eB64(); }
        }

        public string B07_Tel_T2
        {
            get { return this._B07_Tel_T2; }
            set { this._B07_Tel_T2 = value == null ? null : value.eB64(); }
        }

        public string B07_Tel2
        {
            get { return this._B07_Tel2; }
            set { this._B07_Tel2 = value == null ? null : value.eB64(); }
        }

        public string B08_Fax
        {
            get { return this._B08_Fax; }
            set { this._B08_Fax = value == null ? null : value.eB64(); }
        }

        public string B09_Mail
        {
            get { return this._B09_Mail; }
            set { this._B09_Mail = value == null ? null : value.eB64(); }
        }

        public string B09_MailAntragskopie
        {
            get { return this._B09_MailAntragskopie; }
            set { this._B09_MailAntragskopie = value == null ? null : value.eB64(); }
        }

        public string B10_Ansp
        {
            get { return this._B10_Ansp; }
            set { this._B10_Ansp = value == null ? null : value.eB64(); }
        }

        /// <summary>
        /// Like the rest, this value is kept as a string. Decoded Base64 bytes are turned into text
        /// by the default encoding, so byte sequences that are not valid in that encoding do not
        /// survive byte for byte.
        /// </summary>
        public string B11_Img
        {
            get { return this._B11_Img; }
            set { this._B11_Img = value == null ? null : value.eB64(); }
        }

        #endregion "Kundendaten"

        #region "Abteilungen"

        /// <summary>
        /// The properties in this region use the same setter rule. An unmarked value such as
        /// "a%20b" is stored with its percent sequence intact, because unescaping happens only on
        /// the marked path.
        /// </summary>
        public string C00_Ab
        {
            get { return this._C00_Ab; }
            set { this._C00_Ab = value == null ? null : value.eB64(); }
        }

        public string C01_In
        {
            get { return this._C01_In; }
            set { this._C01_In = value == null ? null : value.eB64(); }
        }

        public string C02_Be
        {
            get { return this._C02_Be; }
            set { this._C02_Be = value == null ? null : value.eB64(); }
        }

        public string C03_Au
        {
            get { return this._C03_Au; }
            set { this._C03_Au = value == null ? null : value.eB64(); }
        }

        public string C04_MB
        {
            get { return this._C04_MB; }
            set { this._C04_MB = value == null ? null : value.eB64(); }
        }

        public string C05_Ke
        {
            get { return this._C05_Ke; }
            set { this._C05_Ke = value == null ? null : value.eB64(); }
        }

        public string C06_KO
        {
            get { return this._C06_KO; }
            set { this._C06_KO = value == null ? null : value.eB64(); }
        }

        public string C07_KN
        {
            get { return this._C07_KN; }
            set { this._C07_KN = value == null ? null : value.eB64(); }
        }

        public string C08_VW
        {
            get { return this._C08_VW; }
            set { this._C08_VW = value == null ? null : value.eB64(); }
        }

        public string C09_AT
        {
            get { return this._C09_AT; }
            set { this._C09_AT = value == null ? null : value.eB64(); }
        }

        public string C10_Re
        {
            get { return this._C10_Re; }
            set { this._C10_Re = value == null ? null : value.eB64(); }
        }

        public string C11_HN
        {
            get { return this._C11_HN; }
            set { this._C11_HN = value == null ? null : value.eB64(); }
        }

        public string C12_Ge
        {
            get { return this._C12_Ge; }
            set { this._C12_Ge = value == null ? null : value.eB64(); }
        }

        public string C13_Re
        {
            get { return this._C13_Re; }
            set { this._C13_Re = value == null ? null : value.eB64(); }
        }

        public string C14_VS
        {
            get { return this._C14_VS; }
            set { this._C14_VS = value == null ? null : value.eB64(); }
        }

        #endregion "Abteilungen"

        #region "Schnittstelle"

        /// <summary>
        /// Assigning "xb64xYSUyMGI=" here stores "a b". The five-character marker is cut off,
        /// "YSUyMGI=" decodes to the bytes of "a%20b", and unescaping turns "%20" into a space.
        /// </summary>
        public string D00_0
        {
            get { return this._D00_0; }
            set { this._D00_0 = value == null ? null : value.eB64(); }
        }

        public string D01_2
        {
            get { return this._D01_2; }
            set { this._D01_2 = value == null ? null : value.eB64(); }
        }

        public string D02_3
        {
            get { return this._D02_3; }
            set { this._D02_3 = value == null ? null : value.eB64(); }
        }

        public string D03_4
        {
            get { return this._D03_4; }
            set { this._D03_4 = value == null ? null : value.eB64(); }
        }

        public string D04_5
        {
            get { return this._D04_5; }
            set { this._D04_5 = value == null ? null : value.eB64(); }
        }

        public string D05_6
        {
            get { return this._D05_6; }
            set { this._D05_6 = value == null ? null : value.eB64(); }
        }

        public string D06_8
        {
            get { return this._D06_8; }
            set { this._D06_8 = value == null ? null : value.eB64(); }
        }

        public string D07_9
        {
            get { return this._D07_9; }
            set { this._D07_9 = value == null ? null : value.eB64(); }
        }

        #endregion "Schnittstelle"

        #region "Empfehlungsgeber"

        /// <summary>
        /// These setters, like all the others, do no trimming or format checks. Whitespace and any
        /// characters left after decoding are stored exactly as they come out.
        /// </summary>
        public string E00_Name
        {
            get { return this._E00_Name; }
            set { this._E00_Name = value == null ? null : value.eB64(); }
        }

        public string E02_Strasse
        {
            get { return this._E02_Strasse; }
            set { this._E02_Strasse = value == null ? null : value.eB64(); }
        }

        public string E03_HNr
        {
            get { return this._E03_HNr; }
            set { this._E03_HNr = value == null ? null : value.eB64(); }
        }

        public string E04_PLZ
        {
            get { return this._E04_PLZ; }
            set { this._E04_PLZ = value == null ? null : value.eB64(); }
        }

        public string E05_Ort
        {
            get { return this._E05_Ort; }
            set { this._E05_Ort = value == null ? null : value.eB64(); }
        }

        #endregion "Empfehlungsgeber"

        #region "Mastervertrag"

        /// <summary>
        /// Each assignment replaces the previous value outright; nothing is merged. Assigning null
        /// clears the field.
        /// </summary>
        public string F00_Name
        {
            get { return this._F00_Name; }
            set { this._F00_Name = value == null ? null : value.eB64(); }
        }

        public string F02_Strasse
        {
            get { return this._F02_Strasse; }
            set { this._F02_Strasse = value == null ? null : value.eB64(); }
        }

        public string F03_HNr
        {
            get { return this._F03_HNr; }
            set { this._F03_HNr = value == null ? null : value.eB64(); }
        }

        public string F04_PLZ
        {
            get { return this._F04_PLZ; }
            set { this._F04_PLZ = value == null ? null : value.eB64(); }
        }

        public string F05_Ort
        {
            get { return this._F05_Ort; }
            set { this._F05_Ort = value == null ? null : value.eB64(); }
        }

        #endregion "Mastervertrag"

        #region "Provisionen"

        /// <summary>
        /// A value assigned as just the marker "xb64x" ends up stored as "". The remaining empty
        /// string decodes to zero bytes, GetString gives "", and the unescape step is skipped.
        /// </summary>
        public string G00_NameDirektion
        {
            get { return this._G00_NameDirektion; }
            set { this._G00_NameDirektion = value == null ? null : value.eB64(); }
        }

        public string G01_GpNummerDirektion
        {
            get { return this._G01_GpNummerDirektion; }
            set { this._G01_GpNummerDirektion = value == null ? null : value.eB64(); }
        }

        public string G02_ProvisionDirektion
        {
            get { return this._G02_ProvisionDirektion; }
            set { this._G02_ProvisionDirektion = value == null ? null : value.eB64(); }
        }

        public string G03_NameOrgaLeiter
        {
            get { return this._G03_NameOrgaLeiter; }
            set { this._G03_NameOrgaLeiter = value == null ? null : value.eB64(); }
        }

        public string G04_GpNummerOrgaLeiter
        {
            get { return this._G04_GpNummerOrgaLeiter; }
            set { this._G04_GpNummerOrgaLeiter = value == null ? null : value.eB64(); }
        }

        public string G05_ProvisionOrgaLeiter
        {
            get { return this._G05_ProvisionOrgaLeiter; }
            set { this._G05_ProvisionOrgaLeiter = value == null ? null : value.eB64(); }
        }

        public string G06_NameKfm
        {
            get { return this._G06_NameKfm; }
            set { this._G06_NameKfm = value == null ? null : value.eB64(); }
        }

        public string G07_GpNummerKfm
        {
            get { return this._G07_GpNummerKfm; }
            set { this._G07_GpNummerKfm = value == null ? null : value.eB64(); }
        }

        public string G08_ProvisionKfm
        {
            get { return this._G08_ProvisionKfm; }
            set { this._G08_ProvisionKfm = value == null ? null : value.eB64(); }
        }

        #endregion "Provisionen"

    }

    /// <summary>
    /// Holds the decoding helper that every UserData setter calls. Being an extension method, it is
    /// called as value.eB64() and works on any string.
    /// </summary>
    public static class StringExtensions
    {
         /// <summary>
         /// Returns its input untouched unless it starts with the marker, so plain text, null and
         /// "" pass straight through. Only marked input is decoded and unescaped.
         /// </summary>
         public static string  eB64(this string inp)
        {            
            // This check must come before StartsWith, since calling StartsWith on a null reference
            // would throw a NullReferenceException.
            if (String.IsNullOrEmpty(inp)) return inp;
            // An ordinal StartsWith: the marker must sit at the very start and match case for the
            // value to be decoded.
            if (!inp.StartsWith("xb64x", StringComparison.Ordinal)) return inp;
            // Substring(5) drops exactly the five marker characters. Encoding.Default is the
            // system ANSI code page on .NET Framework and UTF-8 on .NET Core and later. The same
            // Base64 bytes can therefore give different text for non-ASCII content depending on
            // the runtime.
            string r = System.Text.Encoding.Default.GetString(Convert.FromBase64String(inp.Substring(5)));
            // Uri.UnescapeDataString replaces %XX sequences with the characters they stand for and
            // leaves malformed ones such as "%zz" as they are. The empty check skips the call for
            // a marker-only payload.
            if(!String.IsNullOrEmpty(r))
                r= Uri.UnescapeDataString(r);
            // On this path the result may be "" but is not null, since GetString returns a string
            // for any byte array, including an empty one.
            return r;
        }
    }

}
