/*
 * Pins down Czujka's lookup tables and constants with xUnit facts: the type and state description
 * arrays, the two event tables and the alarm-mode enum names.
 */
using Xunit;

namespace KomunikacjaZCzujka
{
    public class CzujkaTesty
    {
        [Fact]
        public void TypCzujkiZKodu()
        {
            Assert.Equal("PPW-40REx", Czujka.TypCzujkiOpis[10]);
            // Type code 3 has an empty description, so the array holds entries even for codes
            // without a name.
            Assert.Equal("", Czujka.TypCzujkiOpis[3]);
        }

        [Fact]
        public void StanCzujki()
        {
            Assert.Equal(new[] { "Stan 0", "Stan 1", "Stan 2", "Stan 3", "Stan 4", "Stan 5" }, Czujka.StanCzujkiOpis);
        }

        [Fact]
        public void Zdarzenia1_0WedlugPozycji()
        {
            // The 1.0 table is packed: position i holds the event whose code is kody[i], so codes
            // missing from this list have no entry.
            int[] kody = { 0, 1, 2, 4, 5, 6, 8, 10, 12, 14, 15, 16 };
            Assert.Equal(kody.Length, Czujka.ZdarzeniaOpis1_0.Length);
            for (int i = 0; i < kody.Length; i++)
            {
                Assert.Equal("Zdarzenie " + kody[i], Czujka.ZdarzeniaOpis1_0[i]);
            }
        }

        [Fact]
        public void Zdarzenia1_4WedlugKoduZLukami()
        {
            Assert.Equal(20, Czujka.ZdarzeniaOpis1_4.Length);
            for (int kod = 0; kod < 20; kod++)
            {
                // The 1.4 table is indexed by code directly, and these five gap codes are filled
                // with a placeholder text instead.
                bool luka = kod == 3 || kod == 7 || kod == 9 || kod == 13 || kod == 17;
                Assert.Equal(luka ? "Nieznane zdarzenie" : "Zdarzenie " + kod, Czujka.ZdarzeniaOpis1_4[kod]);
            }
        }

        [Fact]
        public void SposobAlarmowaniaIRozmiarDziennika()
        {
            Assert.Equal("BEZ_PODTRZYMANIA", ((Czujka.SposobyAlarmowania)0x38).ToString());
            Assert.Equal("Z_PODTRZYMANIEM", ((Czujka.SposobyAlarmowania)0xC7).ToString());
            Assert.Equal(3072, Czujka.ROZMIAR_DZIENNIKA_ZDARZEN);
        }
    }
}
