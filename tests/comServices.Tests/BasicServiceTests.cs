/*
 * Calls BasicService directly against the local server that the collection fixture starts and aims
 * the endpoint settings at. The tests cover a two-query synchronous call, the event-based
 * asynchronous call, and what a Url change does to UseDefaultCredentials.
 */
using System;
using System.Threading.Tasks;
using comServices.cz.mfcr.wwwinfo;
using Xunit;

namespace comServices.Tests
{
    /// <summary>
    /// Every class in this collection shares one fixture, and xUnit does not run them in parallel,
    /// so the server on its fixed port starts only once.
    /// </summary>
    [Collection("stand-in")]
    public class BasicServiceTests
    {
        /// <summary>
        /// Numbers Pomocne_ID from 1 in argument order, so ("12345679", "11111111") gets IDs 1 and
        /// 2 and each Odpoved can be matched to its query.
        /// </summary>
        private static Ares_dotazy Dotazy(params string[] ico)
        {
            dotaz[] dotazy = new dotaz[ico.Length];
            for (int i = 0; i < ico.Length; i++)
                dotazy[i] = new dotaz { Pomocne_ID = i + 1, Items = new object[] { ico[i] }, ItemsElementName = new[] { ItemsChoiceType.ICO } };
            return new Ares_dotazy { Dotaz = dotazy, dotaz_pocet = ico.Length, dotaz_typ = ares_dotaz_typ.Basic, dotaz_datum_cas = DateTime.Now };
        }

        [Fact]
        public void GetXmlFile_answers_each_dotaz_with_its_subject_or_no_record()
        {
            // The second IČO has no record, so one answer without a Fault covers both a found
            // subject and a missing one.
            Ares_odpovedi odpovedi = new BasicService().GetXmlFile(Dotazy("12345679", "11111111"));

            Assert.Null(odpovedi.Fault);
            Assert.Equal(2, odpovedi.Odpoved.Length);
            odpoved found = odpovedi.Odpoved[0];
            Assert.Equal(1, found.Pomocne_ID);
            Assert.Equal(1, found.Pocet_zaznamu);
            Assert.Equal("12345679", found.Vypis_basic.ICO.Value);
            Assert.Equal("Vzorová strojírna s.r.o.", found.Vypis_basic.Obchodni_firma.Value);
            Assert.Equal(zdroj_type.OR, found.Vypis_basic.Obchodni_firma.zdroj);
            Assert.Equal("Praha", found.Vypis_basic.Adresa_ARES.Nazev_obce);
            Assert.Equal("Městský soud v Praze", found.Vypis_basic.Registrace_OR.Soud.Text);
            Assert.Equal(new[] { "25620", "28" }, Array.ConvertAll(found.Vypis_basic.Nace.NACE, n => n.Value));
            Assert.Equal("Z01", found.Vypis_basic.Obory_cinnosti[0].Kod);
            Assert.Equal(2, odpovedi.Odpoved[1].Pomocne_ID);
            // A count of 0 with a null statement is exactly the case that comAres.GetBasic maps to
            // Result 1.
            Assert.Equal(0, odpovedi.Odpoved[1].Pocet_zaznamu);
            Assert.Null(odpovedi.Odpoved[1].Vypis_basic);
        }

        [Fact]
        public async Task GetXmlFileAsync_raises_GetXmlFileCompleted_with_the_answer()
        {
            BasicService service = new BasicService();
            TaskCompletionSource<GetXmlFileCompletedEventArgs> completed = new TaskCompletionSource<GetXmlFileCompletedEventArgs>();
            // The handler is attached before the call so the completion cannot be missed, and the
            // TaskCompletionSource turns the event into something the test can await.
            service.GetXmlFileCompleted += (sender, e) => completed.SetResult(e);

            // The userState passed here comes back as args.UserState.
            service.GetXmlFileAsync(Dotazy("87654326"), "state");
            GetXmlFileCompletedEventArgs args = await completed.Task;

            Assert.Equal("state", args.UserState);
            Assert.Equal("Jan Novák", args.Result.Odpoved[0].Vypis_basic.Obchodni_firma.Value);
        }

        [Fact]
        public void Moving_Url_off_localhost_drops_only_credentials_the_constructor_turned_on()
        {
            BasicService automatic = new BasicService();
            Assert.True(automatic.UseDefaultCredentials);
            // Once the Url is off localhost, the flag that the constructor turned on is off.
            automatic.Url = "http://ares.example.invalid/cgi-bin/xar.cgi";
            Assert.False(automatic.UseDefaultCredentials);

            BasicService chosen = new BasicService();
            // Set by hand before the same Url change, the flag stays on.
            chosen.UseDefaultCredentials = true;
            chosen.Url = "http://ares.example.invalid/cgi-bin/xar.cgi";
            Assert.True(chosen.UseDefaultCredentials);
        }
    }
}
