/*
 * Calls the unreliable VAT payer service both synchronously and through its completed event. The
 * checks confirm that answers come back in the order the DIČ were asked and map to the enum
 * values.
 */
using System;
using System.Threading.Tasks;
using comServices.cz.mfcr.epodpora;
using Xunit;

namespace comServices.Tests
{
    [Collection("stand-in")]
    public class RozhraniCRPDPHTests
    {
        [Fact]
        public void getStatusNespolehlivyPlatce_answers_each_dic()
        {
            // The three DIČ cover all three values: one listed as ANO in the data, one listed as
            // NE, and one absent, which gives NENALEZEN.
            StatusNespolehlivyPlatceResponse response = new rozhraniCRPDPH().getStatusNespolehlivyPlatce(new[] { "24681357", "12345679", "99999999" });

            Assert.Equal(0, response.status.statusCode);
            Assert.Equal(new[] { "24681357", "12345679", "99999999" }, Array.ConvertAll(response.statusPlatceDPH, p => p.dic));
            Assert.Equal(new[] { NespolehlivyPlatceType.ANO, NespolehlivyPlatceType.NE, NespolehlivyPlatceType.NENALEZEN },
                Array.ConvertAll(response.statusPlatceDPH, p => p.nespolehlivyPlatce));
        }

        [Fact]
        public async Task getStatusNespolehlivyPlatceAsync_raises_its_completed_event()
        {
            rozhraniCRPDPH service = new rozhraniCRPDPH();
            TaskCompletionSource<getStatusNespolehlivyPlatceCompletedEventArgs> completed = new TaskCompletionSource<getStatusNespolehlivyPlatceCompletedEventArgs>();
            // The handler is attached before the call starts so the completion cannot be missed;
            // no user state is passed.
            service.getStatusNespolehlivyPlatceCompleted += (sender, e) => completed.SetResult(e);

            service.getStatusNespolehlivyPlatceAsync(new[] { "24681357" });
            getStatusNespolehlivyPlatceCompletedEventArgs args = await completed.Task;

            Assert.Equal(NespolehlivyPlatceType.ANO, args.Result.statusPlatceDPH[0].nespolehlivyPlatce);
        }
    }
}
