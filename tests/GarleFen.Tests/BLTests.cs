/*
 * Pins down how the eB64 string extension behaves and how the UserData setters that use it behave.
 * Null, empty and unmarked text pass through unchanged, a bare marker gives empty text, and a
 * malformed payload throws FormatException.
 */
using System;
using GarleFen.BL;
using Xunit;

namespace GarleFen.Tests
{
    public class BLTests
    {
        [Fact]
        public void EB64_decodes_prefixed_values_and_passes_others_unchanged()
        {
            Assert.Equal("a b", "xb64xYSUyMGI=".eB64());
            Assert.Null(((string)null).eB64());
            Assert.Equal("", "".eB64());
            // Valid Base64 without the xb64x marker is not decoded.
            Assert.Equal("YSUyMGI=", "YSUyMGI=".eB64());
            Assert.Equal("", "xb64x".eB64());
            // An invisible character (here a byte order mark) before the marker: not prefixed.
            Assert.Equal("\uFEFFxb64x Import", "\uFEFFxb64x Import".eB64());
        }

        [Fact]
        public void EB64_throws_FormatException_for_a_malformed_payload()
        {
            Assert.Throws<FormatException>(() => "xb64x*kein Base64*".eB64());
        }

        [Fact]
        public void UserData_setter_stores_the_decoded_value_and_keeps_null()
        {
            var daten = new UserData { B00_Name = "xb64xYSUyMGI=", B05_Ort = null };

            Assert.Equal("a b", daten.B00_Name);
            Assert.Null(daten.B05_Ort);
        }
    }
}
