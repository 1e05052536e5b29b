namespace Zoo_MS
{
    partial class Form12_Cost
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form12_Cost));
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.zooDataSet9 = new Zoo_MS.ZooDataSet9();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.ShowAllToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fillByAno_MonthYearToolStrip = new System.Windows.Forms.ToolStrip();
            this.anoToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.anoToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.monthyearToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.monthyearToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillByAno_MonthYearToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.fillByAno_FoodToolStrip = new System.Windows.Forms.ToolStrip();
            this.anoToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.anoToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.foodToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.foodToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillByAno_FoodToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.fillByAnoToolStrip = new System.Windows.Forms.ToolStrip();
            this.anoToolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.anoToolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.fillByAnoToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.fillByMonthYear_SpeciesToolStrip = new System.Windows.Forms.ToolStrip();
            this.monthyearToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.monthyearToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.speciesToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.speciesToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillByMonthYear_SpeciesToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.fillByMonthYear_ZoneToolStrip = new System.Windows.Forms.ToolStrip();
            this.monthyearToolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.monthyearToolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.zoneToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.zoneToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillByMonthYear_ZoneToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.fillBySpeciesToolStrip = new System.Windows.Forms.ToolStrip();
            this.speciesToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.speciesToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.fillBySpeciesToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter = new Zoo_MS.ZooDataSet9TableAdapters.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter();
            this.tableAdapterManager = new Zoo_MS.ZooDataSet9TableAdapters.TableAdapterManager();
            this.fillByZoneToolStrip = new System.Windows.Forms.ToolStrip();
            this.zoneToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.zoneToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.fillByZoneToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator)).BeginInit();
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zooDataSet9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView)).BeginInit();
            this.fillByAno_MonthYearToolStrip.SuspendLayout();
            this.fillByAno_FoodToolStrip.SuspendLayout();
            this.fillByAnoToolStrip.SuspendLayout();
            this.fillByMonthYear_SpeciesToolStrip.SuspendLayout();
            this.fillByMonthYear_ZoneToolStrip.SuspendLayout();
            this.fillBySpeciesToolStrip.SuspendLayout();
            this.fillByZoneToolStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator
            // 
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.BindingSource = this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingSource;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem,
            this.ShowAllToolStripLabel});
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.Location = new System.Drawing.Point(130, 361);
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.Name = "view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator";
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.Size = new System.Drawing.Size(311, 25);
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.TabIndex = 0;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Enabled = false;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingSource
            // 
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingSource.DataMember = "view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone";
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingSource.DataSource = this.zooDataSet9;
            // 
            // zooDataSet9
            // 
            this.zooDataSet9.DataSetName = "ZooDataSet9";
            this.zooDataSet9.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Enabled = false;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem
            // 
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem.Enabled = false;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem.Image")));
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem.Name = "view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem";
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem.Text = "Save Data";
            // 
            // ShowAllToolStripLabel
            // 
            this.ShowAllToolStripLabel.Name = "ShowAllToolStripLabel";
            this.ShowAllToolStripLabel.Size = new System.Drawing.Size(33, 22);
            this.ShowAllToolStripLabel.Text = "所有";
            this.ShowAllToolStripLabel.Click += new System.EventHandler(this.ShowAllToolStripLabel_Click);
            // 
            // view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView
            // 
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.AllowUserToAddRows = false;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.AllowUserToDeleteRows = false;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.AutoGenerateColumns = false;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.DataSource = this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingSource;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.Location = new System.Drawing.Point(130, 88);
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.Name = "view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView";
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.ReadOnly = true;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.Size = new System.Drawing.Size(688, 270);
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.TabIndex = 1;
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView_DataBindingComplete);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ano";
            this.dataGridViewTextBoxColumn1.HeaderText = "动物号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 68;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "monthyear";
            this.dataGridViewTextBoxColumn2.HeaderText = "年-月";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 59;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "food";
            this.dataGridViewTextBoxColumn3.HeaderText = "饲料号";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 68;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "species";
            this.dataGridViewTextBoxColumn4.HeaderText = "物种名";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 68;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "zone";
            this.dataGridViewTextBoxColumn5.HeaderText = "场馆";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 56;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "totalCost";
            this.dataGridViewTextBoxColumn6.HeaderText = "总花费";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 68;
            // 
            // fillByAno_MonthYearToolStrip
            // 
            this.fillByAno_MonthYearToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.fillByAno_MonthYearToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.anoToolStripLabel,
            this.anoToolStripTextBox,
            this.monthyearToolStripLabel,
            this.monthyearToolStripTextBox,
            this.fillByAno_MonthYearToolStripButton});
            this.fillByAno_MonthYearToolStrip.Location = new System.Drawing.Point(423, 55);
            this.fillByAno_MonthYearToolStrip.Name = "fillByAno_MonthYearToolStrip";
            this.fillByAno_MonthYearToolStrip.Size = new System.Drawing.Size(338, 25);
            this.fillByAno_MonthYearToolStrip.TabIndex = 2;
            this.fillByAno_MonthYearToolStrip.Text = "fillByAno_MonthYearToolStrip";
            // 
            // anoToolStripLabel
            // 
            this.anoToolStripLabel.Name = "anoToolStripLabel";
            this.anoToolStripLabel.Size = new System.Drawing.Size(49, 22);
            this.anoToolStripLabel.Text = "动物号:";
            // 
            // anoToolStripTextBox
            // 
            this.anoToolStripTextBox.Name = "anoToolStripTextBox";
            this.anoToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // monthyearToolStripLabel
            // 
            this.monthyearToolStripLabel.Name = "monthyearToolStripLabel";
            this.monthyearToolStripLabel.Size = new System.Drawing.Size(36, 22);
            this.monthyearToolStripLabel.Text = "年月:";
            // 
            // monthyearToolStripTextBox
            // 
            this.monthyearToolStripTextBox.Name = "monthyearToolStripTextBox";
            this.monthyearToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // fillByAno_MonthYearToolStripButton
            // 
            this.fillByAno_MonthYearToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByAno_MonthYearToolStripButton.Name = "fillByAno_MonthYearToolStripButton";
            this.fillByAno_MonthYearToolStripButton.Size = new System.Drawing.Size(37, 22);
            this.fillByAno_MonthYearToolStripButton.Text = "查询";
            this.fillByAno_MonthYearToolStripButton.Click += new System.EventHandler(this.fillByAno_MonthYearToolStripButton_Click);
            // 
            // fillByAno_FoodToolStrip
            // 
            this.fillByAno_FoodToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.fillByAno_FoodToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.anoToolStripLabel1,
            this.anoToolStripTextBox1,
            this.foodToolStripLabel,
            this.foodToolStripTextBox,
            this.fillByAno_FoodToolStripButton});
            this.fillByAno_FoodToolStrip.Location = new System.Drawing.Point(0, 55);
            this.fillByAno_FoodToolStrip.Name = "fillByAno_FoodToolStrip";
            this.fillByAno_FoodToolStrip.Size = new System.Drawing.Size(351, 25);
            this.fillByAno_FoodToolStrip.TabIndex = 3;
            this.fillByAno_FoodToolStrip.Text = "fillByAno_FoodToolStrip";
            // 
            // anoToolStripLabel1
            // 
            this.anoToolStripLabel1.Name = "anoToolStripLabel1";
            this.anoToolStripLabel1.Size = new System.Drawing.Size(49, 22);
            this.anoToolStripLabel1.Text = "动物号:";
            // 
            // anoToolStripTextBox1
            // 
            this.anoToolStripTextBox1.Name = "anoToolStripTextBox1";
            this.anoToolStripTextBox1.Size = new System.Drawing.Size(100, 25);
            // 
            // foodToolStripLabel
            // 
            this.foodToolStripLabel.Name = "foodToolStripLabel";
            this.foodToolStripLabel.Size = new System.Drawing.Size(49, 22);
            this.foodToolStripLabel.Text = "饲料号:";
            // 
            // foodToolStripTextBox
            // 
            this.foodToolStripTextBox.Name = "foodToolStripTextBox";
            this.foodToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // fillByAno_FoodToolStripButton
            // 
            this.fillByAno_FoodToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByAno_FoodToolStripButton.Name = "fillByAno_FoodToolStripButton";
            this.fillByAno_FoodToolStripButton.Size = new System.Drawing.Size(37, 22);
            this.fillByAno_FoodToolStripButton.Text = "查询";
            this.fillByAno_FoodToolStripButton.Click += new System.EventHandler(this.fillByAno_FoodToolStripButton_Click);
            // 
            // fillByAnoToolStrip
            // 
            this.fillByAnoToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.fillByAnoToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.anoToolStripLabel2,
            this.anoToolStripTextBox2,
            this.fillByAnoToolStripButton});
            this.fillByAnoToolStrip.Location = new System.Drawing.Point(548, 16);
            this.fillByAnoToolStrip.Name = "fillByAnoToolStrip";
            this.fillByAnoToolStrip.Size = new System.Drawing.Size(200, 25);
            this.fillByAnoToolStrip.TabIndex = 4;
            this.fillByAnoToolStrip.Text = "fillByAnoToolStrip";
            // 
            // anoToolStripLabel2
            // 
            this.anoToolStripLabel2.Name = "anoToolStripLabel2";
            this.anoToolStripLabel2.Size = new System.Drawing.Size(49, 22);
            this.anoToolStripLabel2.Text = "动物号:";
            // 
            // anoToolStripTextBox2
            // 
            this.anoToolStripTextBox2.Name = "anoToolStripTextBox2";
            this.anoToolStripTextBox2.Size = new System.Drawing.Size(100, 25);
            // 
            // fillByAnoToolStripButton
            // 
            this.fillByAnoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByAnoToolStripButton.Name = "fillByAnoToolStripButton";
            this.fillByAnoToolStripButton.Size = new System.Drawing.Size(37, 22);
            this.fillByAnoToolStripButton.Text = "查询";
            this.fillByAnoToolStripButton.Click += new System.EventHandler(this.fillByAnoToolStripButton_Click);
            // 
            // fillByMonthYear_SpeciesToolStrip
            // 
            this.fillByMonthYear_SpeciesToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.fillByMonthYear_SpeciesToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monthyearToolStripLabel1,
            this.monthyearToolStripTextBox1,
            this.speciesToolStripLabel,
            this.speciesToolStripTextBox,
            this.fillByMonthYear_SpeciesToolStripButton});
            this.fillByMonthYear_SpeciesToolStrip.Location = new System.Drawing.Point(0, 99);
            this.fillByMonthYear_SpeciesToolStrip.Name = "fillByMonthYear_SpeciesToolStrip";
            this.fillByMonthYear_SpeciesToolStrip.Size = new System.Drawing.Size(338, 25);
            this.fillByMonthYear_SpeciesToolStrip.TabIndex = 5;
            this.fillByMonthYear_SpeciesToolStrip.Text = "fillByMonthYear_SpeciesToolStrip";
            // 
            // monthyearToolStripLabel1
            // 
            this.monthyearToolStripLabel1.Name = "monthyearToolStripLabel1";
            this.monthyearToolStripLabel1.Size = new System.Drawing.Size(36, 22);
            this.monthyearToolStripLabel1.Text = "年月:";
            // 
            // monthyearToolStripTextBox1
            // 
            this.monthyearToolStripTextBox1.Name = "monthyearToolStripTextBox1";
            this.monthyearToolStripTextBox1.Size = new System.Drawing.Size(100, 25);
            // 
            // speciesToolStripLabel
            // 
            this.speciesToolStripLabel.Name = "speciesToolStripLabel";
            this.speciesToolStripLabel.Size = new System.Drawing.Size(49, 22);
            this.speciesToolStripLabel.Text = "物种名:";
            // 
            // speciesToolStripTextBox
            // 
            this.speciesToolStripTextBox.Name = "speciesToolStripTextBox";
            this.speciesToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // fillByMonthYear_SpeciesToolStripButton
            // 
            this.fillByMonthYear_SpeciesToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByMonthYear_SpeciesToolStripButton.Name = "fillByMonthYear_SpeciesToolStripButton";
            this.fillByMonthYear_SpeciesToolStripButton.Size = new System.Drawing.Size(37, 22);
            this.fillByMonthYear_SpeciesToolStripButton.Text = "查询";
            this.fillByMonthYear_SpeciesToolStripButton.Click += new System.EventHandler(this.fillByMonthYear_SpeciesToolStripButton_Click);
            // 
            // fillByMonthYear_ZoneToolStrip
            // 
            this.fillByMonthYear_ZoneToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.fillByMonthYear_ZoneToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monthyearToolStripLabel2,
            this.monthyearToolStripTextBox2,
            this.zoneToolStripLabel,
            this.zoneToolStripTextBox,
            this.fillByMonthYear_ZoneToolStripButton});
            this.fillByMonthYear_ZoneToolStrip.Location = new System.Drawing.Point(423, 99);
            this.fillByMonthYear_ZoneToolStrip.Name = "fillByMonthYear_ZoneToolStrip";
            this.fillByMonthYear_ZoneToolStrip.Size = new System.Drawing.Size(325, 25);
            this.fillByMonthYear_ZoneToolStrip.TabIndex = 6;
            this.fillByMonthYear_ZoneToolStrip.Text = "fillByMonthYear_ZoneToolStrip";
            // 
            // monthyearToolStripLabel2
            // 
            this.monthyearToolStripLabel2.Name = "monthyearToolStripLabel2";
            this.monthyearToolStripLabel2.Size = new System.Drawing.Size(36, 22);
            this.monthyearToolStripLabel2.Text = "年月:";
            // 
            // monthyearToolStripTextBox2
            // 
            this.monthyearToolStripTextBox2.Name = "monthyearToolStripTextBox2";
            this.monthyearToolStripTextBox2.Size = new System.Drawing.Size(100, 25);
            // 
            // zoneToolStripLabel
            // 
            this.zoneToolStripLabel.Name = "zoneToolStripLabel";
            this.zoneToolStripLabel.Size = new System.Drawing.Size(36, 22);
            this.zoneToolStripLabel.Text = "场馆:";
            // 
            // zoneToolStripTextBox
            // 
            this.zoneToolStripTextBox.Name = "zoneToolStripTextBox";
            this.zoneToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // fillByMonthYear_ZoneToolStripButton
            // 
            this.fillByMonthYear_ZoneToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByMonthYear_ZoneToolStripButton.Name = "fillByMonthYear_ZoneToolStripButton";
            this.fillByMonthYear_ZoneToolStripButton.Size = new System.Drawing.Size(37, 22);
            this.fillByMonthYear_ZoneToolStripButton.Text = "查询";
            this.fillByMonthYear_ZoneToolStripButton.Click += new System.EventHandler(this.fillByMonthYear_ZoneToolStripButton_Click);
            // 
            // fillBySpeciesToolStrip
            // 
            this.fillBySpeciesToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.fillBySpeciesToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.speciesToolStripLabel1,
            this.speciesToolStripTextBox1,
            this.fillBySpeciesToolStripButton});
            this.fillBySpeciesToolStrip.Location = new System.Drawing.Point(271, 16);
            this.fillBySpeciesToolStrip.Name = "fillBySpeciesToolStrip";
            this.fillBySpeciesToolStrip.Size = new System.Drawing.Size(200, 25);
            this.fillBySpeciesToolStrip.TabIndex = 7;
            this.fillBySpeciesToolStrip.Text = "fillBySpeciesToolStrip";
            // 
            // speciesToolStripLabel1
            // 
            this.speciesToolStripLabel1.Name = "speciesToolStripLabel1";
            this.speciesToolStripLabel1.Size = new System.Drawing.Size(49, 22);
            this.speciesToolStripLabel1.Text = "物种名:";
            // 
            // speciesToolStripTextBox1
            // 
            this.speciesToolStripTextBox1.Name = "speciesToolStripTextBox1";
            this.speciesToolStripTextBox1.Size = new System.Drawing.Size(100, 25);
            // 
            // fillBySpeciesToolStripButton
            // 
            this.fillBySpeciesToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillBySpeciesToolStripButton.Name = "fillBySpeciesToolStripButton";
            this.fillBySpeciesToolStripButton.Size = new System.Drawing.Size(37, 22);
            this.fillBySpeciesToolStripButton.Text = "查询";
            this.fillBySpeciesToolStripButton.Click += new System.EventHandler(this.fillBySpeciesToolStripButton_Click);
            // 
            // view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter
            // 
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = Zoo_MS.ZooDataSet9TableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // fillByZoneToolStrip
            // 
            this.fillByZoneToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.fillByZoneToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zoneToolStripLabel1,
            this.zoneToolStripTextBox1,
            this.fillByZoneToolStripButton});
            this.fillByZoneToolStrip.Location = new System.Drawing.Point(-2, 16);
            this.fillByZoneToolStrip.Name = "fillByZoneToolStrip";
            this.fillByZoneToolStrip.Size = new System.Drawing.Size(187, 25);
            this.fillByZoneToolStrip.TabIndex = 8;
            this.fillByZoneToolStrip.Text = "fillByZoneToolStrip";
            // 
            // zoneToolStripLabel1
            // 
            this.zoneToolStripLabel1.Name = "zoneToolStripLabel1";
            this.zoneToolStripLabel1.Size = new System.Drawing.Size(36, 22);
            this.zoneToolStripLabel1.Text = "场馆:";
            // 
            // zoneToolStripTextBox1
            // 
            this.zoneToolStripTextBox1.Name = "zoneToolStripTextBox1";
            this.zoneToolStripTextBox1.Size = new System.Drawing.Size(100, 25);
            // 
            // fillByZoneToolStripButton
            // 
            this.fillByZoneToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByZoneToolStripButton.Name = "fillByZoneToolStripButton";
            this.fillByZoneToolStripButton.Size = new System.Drawing.Size(37, 22);
            this.fillByZoneToolStripButton.Text = "查询";
            this.fillByZoneToolStripButton.Click += new System.EventHandler(this.fillByZoneToolStripButton_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.fillByAnoToolStrip);
            this.panel1.Controls.Add(this.fillByMonthYear_ZoneToolStrip);
            this.panel1.Controls.Add(this.fillByMonthYear_SpeciesToolStrip);
            this.panel1.Controls.Add(this.fillByAno_MonthYearToolStrip);
            this.panel1.Controls.Add(this.fillByZoneToolStrip);
            this.panel1.Controls.Add(this.fillByAno_FoodToolStrip);
            this.panel1.Controls.Add(this.fillBySpeciesToolStrip);
            this.panel1.Location = new System.Drawing.Point(82, 387);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(799, 137);
            this.panel1.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(482, 361);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(211, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "各动物,物种,场馆, 月份花费情况统计表";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label6.Location = new System.Drawing.Point(381, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(213, 29);
            this.label6.TabIndex = 40;
            this.label6.Text = "动物花费统计系统";
            // 
            // Form12_Cost
            // 
            this.ClientSize = new System.Drawing.Size(982, 551);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator);
            this.Controls.Add(this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form12_Cost";
            this.Load += new System.EventHandler(this.Form12_Cost_Load);
            ((System.ComponentModel.ISupportInitialize)(this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator)).EndInit();
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.ResumeLayout(false);
            this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zooDataSet9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView)).EndInit();
            this.fillByAno_MonthYearToolStrip.ResumeLayout(false);
            this.fillByAno_MonthYearToolStrip.PerformLayout();
            this.fillByAno_FoodToolStrip.ResumeLayout(false);
            this.fillByAno_FoodToolStrip.PerformLayout();
            this.fillByAnoToolStrip.ResumeLayout(false);
            this.fillByAnoToolStrip.PerformLayout();
            this.fillByMonthYear_SpeciesToolStrip.ResumeLayout(false);
            this.fillByMonthYear_SpeciesToolStrip.PerformLayout();
            this.fillByMonthYear_ZoneToolStrip.ResumeLayout(false);
            this.fillByMonthYear_ZoneToolStrip.PerformLayout();
            this.fillBySpeciesToolStrip.ResumeLayout(false);
            this.fillBySpeciesToolStrip.PerformLayout();
            this.fillByZoneToolStrip.ResumeLayout(false);
            this.fillByZoneToolStrip.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZooDataSet9 zooDataSet9;
        private System.Windows.Forms.BindingSource view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingSource;
        private Zoo_MS.ZooDataSet9TableAdapters.view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneTableAdapter;
        private Zoo_MS.ZooDataSet9TableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneBindingNavigatorSaveItem;
        private System.Windows.Forms.DataGridView view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_ZoneDataGridView;
        private System.Windows.Forms.ToolStrip fillByAno_MonthYearToolStrip;
        private System.Windows.Forms.ToolStripLabel anoToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox anoToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel monthyearToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox monthyearToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByAno_MonthYearToolStripButton;
        private System.Windows.Forms.ToolStrip fillByAno_FoodToolStrip;
        private System.Windows.Forms.ToolStripLabel anoToolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox anoToolStripTextBox1;
        private System.Windows.Forms.ToolStripLabel foodToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox foodToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByAno_FoodToolStripButton;
        private System.Windows.Forms.ToolStrip fillByAnoToolStrip;
        private System.Windows.Forms.ToolStripLabel anoToolStripLabel2;
        private System.Windows.Forms.ToolStripTextBox anoToolStripTextBox2;
        private System.Windows.Forms.ToolStripButton fillByAnoToolStripButton;
        private System.Windows.Forms.ToolStrip fillByMonthYear_SpeciesToolStrip;
        private System.Windows.Forms.ToolStripLabel monthyearToolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox monthyearToolStripTextBox1;
        private System.Windows.Forms.ToolStripLabel speciesToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox speciesToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByMonthYear_SpeciesToolStripButton;
        private System.Windows.Forms.ToolStrip fillByMonthYear_ZoneToolStrip;
        private System.Windows.Forms.ToolStripLabel monthyearToolStripLabel2;
        private System.Windows.Forms.ToolStripTextBox monthyearToolStripTextBox2;
        private System.Windows.Forms.ToolStripLabel zoneToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox zoneToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByMonthYear_ZoneToolStripButton;
        private System.Windows.Forms.ToolStrip fillBySpeciesToolStrip;
        private System.Windows.Forms.ToolStripLabel speciesToolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox speciesToolStripTextBox1;
        private System.Windows.Forms.ToolStripButton fillBySpeciesToolStripButton;
        private System.Windows.Forms.ToolStrip fillByZoneToolStrip;
        private System.Windows.Forms.ToolStripLabel zoneToolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox zoneToolStripTextBox1;
        private System.Windows.Forms.ToolStripButton fillByZoneToolStripButton;
        private System.Windows.Forms.ToolStripLabel ShowAllToolStripLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
    }
}
