/*
 * Runs comAres.GetBasic against the local server through all three Result codes: a full subject,
 * one without DIČ or street, an unknown IČO, and an empty one that makes the server answer with a
 * Fault.
 */
using Xunit;

namespace comServices.Tests
{
    [Collection("stand-in")]
    public class comAresTests
    {
        [Fact]
        public void GetBasic_fills_the_result_and_its_code()
        {
            comAres ares = new comAres();

            comAresBasicResult found = ares.GetBasic("12345679");
            Assert.Equal(0, found.Result);
            Assert.Equal("12345679", found.Ic);
            Assert.Equal("OR", found.Ic_zdroj);
            Assert.Equal("CZ12345679", found.Dic);
            Assert.Equal("DPH", found.Dic_zdroj);
            Assert.Equal("Vzorová strojírna s.r.o.", found.ObchodniNazev);
            Assert.Equal("Společnost s ručením omezeným", found.PravniForma);
            Assert.Equal("112", found.PravniFormaKod);
            Assert.Equal("OR", found.PravniForma_zdroj);
            Assert.Equal("ARES", found.Adresa_zdroj);
            // The nine address fields are compared as one ordered array, so a failure shows them
            // side by side.
            Assert.Equal(new[] { "Česká republika", "203", "Praha", "Nové Město", "Vzorová", "1234", "1", "5a", "11000" },
                new[] { found.Stat, found.StatKod, found.Obec, found.ObecCast, found.Ulice, found.CisloDomovni, found.CisloDomovniTyp, found.CisloOrientacni, found.Psc });

            comAresBasicResult withoutDic = ares.GetBasic("87654326");
            Assert.Equal(0, withoutDic.Result);
            // A missing DIČ comes back as "", not null, through Text and Zdroj.
            Assert.Equal("", withoutDic.Dic);
            Assert.Equal("", withoutDic.Dic_zdroj);
            Assert.Equal("", withoutDic.Ulice);
            Assert.Equal("RZP", withoutDic.Adresa_zdroj);

            comAresBasicResult unknown = ares.GetBasic("11111111");
            Assert.Equal(1, unknown.Result);
            // GetBasic leaves Ic unset on Result 1, so this "" comes from the result's initial
            // state.
            Assert.Equal("", unknown.Ic);

            // An empty IČO makes the server answer with a Fault, which becomes 2.
            Assert.Equal(2, ares.GetBasic("").Result);
        }
    }
}
