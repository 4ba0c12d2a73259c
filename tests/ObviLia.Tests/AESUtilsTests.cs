/*
 * Checks AESUtils with the key from Configuration.json. Text and byte arrays must round-trip, and
 * repeated encryption must differ. A truncated input or a key of the wrong length must give null
 * rather than throw.
 */
using System.Linq;
using Xunit;

namespace ObviLia.Tests
{
    public class AESUtilsTests
    {
        [Fact]
        public void TextAndBytesRoundTripWithTheShippedKey()
        {
            // Non-ASCII text makes the round trip cover multi-byte UTF-8 characters.
            Assert.Equal("hello, 世界", AESUtils.AESDecrypt(AESUtils.AESEncrypt("hello, 世界")));
            // A fresh IV each time: the same text never encrypts to the same bytes twice.
            Assert.NotEqual(AESUtils.AESEncrypt("hello, 世界"), AESUtils.AESEncrypt("hello, 世界"));

            // Twenty bytes is not a multiple of the 16-byte AES block, so the asserted 48-byte
            // result also pins how AESEncrypt pads and lays out its output.
            var data = Enumerable.Range(0, 20).Select(i => (byte)i).ToArray();
            var encrypted = AESUtils.AESEncrypt(data);
            Assert.Equal(48, encrypted.Length);
            Assert.Equal(data, AESUtils.AESDecryptBytes(encrypted));
        }

        [Fact]
        public void WrongKeyOrDamagedInputGivesNull()
        {
            var encrypted = AESUtils.AESEncrypt("secret");
            Assert.Null(AESUtils.AESDecrypt(encrypted.Take(20).ToArray()));
            Assert.Null(AESUtils.AESDecryptBytes(encrypted.Take(20).ToArray()));

            // This changes the shared configuration singleton, so the finally block restores the
            // key for later tests. Tests run one at a time under the assembly attribute in
            // EngineTests.
            var configuration = ConfigurationController.Instance;
            var key = configuration._AesKey;
            try
            {
                // Twelve UTF-8 bytes, none of the lengths AES accepts.
                configuration._AesKey = "not 16 bytes";
                Assert.Null(AESUtils.AESEncrypt("secret"));
                Assert.Null(AESUtils.AESDecrypt(encrypted));
            }
            finally
            {
                configuration._AesKey = key;
            }
        }
    }
}
