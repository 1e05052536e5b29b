/*
 * Drives Form12_Cost through its toolbar as a user would, against a PostgreSQL test database.
 * CostRows is an xUnit class fixture, so its constructor runs once before the tests of
 * Form12_CostTests and leaves four cost rows behind the view. Each test gets a new, shown form. It
 * reaches the form's private controls by reflection through Field, types into boxes and clicks
 * with Press, and compares the grid through Rows, which sorts the rows so the order the view
 * returns them in does not matter.
 */
namespace Zoo_MS.Tests
{
    using System;
    using System.ComponentModel;
    using System.Configuration;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Npgsql;
    using Xunit;

    /// <summary>
    /// Puts the tests' own rows into the test database (tests/App.config) once.
    /// </summary>
    public class CostRows
    {
        public CostRows()
        {
            // Empties the three tables first so the view sees only the rows inserted below, which
            // counts such as "of 4" rely on.
            Execute("DELETE FROM eat; DELETE FROM food; DELETE FROM animal");
            Execute("INSERT INTO animal VALUES (@p0, @p1, @p2), (@p3, @p4, @p5), (@p6, @p7, @p8)",
                "A1", "老虎", "猛兽区", "A2", "熊猫", "熊猫馆", "A3", "老虎", "熊猫馆");
            Execute("INSERT INTO food VALUES (@p0, @p1), (@p2, @p3)", "F1", 2.50m, "F2", 10m);
            // Placeholders repeat so one value serves several rows: @p0 is A1 in the first three
            // rows and @p1 is F1 in the first, second and fifth.
            Execute("INSERT INTO eat VALUES (@p0, @p1, @p2, @p3), (@p0, @p1, @p4, @p5), (@p0, @p6, @p7, @p8), (@p9, @p6, @p10, @p11), (@p12, @p1, @p13, @p14)",
                "A1", "F1", new DateTime(2026, 1, 5), 2m, new DateTime(2026, 1, 20), 4m, "F2", new DateTime(2026, 2, 1), 1m,
                "A2", new DateTime(2026, 1, 10), 3m, "A3", new DateTime(2026, 2, 15), 2m);
        }

        public static void Execute(string sql, params object[] values)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["ZooConnectionString"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("p" + i, values[i]);
                }
                command.ExecuteNonQuery();
            }
        }
    }

    public class Form12_CostTests : IClassFixture<CostRows>, IDisposable
    {
        /// <summary>
        /// Listed in ordinal order, the same order Rows returns, so tests can pick subsets by
        /// ascending index. Totals follow from the fixture: A1 eats 2 + 4 = 6 of F1 in January at
        /// 2.50, giving 15.0000; A2 eats 3 of F2 at 10, giving 30.0000.
        /// </summary>
        private static readonly string[] AllRows =
        {
            "A1 2026-01 F1 老虎 猛兽区 15.0000",
            "A1 2026-02 F2 老虎 猛兽区 10.0000",
            "A2 2026-01 F2 熊猫 熊猫馆 30.0000",
            "A3 2026-02 F1 老虎 熊猫馆 5.0000",
        };

        private readonly Form12_Cost form = new Form12_Cost();

        /// <summary>
        /// Taking CostRows makes xUnit build the fixture before the first test; the tests expect
        /// the grid to be filled once the form is shown.
        /// </summary>
        public Form12_CostTests(CostRows rows)
        {
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        /// <summary>
        /// Reads a private instance field of the form by name; a wrong name gives a null FieldInfo
        /// and the call throws.
        /// </summary>
        private T Field<T>(string name)
        {
            return (T)typeof(Form12_Cost).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.form);
        }

        private DataGridView Grid
        {
            get { return this.Field<DataGridView>("view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView"); }
        }

        /// <summary>
        /// Joins each row's cell values with spaces in column order, then sorts ordinally.
        /// </summary>
        private string[] Rows()
        {
            return this.Grid.Rows.Cast<DataGridViewRow>()
                .Select(row => string.Join(" ", row.Cells.Cast<DataGridViewCell>().Select(cell => cell.Value)))
                .OrderBy(row => row, StringComparer.Ordinal).ToArray();
        }

        /// <summary>Types each value into the box named before it, then clicks the button.</summary>
        private void Press(string button, params string[] boxesAndValues)
        {
            // Steps by two, taking box names at even and values at odd positions; an odd-length
            // list throws at the last name.
            for (int i = 0; i < boxesAndValues.Length; i += 2)
            {
                this.Field<ToolStripTextBox>(boxesAndValues[i]).Text = boxesAndValues[i + 1];
            }
            // Read as ToolStripItem so buttons and labels such as ShowAllToolStripLabel are
            // clicked the same way.
            this.Field<ToolStripItem>(button).PerformClick();
        }

        [Fact]
        public void Start_FillsEveryRowOfTheView_WithTheirTotals()
        {
            Assert.Equal(AllRows, this.Rows());
            Assert.Equal("of 4", this.Field<ToolStripLabel>("bindingNavigatorCountItem").Text);
        }

        [Theory]
        [InlineData("fillByAno_MonthYearToolStripButton", new[] { "anoToolStripTextBox", "A1", "monthyearToolStripTextBox", "2026-01" }, new[] { 0 })]
        [InlineData("fillByAno_FoodToolStripButton", new[] { "anoToolStripTextBox1", "A1", "foodToolStripTextBox", "F2" }, new[] { 1 })]
        [InlineData("fillByAnoToolStripButton", new[] { "anoToolStripTextBox2", "A1" }, new[] { 0, 1 })]
        [InlineData("fillByMonthYear_SpeciesToolStripButton", new[] { "monthyearToolStripTextBox1", "2026-02", "speciesToolStripTextBox", "老虎" }, new[] { 1, 3 })]
        [InlineData("fillByMonthYear_ZoneToolStripButton", new[] { "monthyearToolStripTextBox2", "2026-01", "zoneToolStripTextBox", "熊猫馆" }, new[] { 2 })]
        [InlineData("fillBySpeciesToolStripButton", new[] { "speciesToolStripTextBox1", "老虎" }, new[] { 0, 1, 3 })]
        [InlineData("fillByZoneToolStripButton", new[] { "zoneToolStripTextBox1", "熊猫馆" }, new[] { 2, 3 })]
        public void Filter_ShowsOnlyTheMatchingRows(string button, string[] boxesAndValues, int[] expected)
        {
            // expected lists indexes into AllRows in ascending order, keeping the sorted order
            // Rows returns; for example, month 2026-02 with species 老虎 matches A1's F2 row and
            // A3's F1 row, indexes 1 and 3.
            this.Press(button, boxesAndValues);

            Assert.Equal(expected.Select(i => AllRows[i]), this.Rows());
        }

        [Fact]
        public void ShowAll_AfterAFilter_BringsEveryRowBack()
        {
            this.Press("fillByAnoToolStripButton", "anoToolStripTextBox2", "A2");
            // Takes no box values; it must replace the single A2 row with all four.
            this.Press("ShowAllToolStripLabel");

            Assert.Equal(AllRows, this.Rows());
        }

        [Fact]
        public void EmptyBox_MatchesNoRow()
        {
            // An empty month equals no stored month, so the grid ends empty even though A1 has
            // rows.
            this.Press("fillByAno_MonthYearToolStripButton", "anoToolStripTextBox", "A1", "monthyearToolStripTextBox", "");

            Assert.Empty(this.Rows());
            Assert.Equal("of 0", this.Field<ToolStripLabel>("bindingNavigatorCountItem").Text);
        }

        [Fact]
        public void Fill_ShadesTheRowsAlternately()
        {
            this.Press("fillBySpeciesToolStripButton", "speciesToolStripTextBox1", "老虎");
            // Mono raises DataBindingComplete only on the first binding, so raise the grid's own event as .NET does after a fill.
            typeof(DataGridView).GetMethod("OnDataBindingComplete", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(this.Grid, new object[] { new DataGridViewBindingCompleteEventArgs(ListChangedType.Reset) });

            // Three 老虎 rows; the shading starts at PaleGoldenrod on the first row and alternates.
            Assert.Equal(new[] { Color.PaleGoldenrod, Color.PapayaWhip, Color.PaleGoldenrod },
                this.Grid.Rows.Cast<DataGridViewRow>().Select(row => row.DefaultCellStyle.BackColor));
        }

        [Fact]
        public void Navigator_MovesThroughTheRows()
        {
            ToolStripTextBox position = this.Field<ToolStripTextBox>("bindingNavigatorPositionItem");

            // Positions are shown one-based, so the last of four rows reads 4.
            this.Press("bindingNavigatorMoveLastItem");
            Assert.Equal("4", position.Text);
            this.Press("bindingNavigatorMovePreviousItem");
            Assert.Equal("3", position.Text);
            this.Press("bindingNavigatorMoveFirstItem");
            Assert.Equal("1", position.Text);
            this.Press("bindingNavigatorMoveNextItem");
            Assert.Equal("2", position.Text);
        }

        [Fact]
        public void FailingQuery_ShowsItsMessage_AndTheFormStaysOpen()
        {
            string shown = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                // The timer ticks on the UI thread while the modal box waits, so it can find the
                // box as any open form other than the test's, read its text and close it, which
                // lets Press return.
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != this.form);
                    if (box != null)
                    {
                        // Mono's message box keeps its text in this field.
                        shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                // Renaming the view makes the form's query fail with PostgreSQL's missing-relation
                // error, whose text contains "does not exist".
                CostRows.Execute("ALTER VIEW view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone RENAME TO view_hidden");
                try
                {
                    this.Press("fillByAnoToolStripButton", "anoToolStripTextBox2", "A1");
                }
                finally
                {
                    // Restores the view even when Press throws, so later tests still find it.
                    CostRows.Execute("ALTER VIEW view_hidden RENAME TO view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone");
                }
            }

            // If no box ever opened, shown stays null and this assertion fails.
            Assert.Contains("does not exist", shown);
            Assert.True(this.form.Visible);
        }
    }
}
