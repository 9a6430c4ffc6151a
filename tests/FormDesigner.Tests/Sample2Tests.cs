/*
 * Tests Sample2's ledger loader by writing CSV lines to a temporary file and calling the form's
 * private loader on it through reflection, then reading private fields back. Each test gets a
 * fresh form and temp file, and Dispose removes both. Checks cover parsed entries, count and
 * totals, and a FormatException on bad input.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace FormDesigner.Tests
{
    // Sample2's ledger through the form as the program builds it: the form created, and its own loader
    // run on a ledger file written here, as Sample2_Load runs it.
    public class Sample2Tests : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly string file = Path.GetTempFileName();
        readonly Sample2.Sample2 form = new Sample2.Sample2();

        public void Dispose()
        {
            form.Dispose();
            File.Delete(file);
        }

        void Load(params string[] lines)
        {
            File.WriteAllLines(file, lines);
            // Seeds lstItems with a one-element array before each load, so the loader starts from
            // a known array.
            typeof(Sample2.Sample2).GetField("lstItems", Private).SetValue(form, new Sample2.Sample2.Item[1]);
            try
            {
                typeof(Sample2.Sample2).GetMethod("LoadKakeiboFile", Private).Invoke(form, new object[] { file });
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps anything the loader throws in TargetInvocationException;
                // rethrowing the inner exception lets Assert.Throws match the loader's own type.
                throw e.InnerException;
            }
        }

        object Field(string name) => typeof(Sample2.Sample2).GetField(name, Private).GetValue(form);

        [Fact]
        public void LoadsTheLedgerEntriesAndTheSummary()
        {
            // Quoted amounts hold commas, so "12,500" must parse as 12500, and the last row's
            // summary columns give 30000, 15500 and 14500 (30000 − 15500).
            Load("日付,摘要,収入,支出,収入合計,支出合計,繰越金額",
                "2006/04/01,前月繰越,30000,,,,",
                "2006/04/03,食費,,\"12,500\",,,",
                "2006/04/28,雑費,,3000,\"30,000\",\"15,500\",\"14,500\",");
            var items = (Sample2.Sample2.Item[])Field("lstItems");
            // The header line is not counted, so three data rows give 3.
            Assert.Equal(3, Field("cntItems"));
            Assert.Equal(new DateTime(2006, 4, 1), items[0].EnterDate);
            Assert.Equal("前月繰越", items[0].Tekiyo);
            Assert.Equal(30000, items[0].Syunyu);
            // An empty expense column is read as 0.
            Assert.Equal(0, items[0].Sisyutu);
            Assert.Equal("食費", items[1].Tekiyo);
            Assert.Equal(12500, items[1].Sisyutu);
            Assert.Equal(new DateTime(2006, 4, 28), items[2].EnterDate);
            Assert.Equal(3000, items[2].Sisyutu);
            Assert.Equal(30000, Field("SyunyuGokei"));
            Assert.Equal(15500, Field("SisyutuGokei"));
            Assert.Equal(14500, Field("Kurikosi"));
        }

        [Fact]
        public void ANonNumericAmountThrows()
        {
            Assert.Throws<FormatException>(() => Load("日付,摘要,収入,支出", "2006/04/01,給料,abc,,"));
        }
    }
}
