/*
 * Shows one cost table from zooDataSet9 in a read-only grid and lets the user reload it through
 * several filtered queries on the same table adapter. Each query button passes the text of the
 * boxes in its own tool strip to the matching adapter method. Form load and the "所有" label reload
 * the table with no filter. The designer sets ClearBeforeFill to true, so every query replaces the
 * grid's rows rather than adding to them. After each rebind, the grid's rows are recoloured in
 * alternating colours.
 */
namespace Zoo_MS
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Speech;
    using System.Speech.Synthesis;

    public partial class Form12_Cost : Form
    {
        public Form12_Cost()
        {
            // This must run first, because it creates the adapter, dataset and binding source that
            // every handler below uses.
            InitializeComponent();
        }

        private void Form12_Cost_Load(object sender, EventArgs e)
        {
            // Loads every row unfiltered. The grid sees them through the binding source, whose
            // DataMember names this table.
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter.Fill(this.zooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone);

        }

        private void fillByAno_MonthYearToolStripButton_Click(object sender, EventArgs e)
        {
            // The box texts go to the adapter as raw strings, with no trimming or checking. Any
            // exception from the query is caught and its message shown, so a failed query leaves
            // the form open.
            try
            {
                this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter.FillByAno_MonthYear(this.zooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone, anoToolStripTextBox.Text, monthyearToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// These boxes belong only to this tool strip. The animal-number box in the other strips is
        /// a separate control, so a value typed there is not used here.
        /// </summary>
        private void fillByAno_FoodToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter.FillByAno_Food(this.zooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone, anoToolStripTextBox1.Text, foodToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Filters on the animal number alone, taken from the third animal-number box.
        /// </summary>
        private void fillByAnoToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter.FillByAno(this.zooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone, anoToolStripTextBox2.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// The year-month text is passed exactly as typed, so it must match the form the query
        /// expects.
        /// </summary>
        private void fillByMonthYear_SpeciesToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter.FillByMonthYear_Species(this.zooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone, monthyearToolStripTextBox1.Text, speciesToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        private void fillByMonthYear_ZoneToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter.FillByMonthYear_Zone(this.zooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone, monthyearToolStripTextBox2.Text, zoneToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Uses the second species box, not the one in the year-month and species strip.
        /// </summary>
        private void fillBySpeciesToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter.FillBySpecies(this.zooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone, speciesToolStripTextBox1.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Uses the second venue box, not the one paired with year-month.
        /// </summary>
        private void fillByZoneToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter.FillByZone(this.zooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone, zoneToolStripTextBox1.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        private void ShowAllToolStripLabel_Click(object sender, EventArgs e)
        {
            // Repeats the unfiltered fill from form load, which brings back all rows after a
            // filtered query.
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter.Fill(this.zooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone);

        }

        private void view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // DataBindingComplete fires after every fill rebinds the grid, so the colours are
            // reapplied whenever the row set changes. AllowUserToAddRows is false, so RowCount
            // counts only data rows.
            for (int i = 0; i < this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.RowCount; i++)
            {
                // Even indices get PaleGoldenrod and odd ones get PapayaWhip. For example, rows 0
                // and 2 share one colour and row 1 has the other.
                if (i % 2 == 0)
                {
                    this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.PaleGoldenrod;
                }
                else
                {
                    this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.PapayaWhip;
                }
            }
        }
    }
}
