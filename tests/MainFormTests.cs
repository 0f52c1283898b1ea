using System.Windows.Forms;
using Xunit;

namespace _6genSeedSearch.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void WindowOpensWithBothTabs()
        {
            FormHarness.Run(ui =>
            {
                var tabs = ui.Get<TabControl>("tabControl1");
                Assert.True(ui.Form.Visible);
                Assert.Equal(new[] { "基準seed検索", "初期seed検索" }, new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text });
                Assert.NotNull(ui.Form.Icon);
            });
        }

        [Fact]
        public void NumberBoxesReadTheirTextHeldToTheirRange()
        {
            FormHarness.Run(ui =>
            {
                var seed = ui.Get<_5genSearch.TextBoxEx>("SYOKI_INITSEED");
                seed.Text = "8CFF9BD4";
                Assert.Equal(0x8CFF9BD4u, seed.ValueInt);
                seed.ValueInt = 0xABCDEF;
                Assert.Equal("ABCDEF", seed.Text);

                var level = ui.Get<_5genSearch.TextBoxEx>("SYOKI_LEVEL");
                level.Text = "";
                Assert.Equal(20u, level.ValueInt);
                level.Text = "5";
                Assert.Equal(20u, level.ValueInt);
                level.Text = "150";
                Assert.Equal(100u, level.ValueInt);
            });
        }

        class KeyProbe : _5genSearch.TextBoxEx
        {
            public bool Takes(char key)
            {
                var e = new KeyPressEventArgs(key);
                OnKeyPress(e);
                return !e.Handled;
            }
        }

        [Fact]
        public void NumberBoxesRefuseKeysOutsideTheirBase()
        {
            var dec = new KeyProbe();
            var hex = new KeyProbe { UseHexValue = true };
            Assert.True(dec.Takes('7') && dec.Takes('\b'));
            Assert.False(dec.Takes('a') || dec.Takes('-') || dec.Takes('７'));
            Assert.True(hex.Takes('7') && hex.Takes('f') && hex.Takes('C'));
            Assert.False(hex.Takes('g') || hex.Takes('x'));
        }
    }
}
