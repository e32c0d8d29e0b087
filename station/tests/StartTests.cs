/*
 * Checks the main window after sign-in: its title, the number of top-level menu items, and
 * status-bar labels that end with or contain the signed-in operator's number, name and station. A
 * second test shows the tile panel hides while an MDI child is open and comes back once the child
 * closes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace station.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartSignsInAndShowsTheOperator()
        {
            frmMain main = Ui.Main();
            Assert.Equal("汽车客运站管理系统", main.Text);
            // Exactly seventeen top-level menu items are expected; adding or removing one breaks
            // this test.
            Assert.Equal(17, ((MenuStrip)main.Controls["menuStrip1"]).Items.Count);
            StatusStrip status = (StatusStrip)main.Controls["statusStrip1"];
            Assert.EndsWith(PublicFunction.UserNo, status.Items["toolStripStatusLabel1"].Text);
            Assert.Contains(PublicFunction.UserName, status.Items["toolStripStatusLabel2"].Text);
            Assert.EndsWith(PublicFunction.UserSation, status.Items["toolStripStatusLabel5"].Text);
        }

        [Fact]
        public void MenuOpensAChildAndTheTilesComeBackWhenItCloses()
        {
            frmMain main = Ui.Main();
            Control panel = main.Controls["panel1"];
            Ui.Menu(main, "包车管理", "包车");
            Form child = main.MdiChildren.OfType<CharterManage.frmCharter>().Single();
            Assert.False(panel.Visible);
            child.Close();
            // Lets the messages raised by closing the child run before the panel's visibility is
            // checked.
            Application.DoEvents();
            Assert.True(panel.Visible);
        }
    }
}
