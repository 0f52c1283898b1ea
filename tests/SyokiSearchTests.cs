using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace _6genSeedSearch.Tests
{
    /// <summary>初期seed検索</summary>
    public class SyokiSearchTests
    {
        static readonly string[] Stats = { "SYOKI_ZH", "SYOKI_ZA", "SYOKI_ZB", "SYOKI_ZC", "SYOKI_ZD", "SYOKI_ZS" };

        static void Open(FormHarness ui, bool stats)
        {
            ui.Get<TabControl>("tabControl1").SelectedIndex = 1;
            ui.Get<RadioButton>(stats ? "SYOKI_ZISSUU" : "SYOKI_KOTAI").Checked = true;
            ui.Get<ComboBox>("SYOKI_NATURE").SelectedItem = "わんぱく";
        }

        static void SetIvs(FormHarness ui, params uint[] ivs)
        {
            var names = "HABCDS";
            for (int i = 0; i < 6; i++)
            {
                ui.Set("SYOKI_" + names[i] + "_MIN", ivs[i]);
                ui.Set("SYOKI_" + names[i] + "_MAX", ivs[i]);
            }
        }

        static void SetStats(FormHarness ui, params uint[] stats)
        {
            for (int i = 0; i < 6; i++)
            {
                ui.Set(Stats[i], stats[i]);
            }
        }

        static string ShownStats(FormHarness ui)
        {
            return string.Join(" ", Stats.Select(s => ui.Get<Control>(s).Text));
        }

        /// <summary>Searches from the base seed and cancels once the first row is listed.</summary>
        static string FirstRow(FormHarness ui, uint baseSeed)
        {
            ui.Set("SYOKI_INITSEED", baseSeed.ToString("X"));
            ui.Click("SYOKI_CALC");
            Assert.True(ui.Wait(() => ui.Rows("SYOKI_DGV").Length > 0));
            ui.Click("SYOKI_CANCEL");
            Assert.True(ui.Wait(() => ui.Get<Button>("SYOKI_CALC").Enabled));
            Assert.False(ui.Get<Button>("SYOKI_CANCEL").Enabled);
            return ui.Rows("SYOKI_DGV")[0];
        }

        [Fact]
        public void IvSearchListsTheSeedAtItsConsumptionFromAnyBaseSeed()
        {
            FormHarness.Run(ui =>
            {
                Open(ui, false);
                SetIvs(ui, 27, 11, 24, 28, 5, 28);
                // The seed is a worker's own start seed, then one a worker reaches after its start.
                Assert.Equal("12345678 450", FirstRow(ui, 0x12345678));
                Assert.Equal("12345678 450", FirstRow(ui, 0x12345678u - (uint)Environment.ProcessorCount));
                // A creature at the range's max is listed.
                ui.Set("SYOKI_RANGE_MIN", 450);
                ui.Set("SYOKI_RANGE_MAX", 450);
                Assert.Equal("12345678 450", FirstRow(ui, 0x12345678));

                // With H alone fixed many seeds hit; none is listed outside the range.
                foreach (var stat in "ABCDS")
                {
                    ui.Set("SYOKI_" + stat + "_MIN", 0);
                    ui.Set("SYOKI_" + stat + "_MAX", 31);
                }
                ui.Set("SYOKI_RANGE_MAX", 460);
                // The search stops itself at 1,000 rows.
                Assert.Equal("検索結果が1,000件を超えた為、検索を終了します", ui.ClickForMessage("SYOKI_CALC"));
                Assert.True(ui.Wait(() => ui.Get<Button>("SYOKI_CALC").Enabled));
                Assert.All(ui.Rows("SYOKI_DGV"), row => Assert.InRange(uint.Parse(row.Split(' ')[1]), 450u, 460u));
            });
        }

        [Fact]
        public void StatSearchNarrowsIvsByLevelUpsAndFindsTheSeed()
        {
            FormHarness.Run(ui =>
            {
                Open(ui, true);
                ui.Get<ComboBox>("SYOKI_POKEMON").SelectedItem = "プテラ";
                SetStats(ui, 67, 49, 38, 30, 36, 62);
                ui.Set("SYOKI_UP_NUM", "322213\r\n321123\r\n323213\r\n");
                Assert.Equal("12345678 450", FirstRow(ui, 0x12345678));
            });
        }

        [Fact]
        public void StatBoxesFollowCreatureLevelAndUntouchedNature()
        {
            FormHarness.Run(ui =>
            {
                ui.Get<TabControl>("tabControl1").SelectedIndex = 1;
                ui.Get<RadioButton>("SYOKI_ZISSUU").Checked = true;
                var nature = ui.Get<ComboBox>("SYOKI_NATURE");
                var pokemon = ui.Get<ComboBox>("SYOKI_POKEMON");
                pokemon.SelectedItem = "プテラ";
                Assert.Equal("68 58 37 31 41 63", ShownStats(ui)); // いじっぱり
                nature.SelectedItem = "まじめ";
                Assert.Equal("68 53 37 35 41 63", ShownStats(ui));
                ui.Set("SYOKI_LEVEL", 21);
                Assert.Equal("71 55 38 36 43 66", ShownStats(ui));

                ui.Set("SYOKI_ZH", 70);
                nature.SelectedItem = "いじっぱり";
                Assert.Equal("70 55 38 36 43 66", ShownStats(ui));
                pokemon.SelectedItem = "アノプス";
                ui.Set("SYOKI_LEVEL", 20);
                Assert.Equal("54 53 31 24 31 41", ShownStats(ui));
            });
        }

        [Fact]
        public void InvalidInputIsRefusedAndStartsNothing()
        {
            FormHarness.Run(ui =>
            {
                Open(ui, false);
                ui.Set("SYOKI_RANGE_MIN", 601);
                Assert.Equal("入力内容が不正です", ui.ClickForMessage("SYOKI_CALC"));
                ui.Set("SYOKI_RANGE_MIN", 400);
                ui.Set("SYOKI_H_MIN", 20);
                ui.Set("SYOKI_H_MAX", 10);
                Assert.Equal("入力内容が不正です", ui.ClickForMessage("SYOKI_CALC"));

                Open(ui, true);
                ui.Get<ComboBox>("SYOKI_POKEMON").SelectedItem = "プテラ";
                SetStats(ui, 67, 49, 38, 30, 36, 62);
                // Not six digits, not digits, gains no IV of the first range gives, a stat no IV gives.
                foreach (var lines in new[] { "32221\r\n", "32a213\r\n", "422213\r\n" })
                {
                    ui.Set("SYOKI_UP_NUM", lines);
                    Assert.Equal("入力内容が不正です", ui.ClickForMessage("SYOKI_CALC"));
                }
                ui.Set("SYOKI_UP_NUM", "");
                ui.Set("SYOKI_ZH", 99);
                Assert.Equal("入力内容が不正です", ui.ClickForMessage("SYOKI_CALC"));

                Assert.True(ui.Get<Button>("SYOKI_CALC").Enabled);
                Assert.Empty(ui.Rows("SYOKI_DGV"));
            });
        }
    }
}
