/*
 * Checks Form1's menu filters end to end against the sheet in data.xls. Each test gets its own
 * shown form, clicks menu paths or the button through Click and PerformClick, then reads one grid
 * column back with Column, which skips the new-row placeholder. Expected arrays follow sheet
 * order, so they also pin the row order.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DBAccess2.Tests
{
    // Drives Form1 as a user would: Show() runs Form1_Load, PerformClick clicks menu items and
    // the 実行 button, and the grid is read back.
    public class Form1Tests : IDisposable
    {
        readonly Form1 form;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from a freshly loaded,
        /// unfiltered grid.
        /// </summary>
        public Form1Tests()
        {
            // The connection string reads ./data.xls, which the build copies beside the program.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            form = new Form1();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Single throws unless the form holds exactly one grid.
        /// </summary>
        DataGridView Grid => form.Controls.OfType<DataGridView>().Single();

        // 抽出 > group > item; Mono's Items.Find does not search the drop-downs.
        void Click(string group, string item)
        {
            // A wrong menu name yields a null item and fails here or on the next cast.
            ToolStripMenuItem extract = (ToolStripMenuItem)form.MainMenuStrip.Items["抽出ToolStripMenuItem"];
            ((ToolStripMenuItem)extract.DropDownItems[group]).DropDownItems[item].PerformClick();
        }

        /// <summary>
        /// The string cast throws if a cell holds DBNull.
        /// </summary>
        string[] Column(string name) =>
            Grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => (string)row.Cells[name].Value).ToArray();

        [Fact]
        public void StartListsEveryRowOfTheSheet()
        {
            Assert.Equal(new[] { "スライム", "ゴブリン", "ウンディーネ", "ドリアード", "ヴァルキリー", "サラマンダー", "イフリート", "ルシファー" },
                Column("名前"));
        }

        [Fact]
        public void ElementHidesItsRowsAndShowsThemAgain()
        {
            Click("属性ToolStripMenuItem", "炎ToolStripMenuItem");
            Assert.Equal(new[] { "水", "森", "光", "闇", "水", "闇" }, Column("属性"));

            // A second click on the same item undoes the first, restoring all eight rows.
            Click("属性ToolStripMenuItem", "炎ToolStripMenuItem");
            Assert.Equal(8, Column("属性").Length);
        }

        [Fact]
        public void RarityHidesOnlyTheExactValue()
        {
            Click("レア度ToolStripMenuItem", "nToolStripMenuItem");
            // N+ stays, so a value must match whole, not as a prefix.
            Assert.Equal(new[] { "N+", "R", "R+", "SR", "SR+", "UR", "UR+" }, Column("レア"));
        }

        [Fact]
        public void OwnershipFirstConditionNeedNotBeSlot10()
        {
            Click("所有ToolStripMenuItem", "丸ToolStripMenuItem");
            Assert.Equal(new[] { "×", "×", "×", "×" }, Column("所有記録"));

            Click("所有ToolStripMenuItem", "バツToolStripMenuItem");
            // With both marks hidden, no row passes and the grid has no data rows.
            Assert.Empty(Column("所有記録"));
        }

        [Fact]
        public void HighestRecordJoinsWithAnotherMenuByAnd()
        {
            Click("最大ToolStripMenuItem", "r2ToolStripMenuItem");
            Assert.Equal(new[] { "R1", "R3", "R4", "R5", "R1" }, Column("最大記録"));

            // Conditions from two menus combine: five rows survive R2, and one of them is 炎, which
            // leaves four.
            Click("属性ToolStripMenuItem", "炎ToolStripMenuItem");
            Assert.Equal(new[] { "ウンディーネ", "ドリアード", "ヴァルキリー", "イフリート" }, Column("名前"));
        }

        [Fact]
        public void RunButtonRerunsTheCurrentConditions()
        {
            Click("属性ToolStripMenuItem", "闇ToolStripMenuItem");
            Click("レア度ToolStripMenuItem", "uRToolStripMenuItem");
            object shown = Grid.DataSource;

            ((Button)form.Controls["button1"]).PerformClick();

            // The button binds a new table instead of refreshing the old one.
            Assert.NotSame(shown, Grid.DataSource);
            Assert.Equal(new[] { "スライム", "ゴブリン", "ウンディーネ", "ドリアード", "サラマンダー" }, Column("名前"));
        }
    }
}
