namespace Zoo_MS
{
    using System.Data;

    /// <summary>
    /// The typed dataset behind Form12_Cost: the one table read from the cost view.
    /// </summary>
    public partial class ZooDataSet9 : DataSet
    {
        public ZooDataSet9()
        {
            this.Tables.Add(new view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable());
        }

        public view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone
        {
            get { return (view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable)this.Tables["view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone"]; }
        }

        public partial class view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable : DataTable
        {
            public view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable()
                : base("view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone")
            {
                this.Columns.Add("ano", typeof(string));
                this.Columns.Add("monthyear", typeof(string));
                this.Columns.Add("food", typeof(string));
                this.Columns.Add("species", typeof(string));
                this.Columns.Add("zone", typeof(string));
                this.Columns.Add("totalCost", typeof(decimal));
            }
        }
    }
}

namespace Zoo_MS.ZooDataSet9TableAdapters
{
    using System.ComponentModel;
    using System.Configuration;
    using System.Data;
    using Npgsql;

    /// <summary>
    /// Reads the cost view from PostgreSQL; each FillBy filters by equality on the columns in its name.
    /// </summary>
    public partial class view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; }

        public virtual int Fill(ZooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable dataTable)
        {
            return this.FillWhere(dataTable, "");
        }

        public virtual int FillByAno_MonthYear(ZooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable dataTable, string ano, string monthyear)
        {
            return this.FillWhere(dataTable, " WHERE ano = @ano AND monthyear = @monthyear", new NpgsqlParameter("ano", ano), new NpgsqlParameter("monthyear", monthyear));
        }

        public virtual int FillByAno_Food(ZooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable dataTable, string ano, string food)
        {
            return this.FillWhere(dataTable, " WHERE ano = @ano AND food = @food", new NpgsqlParameter("ano", ano), new NpgsqlParameter("food", food));
        }

        public virtual int FillByAno(ZooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable dataTable, string ano)
        {
            return this.FillWhere(dataTable, " WHERE ano = @ano", new NpgsqlParameter("ano", ano));
        }

        public virtual int FillByMonthYear_Species(ZooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable dataTable, string monthyear, string species)
        {
            return this.FillWhere(dataTable, " WHERE monthyear = @monthyear AND species = @species", new NpgsqlParameter("monthyear", monthyear), new NpgsqlParameter("species", species));
        }

        public virtual int FillByMonthYear_Zone(ZooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable dataTable, string monthyear, string zone)
        {
            return this.FillWhere(dataTable, " WHERE monthyear = @monthyear AND zone = @zone", new NpgsqlParameter("monthyear", monthyear), new NpgsqlParameter("zone", zone));
        }

        public virtual int FillBySpecies(ZooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable dataTable, string species)
        {
            return this.FillWhere(dataTable, " WHERE species = @species", new NpgsqlParameter("species", species));
        }

        public virtual int FillByZone(ZooDataSet9.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataTable dataTable, string zone)
        {
            return this.FillWhere(dataTable, " WHERE zone = @zone", new NpgsqlParameter("zone", zone));
        }

        private int FillWhere(DataTable dataTable, string where, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["ZooConnectionString"].ConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("SELECT ano, monthyear, food, species, zone, totalCost FROM view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone" + where, connection))
            {
                adapter.SelectCommand.Parameters.AddRange(parameters);
                if (this.ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                return adapter.Fill(dataTable);
            }
        }
    }

    public partial class TableAdapterManager : Component
    {
        public bool BackupDataSetBeforeUpdate { get; set; }

        public IDbConnection Connection { get; set; }

        public UpdateOrderOption UpdateOrder { get; set; }

        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
        }
    }
}
