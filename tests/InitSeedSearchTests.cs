using System.Windows.Forms;
using Xunit;

namespace _6genSeedSearch.Tests
{
    /// <summary>基準seed検索</summary>
    public class InitSeedSearchTests
    {
        // The IVs of seed 00000011 at consumptions 700 and 1700.
        static void SetCreatures(FormHarness ui, uint min1, uint max1, uint min2, uint max2)
        {
            uint[][] ivs = { new uint[] { 13, 14, 26, 29, 2, 31 }, new uint[] { 18, 9, 4, 15, 25, 10 } };
            for (int n = 0; n < 2; n++)
            {
                for (int i = 0; i < 6; i++)
                {
                    ui.Set("INITSEED_" + "HABCDS"[i] + (n + 1), ivs[n][i]);
                }
            }
            ui.Set("INITSEED_MIN1", min1);
            ui.Set("INITSEED_MAX1", max1);
            ui.Set("INITSEED_MIN2", min2);
            ui.Set("INITSEED_MAX2", max2);
        }

        static void Cancel(FormHarness ui)
        {
            ui.Click("INITSEED_CANCEL");
            Assert.True(ui.Wait(() => ui.Get<Button>("INITSEED_CALC").Enabled));
            Assert.False(ui.Get<Button>("INITSEED_CANCEL").Enabled);
        }

        [Fact]
        public void SearchListsTheSeedAndRunsAgainAfterCancel()
        {
            FormHarness.Run(ui =>
            {
                SetCreatures(ui, 600, 1000, 1500, 1900);
                for (int run = 0; run < 2; run++)
                {
                    ui.Click("INITSEED_CALC");
                    Assert.False(ui.Get<Button>("INITSEED_CALC").Enabled);
                    Assert.True(ui.Wait(() => ui.Rows("INITSEED_DGV").Length > 0));
                    Assert.Equal(new[] { "00000011 700 1700" }, ui.Rows("INITSEED_DGV"));
                    Assert.Equal("1500", ui.Get<Control>("INITSEED_MIN2").Text);
                    Cancel(ui);
                }
            });
        }

        [Fact]
        public void ProgressBarMovesWithTheScan()
        {
            FormHarness.Run(ui =>
            {
                // Ranges of one consumption each keep the scan short, and test their bounds.
                SetCreatures(ui, 700, 700, 1700, 1700);
                ui.Click("INITSEED_CALC");
                var bar = ui.Get<_5genSearch.ProgressBarEx>("progressBarEx1");
                Assert.True(ui.Wait(() => bar.Value > 0, 120));
                Assert.Equal(new[] { "00000011 700 1700" }, ui.Rows("INITSEED_DGV"));
                Cancel(ui);
            });
        }

        [Fact]
        public void RangeWithMinAboveMaxIsRefused()
        {
            FormHarness.Run(ui =>
            {
                SetCreatures(ui, 1001, 1000, 1500, 1900);
                Assert.Equal("入力内容が不正です", ui.ClickForMessage("INITSEED_CALC"));
                SetCreatures(ui, 600, 1000, 1901, 1900);
                Assert.Equal("入力内容が不正です", ui.ClickForMessage("INITSEED_CALC"));
                Assert.True(ui.Get<Button>("INITSEED_CALC").Enabled);
                Assert.False(ui.Get<Button>("INITSEED_CANCEL").Enabled);
            });
        }
    }
}
