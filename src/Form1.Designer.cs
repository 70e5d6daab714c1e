namespace MyMaxthon
{
    partial class Form1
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.购货ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.进货ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.购货查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.购货退货单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退货单查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.进货ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销货单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销货单查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销货退货单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退货单查询ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.仓库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.调拨单录入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.调拨单查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他录入单录入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他录入单查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他出库单录入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他出库单查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资金ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收款单录入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收款单查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.付款单录入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.付款单查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他收入单录入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他收入单查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他支出单录入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他支出单查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购汇总表按商品ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购汇总表按供应商ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售汇总表按商品ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售汇总表按客户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.往来单位欠款表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售利润表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.仓存报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.商品库存余额表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.商品收发明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.商品收发汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资金报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.现金银行报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.应付账款明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.应收账款明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户对账单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商对账单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他收支明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.基础资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.商品管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.仓库管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.职员管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.账户管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.辅助资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户类别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商类别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.商品类别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.支出类别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收入类别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.计量单位ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.结算方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.高级设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统参数ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.权限设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.操作日志ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备份与恢复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清理缓存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.使用教程ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于我们ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件合同ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.全屏浏览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗口浏览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnNew = new System.Windows.Forms.ToolStripDropDownButton();
            this.btnBack = new System.Windows.Forms.ToolStripButton();
            this.btnForward = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.btnStop = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnHome = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.cmbUrl = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cmbSearch = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tbpMain = new System.Windows.Forms.TabPage();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.webMain = new MyMaxthon.ExtendedWebBrowser();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.cmuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.extendedWebBrowser1 = new MyMaxthon.ExtendedWebBrowser();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tbpMain.SuspendLayout();
            this.panel3.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.购货ToolStripMenuItem,
            this.进货ToolStripMenuItem,
            this.仓库ToolStripMenuItem,
            this.资金ToolStripMenuItem,
            this.报表ToolStripMenuItem,
            this.设置ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.退出ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1028, 33);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 购货ToolStripMenuItem
            // 
            this.购货ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.进货ToolStripMenuItem1,
            this.购货查询ToolStripMenuItem,
            this.购货退货单ToolStripMenuItem,
            this.退货单查询ToolStripMenuItem});
            this.购货ToolStripMenuItem.Image = global::金鑫ERP.Properties.Resources.jinhuo2;
            this.购货ToolStripMenuItem.Name = "购货ToolStripMenuItem";
            this.购货ToolStripMenuItem.Size = new System.Drawing.Size(78, 29);
            this.购货ToolStripMenuItem.Text = "购货";
            // 
            // 进货ToolStripMenuItem1
            // 
            this.进货ToolStripMenuItem1.Name = "进货ToolStripMenuItem1";
            this.进货ToolStripMenuItem1.Size = new System.Drawing.Size(179, 30);
            this.进货ToolStripMenuItem1.Text = "购货单";
            this.进货ToolStripMenuItem1.Click += new System.EventHandler(this.进货ToolStripMenuItem1_Click);
            // 
            // 购货查询ToolStripMenuItem
            // 
            this.购货查询ToolStripMenuItem.Name = "购货查询ToolStripMenuItem";
            this.购货查询ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.购货查询ToolStripMenuItem.Text = "购货查询";
            this.购货查询ToolStripMenuItem.Click += new System.EventHandler(this.购货查询ToolStripMenuItem_Click);
            // 
            // 购货退货单ToolStripMenuItem
            // 
            this.购货退货单ToolStripMenuItem.Name = "购货退货单ToolStripMenuItem";
            this.购货退货单ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.购货退货单ToolStripMenuItem.Text = "购货退货单";
            this.购货退货单ToolStripMenuItem.Click += new System.EventHandler(this.购货退货单ToolStripMenuItem_Click);
            // 
            // 退货单查询ToolStripMenuItem
            // 
            this.退货单查询ToolStripMenuItem.Name = "退货单查询ToolStripMenuItem";
            this.退货单查询ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.退货单查询ToolStripMenuItem.Text = "退货单查询";
            this.退货单查询ToolStripMenuItem.Click += new System.EventHandler(this.退货单查询ToolStripMenuItem_Click);
            // 
            // 进货ToolStripMenuItem
            // 
            this.进货ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.销货单ToolStripMenuItem,
            this.销货单查询ToolStripMenuItem,
            this.销货退货单ToolStripMenuItem,
            this.退货单查询ToolStripMenuItem1});
            this.进货ToolStripMenuItem.Image = global::金鑫ERP.Properties.Resources.xiaohuo;
            this.进货ToolStripMenuItem.Name = "进货ToolStripMenuItem";
            this.进货ToolStripMenuItem.Size = new System.Drawing.Size(78, 29);
            this.进货ToolStripMenuItem.Text = "销货";
            // 
            // 销货单ToolStripMenuItem
            // 
            this.销货单ToolStripMenuItem.Name = "销货单ToolStripMenuItem";
            this.销货单ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.销货单ToolStripMenuItem.Text = "销货单";
            this.销货单ToolStripMenuItem.Click += new System.EventHandler(this.销货单ToolStripMenuItem_Click);
            // 
            // 销货单查询ToolStripMenuItem
            // 
            this.销货单查询ToolStripMenuItem.Name = "销货单查询ToolStripMenuItem";
            this.销货单查询ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.销货单查询ToolStripMenuItem.Text = "销货单查询";
            this.销货单查询ToolStripMenuItem.Click += new System.EventHandler(this.销货单查询ToolStripMenuItem_Click);
            // 
            // 销货退货单ToolStripMenuItem
            // 
            this.销货退货单ToolStripMenuItem.Name = "销货退货单ToolStripMenuItem";
            this.销货退货单ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.销货退货单ToolStripMenuItem.Text = "销货退货单";
            this.销货退货单ToolStripMenuItem.Click += new System.EventHandler(this.销货退货单ToolStripMenuItem_Click);
            // 
            // 退货单查询ToolStripMenuItem1
            // 
            this.退货单查询ToolStripMenuItem1.Name = "退货单查询ToolStripMenuItem1";
            this.退货单查询ToolStripMenuItem1.Size = new System.Drawing.Size(179, 30);
            this.退货单查询ToolStripMenuItem1.Text = "退货单查询";
            this.退货单查询ToolStripMenuItem1.Click += new System.EventHandler(this.退货单查询ToolStripMenuItem1_Click);
            // 
            // 仓库ToolStripMenuItem
            // 
            this.仓库ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.库存查询ToolStripMenuItem,
            this.调拨单录入ToolStripMenuItem,
            this.调拨单查询ToolStripMenuItem,
            this.其他录入单录入ToolStripMenuItem,
            this.其他录入单查询ToolStripMenuItem,
            this.其他出库单录入ToolStripMenuItem,
            this.其他出库单查询ToolStripMenuItem});
            this.仓库ToolStripMenuItem.Image = global::金鑫ERP.Properties.Resources.cangku;
            this.仓库ToolStripMenuItem.Name = "仓库ToolStripMenuItem";
            this.仓库ToolStripMenuItem.Size = new System.Drawing.Size(78, 29);
            this.仓库ToolStripMenuItem.Text = "仓库";
            // 
            // 库存查询ToolStripMenuItem
            // 
            this.库存查询ToolStripMenuItem.Name = "库存查询ToolStripMenuItem";
            this.库存查询ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.库存查询ToolStripMenuItem.Text = "库存查询";
            this.库存查询ToolStripMenuItem.Click += new System.EventHandler(this.库存查询ToolStripMenuItem_Click);
            // 
            // 调拨单录入ToolStripMenuItem
            // 
            this.调拨单录入ToolStripMenuItem.Name = "调拨单录入ToolStripMenuItem";
            this.调拨单录入ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.调拨单录入ToolStripMenuItem.Text = "调拨单录入";
            this.调拨单录入ToolStripMenuItem.Click += new System.EventHandler(this.调拨单录入ToolStripMenuItem_Click);
            // 
            // 调拨单查询ToolStripMenuItem
            // 
            this.调拨单查询ToolStripMenuItem.Name = "调拨单查询ToolStripMenuItem";
            this.调拨单查询ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.调拨单查询ToolStripMenuItem.Text = "调拨单查询";
            this.调拨单查询ToolStripMenuItem.Click += new System.EventHandler(this.调拨单查询ToolStripMenuItem_Click);
            // 
            // 其他录入单录入ToolStripMenuItem
            // 
            this.其他录入单录入ToolStripMenuItem.Name = "其他录入单录入ToolStripMenuItem";
            this.其他录入单录入ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.其他录入单录入ToolStripMenuItem.Text = "其他录库单录入";
            this.其他录入单录入ToolStripMenuItem.Click += new System.EventHandler(this.其他录入单录入ToolStripMenuItem_Click);
            // 
            // 其他录入单查询ToolStripMenuItem
            // 
            this.其他录入单查询ToolStripMenuItem.Name = "其他录入单查询ToolStripMenuItem";
            this.其他录入单查询ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.其他录入单查询ToolStripMenuItem.Text = "其他录库单查询";
            this.其他录入单查询ToolStripMenuItem.Click += new System.EventHandler(this.其他录入单查询ToolStripMenuItem_Click);
            // 
            // 其他出库单录入ToolStripMenuItem
            // 
            this.其他出库单录入ToolStripMenuItem.Name = "其他出库单录入ToolStripMenuItem";
            this.其他出库单录入ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.其他出库单录入ToolStripMenuItem.Text = "其他出库单录入";
            this.其他出库单录入ToolStripMenuItem.Click += new System.EventHandler(this.其他出库单录入ToolStripMenuItem_Click);
            // 
            // 其他出库单查询ToolStripMenuItem
            // 
            this.其他出库单查询ToolStripMenuItem.Name = "其他出库单查询ToolStripMenuItem";
            this.其他出库单查询ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.其他出库单查询ToolStripMenuItem.Text = "其他出库单查询";
            this.其他出库单查询ToolStripMenuItem.Click += new System.EventHandler(this.其他出库单查询ToolStripMenuItem_Click);
            // 
            // 资金ToolStripMenuItem
            // 
            this.资金ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.收款单录入ToolStripMenuItem,
            this.收款单查询ToolStripMenuItem,
            this.付款单录入ToolStripMenuItem,
            this.付款单查询ToolStripMenuItem,
            this.其他收入单录入ToolStripMenuItem,
            this.其他收入单查询ToolStripMenuItem,
            this.其他支出单录入ToolStripMenuItem,
            this.其他支出单查询ToolStripMenuItem});
            this.资金ToolStripMenuItem.Image = global::金鑫ERP.Properties.Resources.zijin;
            this.资金ToolStripMenuItem.Name = "资金ToolStripMenuItem";
            this.资金ToolStripMenuItem.Size = new System.Drawing.Size(78, 29);
            this.资金ToolStripMenuItem.Text = "资金";
            // 
            // 收款单录入ToolStripMenuItem
            // 
            this.收款单录入ToolStripMenuItem.Name = "收款单录入ToolStripMenuItem";
            this.收款单录入ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.收款单录入ToolStripMenuItem.Text = "收款单录入";
            this.收款单录入ToolStripMenuItem.Click += new System.EventHandler(this.收款单录入ToolStripMenuItem_Click);
            // 
            // 收款单查询ToolStripMenuItem
            // 
            this.收款单查询ToolStripMenuItem.Name = "收款单查询ToolStripMenuItem";
            this.收款单查询ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.收款单查询ToolStripMenuItem.Text = "收款单查询";
            this.收款单查询ToolStripMenuItem.Click += new System.EventHandler(this.收款单查询ToolStripMenuItem_Click);
            // 
            // 付款单录入ToolStripMenuItem
            // 
            this.付款单录入ToolStripMenuItem.Name = "付款单录入ToolStripMenuItem";
            this.付款单录入ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.付款单录入ToolStripMenuItem.Text = "付款单录入";
            this.付款单录入ToolStripMenuItem.Click += new System.EventHandler(this.付款单录入ToolStripMenuItem_Click);
            // 
            // 付款单查询ToolStripMenuItem
            // 
            this.付款单查询ToolStripMenuItem.Name = "付款单查询ToolStripMenuItem";
            this.付款单查询ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.付款单查询ToolStripMenuItem.Text = "付款单查询";
            this.付款单查询ToolStripMenuItem.Click += new System.EventHandler(this.付款单查询ToolStripMenuItem_Click);
            // 
            // 其他收入单录入ToolStripMenuItem
            // 
            this.其他收入单录入ToolStripMenuItem.Name = "其他收入单录入ToolStripMenuItem";
            this.其他收入单录入ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.其他收入单录入ToolStripMenuItem.Text = "其他收入单录入";
            this.其他收入单录入ToolStripMenuItem.Click += new System.EventHandler(this.其他收入单录入ToolStripMenuItem_Click);
            // 
            // 其他收入单查询ToolStripMenuItem
            // 
            this.其他收入单查询ToolStripMenuItem.Name = "其他收入单查询ToolStripMenuItem";
            this.其他收入单查询ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.其他收入单查询ToolStripMenuItem.Text = "其他收入单查询";
            this.其他收入单查询ToolStripMenuItem.Click += new System.EventHandler(this.其他收入单查询ToolStripMenuItem_Click);
            // 
            // 其他支出单录入ToolStripMenuItem
            // 
            this.其他支出单录入ToolStripMenuItem.Name = "其他支出单录入ToolStripMenuItem";
            this.其他支出单录入ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.其他支出单录入ToolStripMenuItem.Text = "其他支出单录入";
            this.其他支出单录入ToolStripMenuItem.Click += new System.EventHandler(this.其他支出单录入ToolStripMenuItem_Click);
            // 
            // 其他支出单查询ToolStripMenuItem
            // 
            this.其他支出单查询ToolStripMenuItem.Name = "其他支出单查询ToolStripMenuItem";
            this.其他支出单查询ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.其他支出单查询ToolStripMenuItem.Text = "其他支出单查询";
            this.其他支出单查询ToolStripMenuItem.Click += new System.EventHandler(this.其他支出单查询ToolStripMenuItem_Click);
            // 
            // 报表ToolStripMenuItem
            // 
            this.报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.采购报表ToolStripMenuItem,
            this.销售报表ToolStripMenuItem,
            this.仓存报表ToolStripMenuItem,
            this.资金报表ToolStripMenuItem});
            this.报表ToolStripMenuItem.Image = global::金鑫ERP.Properties.Resources.baobiao;
            this.报表ToolStripMenuItem.Name = "报表ToolStripMenuItem";
            this.报表ToolStripMenuItem.Size = new System.Drawing.Size(78, 29);
            this.报表ToolStripMenuItem.Text = "报表";
            // 
            // 采购报表ToolStripMenuItem
            // 
            this.采购报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.采购明细表ToolStripMenuItem,
            this.采购汇总表按商品ToolStripMenuItem,
            this.采购汇总表按供应商ToolStripMenuItem});
            this.采购报表ToolStripMenuItem.Name = "采购报表ToolStripMenuItem";
            this.采购报表ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.采购报表ToolStripMenuItem.Text = "采购报表";
            // 
            // 采购明细表ToolStripMenuItem
            // 
            this.采购明细表ToolStripMenuItem.Name = "采购明细表ToolStripMenuItem";
            this.采购明细表ToolStripMenuItem.Size = new System.Drawing.Size(293, 30);
            this.采购明细表ToolStripMenuItem.Text = "采购明细表";
            this.采购明细表ToolStripMenuItem.Click += new System.EventHandler(this.采购明细表ToolStripMenuItem_Click);
            // 
            // 采购汇总表按商品ToolStripMenuItem
            // 
            this.采购汇总表按商品ToolStripMenuItem.Name = "采购汇总表按商品ToolStripMenuItem";
            this.采购汇总表按商品ToolStripMenuItem.Size = new System.Drawing.Size(293, 30);
            this.采购汇总表按商品ToolStripMenuItem.Text = "采购汇总表（按商品）";
            this.采购汇总表按商品ToolStripMenuItem.Click += new System.EventHandler(this.采购汇总表按商品ToolStripMenuItem_Click);
            // 
            // 采购汇总表按供应商ToolStripMenuItem
            // 
            this.采购汇总表按供应商ToolStripMenuItem.Name = "采购汇总表按供应商ToolStripMenuItem";
            this.采购汇总表按供应商ToolStripMenuItem.Size = new System.Drawing.Size(293, 30);
            this.采购汇总表按供应商ToolStripMenuItem.Text = "采购汇总表（按供应商）";
            this.采购汇总表按供应商ToolStripMenuItem.Click += new System.EventHandler(this.采购汇总表按供应商ToolStripMenuItem_Click);
            // 
            // 销售报表ToolStripMenuItem
            // 
            this.销售报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.销售明细表ToolStripMenuItem,
            this.销售汇总表按商品ToolStripMenuItem,
            this.销售汇总表按客户ToolStripMenuItem,
            this.往来单位欠款表ToolStripMenuItem,
            this.销售利润表ToolStripMenuItem});
            this.销售报表ToolStripMenuItem.Name = "销售报表ToolStripMenuItem";
            this.销售报表ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.销售报表ToolStripMenuItem.Text = "销售报表";
            // 
            // 销售明细表ToolStripMenuItem
            // 
            this.销售明细表ToolStripMenuItem.Name = "销售明细表ToolStripMenuItem";
            this.销售明细表ToolStripMenuItem.Size = new System.Drawing.Size(274, 30);
            this.销售明细表ToolStripMenuItem.Text = "销售明细表";
            this.销售明细表ToolStripMenuItem.Click += new System.EventHandler(this.销售明细表ToolStripMenuItem_Click);
            // 
            // 销售汇总表按商品ToolStripMenuItem
            // 
            this.销售汇总表按商品ToolStripMenuItem.Name = "销售汇总表按商品ToolStripMenuItem";
            this.销售汇总表按商品ToolStripMenuItem.Size = new System.Drawing.Size(274, 30);
            this.销售汇总表按商品ToolStripMenuItem.Text = "销售汇总表（按商品）";
            this.销售汇总表按商品ToolStripMenuItem.Click += new System.EventHandler(this.销售汇总表按商品ToolStripMenuItem_Click);
            // 
            // 销售汇总表按客户ToolStripMenuItem
            // 
            this.销售汇总表按客户ToolStripMenuItem.Name = "销售汇总表按客户ToolStripMenuItem";
            this.销售汇总表按客户ToolStripMenuItem.Size = new System.Drawing.Size(274, 30);
            this.销售汇总表按客户ToolStripMenuItem.Text = "销售汇总表（按客户）";
            this.销售汇总表按客户ToolStripMenuItem.Click += new System.EventHandler(this.销售汇总表按客户ToolStripMenuItem_Click);
            // 
            // 往来单位欠款表ToolStripMenuItem
            // 
            this.往来单位欠款表ToolStripMenuItem.Name = "往来单位欠款表ToolStripMenuItem";
            this.往来单位欠款表ToolStripMenuItem.Size = new System.Drawing.Size(274, 30);
            this.往来单位欠款表ToolStripMenuItem.Text = "往来单位欠款表";
            this.往来单位欠款表ToolStripMenuItem.Click += new System.EventHandler(this.往来单位欠款表ToolStripMenuItem_Click);
            // 
            // 销售利润表ToolStripMenuItem
            // 
            this.销售利润表ToolStripMenuItem.Name = "销售利润表ToolStripMenuItem";
            this.销售利润表ToolStripMenuItem.Size = new System.Drawing.Size(274, 30);
            this.销售利润表ToolStripMenuItem.Text = "销售利润表";
            this.销售利润表ToolStripMenuItem.Click += new System.EventHandler(this.销售利润表ToolStripMenuItem_Click);
            // 
            // 仓存报表ToolStripMenuItem
            // 
            this.仓存报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.商品库存余额表ToolStripMenuItem,
            this.商品收发明细表ToolStripMenuItem,
            this.商品收发汇总表ToolStripMenuItem});
            this.仓存报表ToolStripMenuItem.Name = "仓存报表ToolStripMenuItem";
            this.仓存报表ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.仓存报表ToolStripMenuItem.Text = "仓存报表";
            // 
            // 商品库存余额表ToolStripMenuItem
            // 
            this.商品库存余额表ToolStripMenuItem.Name = "商品库存余额表ToolStripMenuItem";
            this.商品库存余额表ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.商品库存余额表ToolStripMenuItem.Text = "商品库存余额表";
            this.商品库存余额表ToolStripMenuItem.Click += new System.EventHandler(this.商品库存余额表ToolStripMenuItem_Click);
            // 
            // 商品收发明细表ToolStripMenuItem
            // 
            this.商品收发明细表ToolStripMenuItem.Name = "商品收发明细表ToolStripMenuItem";
            this.商品收发明细表ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.商品收发明细表ToolStripMenuItem.Text = "商品收发明细表";
            this.商品收发明细表ToolStripMenuItem.Click += new System.EventHandler(this.商品收发明细表ToolStripMenuItem_Click);
            // 
            // 商品收发汇总表ToolStripMenuItem
            // 
            this.商品收发汇总表ToolStripMenuItem.Name = "商品收发汇总表ToolStripMenuItem";
            this.商品收发汇总表ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.商品收发汇总表ToolStripMenuItem.Text = "商品收发汇总表";
            this.商品收发汇总表ToolStripMenuItem.Click += new System.EventHandler(this.商品收发汇总表ToolStripMenuItem_Click);
            // 
            // 资金报表ToolStripMenuItem
            // 
            this.资金报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.现金银行报表ToolStripMenuItem,
            this.应付账款明细表ToolStripMenuItem,
            this.应收账款明细表ToolStripMenuItem,
            this.客户对账单ToolStripMenuItem,
            this.供应商对账单ToolStripMenuItem,
            this.其他收支明细表ToolStripMenuItem});
            this.资金报表ToolStripMenuItem.Name = "资金报表ToolStripMenuItem";
            this.资金报表ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.资金报表ToolStripMenuItem.Text = "资金报表";
            // 
            // 现金银行报表ToolStripMenuItem
            // 
            this.现金银行报表ToolStripMenuItem.Name = "现金银行报表ToolStripMenuItem";
            this.现金银行报表ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.现金银行报表ToolStripMenuItem.Text = "现金银行报表";
            this.现金银行报表ToolStripMenuItem.Click += new System.EventHandler(this.现金银行报表ToolStripMenuItem_Click);
            // 
            // 应付账款明细表ToolStripMenuItem
            // 
            this.应付账款明细表ToolStripMenuItem.Name = "应付账款明细表ToolStripMenuItem";
            this.应付账款明细表ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.应付账款明细表ToolStripMenuItem.Text = "应付账款明细表";
            this.应付账款明细表ToolStripMenuItem.Click += new System.EventHandler(this.应付账款明细表ToolStripMenuItem_Click);
            // 
            // 应收账款明细表ToolStripMenuItem
            // 
            this.应收账款明细表ToolStripMenuItem.Name = "应收账款明细表ToolStripMenuItem";
            this.应收账款明细表ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.应收账款明细表ToolStripMenuItem.Text = "应收账款明细表";
            this.应收账款明细表ToolStripMenuItem.Click += new System.EventHandler(this.应收账款明细表ToolStripMenuItem_Click);
            // 
            // 客户对账单ToolStripMenuItem
            // 
            this.客户对账单ToolStripMenuItem.Name = "客户对账单ToolStripMenuItem";
            this.客户对账单ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.客户对账单ToolStripMenuItem.Text = "客户对账单";
            this.客户对账单ToolStripMenuItem.Click += new System.EventHandler(this.客户对账单ToolStripMenuItem_Click);
            // 
            // 供应商对账单ToolStripMenuItem
            // 
            this.供应商对账单ToolStripMenuItem.Name = "供应商对账单ToolStripMenuItem";
            this.供应商对账单ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.供应商对账单ToolStripMenuItem.Text = "供应商对账单";
            this.供应商对账单ToolStripMenuItem.Click += new System.EventHandler(this.供应商对账单ToolStripMenuItem_Click);
            // 
            // 其他收支明细表ToolStripMenuItem
            // 
            this.其他收支明细表ToolStripMenuItem.Name = "其他收支明细表ToolStripMenuItem";
            this.其他收支明细表ToolStripMenuItem.Size = new System.Drawing.Size(217, 30);
            this.其他收支明细表ToolStripMenuItem.Text = "其他收支明细表";
            this.其他收支明细表ToolStripMenuItem.Click += new System.EventHandler(this.其他收支明细表ToolStripMenuItem_Click);
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基础资料ToolStripMenuItem,
            this.辅助资料ToolStripMenuItem,
            this.高级设置ToolStripMenuItem,
            this.清理缓存ToolStripMenuItem});
            this.设置ToolStripMenuItem.Image = global::金鑫ERP.Properties.Resources.shezhi;
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(78, 29);
            this.设置ToolStripMenuItem.Text = "设置";
            // 
            // 基础资料ToolStripMenuItem
            // 
            this.基础资料ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户管理ToolStripMenuItem,
            this.供应商管理ToolStripMenuItem,
            this.商品管理ToolStripMenuItem,
            this.仓库管理ToolStripMenuItem,
            this.职员管理ToolStripMenuItem,
            this.账户管理ToolStripMenuItem});
            this.基础资料ToolStripMenuItem.Name = "基础资料ToolStripMenuItem";
            this.基础资料ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.基础资料ToolStripMenuItem.Text = "基础资料";
            // 
            // 客户管理ToolStripMenuItem
            // 
            this.客户管理ToolStripMenuItem.Name = "客户管理ToolStripMenuItem";
            this.客户管理ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.客户管理ToolStripMenuItem.Text = "客户管理";
            this.客户管理ToolStripMenuItem.Click += new System.EventHandler(this.客户管理ToolStripMenuItem_Click);
            // 
            // 供应商管理ToolStripMenuItem
            // 
            this.供应商管理ToolStripMenuItem.Name = "供应商管理ToolStripMenuItem";
            this.供应商管理ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.供应商管理ToolStripMenuItem.Text = "供应商管理";
            this.供应商管理ToolStripMenuItem.Click += new System.EventHandler(this.供应商管理ToolStripMenuItem_Click);
            // 
            // 商品管理ToolStripMenuItem
            // 
            this.商品管理ToolStripMenuItem.Name = "商品管理ToolStripMenuItem";
            this.商品管理ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.商品管理ToolStripMenuItem.Text = "商品管理";
            this.商品管理ToolStripMenuItem.Click += new System.EventHandler(this.商品管理ToolStripMenuItem_Click);
            // 
            // 仓库管理ToolStripMenuItem
            // 
            this.仓库管理ToolStripMenuItem.Name = "仓库管理ToolStripMenuItem";
            this.仓库管理ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.仓库管理ToolStripMenuItem.Text = "仓库管理";
            this.仓库管理ToolStripMenuItem.Click += new System.EventHandler(this.仓库管理ToolStripMenuItem_Click);
            // 
            // 职员管理ToolStripMenuItem
            // 
            this.职员管理ToolStripMenuItem.Name = "职员管理ToolStripMenuItem";
            this.职员管理ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.职员管理ToolStripMenuItem.Text = "职员管理";
            this.职员管理ToolStripMenuItem.Click += new System.EventHandler(this.职员管理ToolStripMenuItem_Click);
            // 
            // 账户管理ToolStripMenuItem
            // 
            this.账户管理ToolStripMenuItem.Name = "账户管理ToolStripMenuItem";
            this.账户管理ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.账户管理ToolStripMenuItem.Text = "账户管理";
            this.账户管理ToolStripMenuItem.Click += new System.EventHandler(this.账户管理ToolStripMenuItem_Click);
            // 
            // 辅助资料ToolStripMenuItem
            // 
            this.辅助资料ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户类别ToolStripMenuItem,
            this.供应商类别ToolStripMenuItem,
            this.商品类别ToolStripMenuItem,
            this.支出类别ToolStripMenuItem,
            this.收入类别ToolStripMenuItem,
            this.计量单位ToolStripMenuItem,
            this.结算方式ToolStripMenuItem});
            this.辅助资料ToolStripMenuItem.Name = "辅助资料ToolStripMenuItem";
            this.辅助资料ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.辅助资料ToolStripMenuItem.Text = "辅助资料";
            // 
            // 客户类别ToolStripMenuItem
            // 
            this.客户类别ToolStripMenuItem.Name = "客户类别ToolStripMenuItem";
            this.客户类别ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.客户类别ToolStripMenuItem.Text = "客户类别";
            this.客户类别ToolStripMenuItem.Click += new System.EventHandler(this.客户类别ToolStripMenuItem_Click);
            // 
            // 供应商类别ToolStripMenuItem
            // 
            this.供应商类别ToolStripMenuItem.Name = "供应商类别ToolStripMenuItem";
            this.供应商类别ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.供应商类别ToolStripMenuItem.Text = "供应商类别";
            this.供应商类别ToolStripMenuItem.Click += new System.EventHandler(this.供应商类别ToolStripMenuItem_Click);
            // 
            // 商品类别ToolStripMenuItem
            // 
            this.商品类别ToolStripMenuItem.Name = "商品类别ToolStripMenuItem";
            this.商品类别ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.商品类别ToolStripMenuItem.Text = "商品类别";
            this.商品类别ToolStripMenuItem.Click += new System.EventHandler(this.商品类别ToolStripMenuItem_Click);
            // 
            // 支出类别ToolStripMenuItem
            // 
            this.支出类别ToolStripMenuItem.Name = "支出类别ToolStripMenuItem";
            this.支出类别ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.支出类别ToolStripMenuItem.Text = "支出类别";
            this.支出类别ToolStripMenuItem.Click += new System.EventHandler(this.支出类别ToolStripMenuItem_Click);
            // 
            // 收入类别ToolStripMenuItem
            // 
            this.收入类别ToolStripMenuItem.Name = "收入类别ToolStripMenuItem";
            this.收入类别ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.收入类别ToolStripMenuItem.Text = "收入类别";
            this.收入类别ToolStripMenuItem.Click += new System.EventHandler(this.收入类别ToolStripMenuItem_Click);
            // 
            // 计量单位ToolStripMenuItem
            // 
            this.计量单位ToolStripMenuItem.Name = "计量单位ToolStripMenuItem";
            this.计量单位ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.计量单位ToolStripMenuItem.Text = "计量单位";
            this.计量单位ToolStripMenuItem.Click += new System.EventHandler(this.计量单位ToolStripMenuItem_Click);
            // 
            // 结算方式ToolStripMenuItem
            // 
            this.结算方式ToolStripMenuItem.Name = "结算方式ToolStripMenuItem";
            this.结算方式ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.结算方式ToolStripMenuItem.Text = "结算方式";
            this.结算方式ToolStripMenuItem.Click += new System.EventHandler(this.结算方式ToolStripMenuItem_Click);
            // 
            // 高级设置ToolStripMenuItem
            // 
            this.高级设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统参数ToolStripMenuItem,
            this.权限设置ToolStripMenuItem,
            this.操作日志ToolStripMenuItem,
            this.备份与恢复ToolStripMenuItem});
            this.高级设置ToolStripMenuItem.Name = "高级设置ToolStripMenuItem";
            this.高级设置ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.高级设置ToolStripMenuItem.Text = "高级设置";
            // 
            // 系统参数ToolStripMenuItem
            // 
            this.系统参数ToolStripMenuItem.Name = "系统参数ToolStripMenuItem";
            this.系统参数ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.系统参数ToolStripMenuItem.Text = "系统参数";
            this.系统参数ToolStripMenuItem.Click += new System.EventHandler(this.系统参数ToolStripMenuItem_Click);
            // 
            // 权限设置ToolStripMenuItem
            // 
            this.权限设置ToolStripMenuItem.Name = "权限设置ToolStripMenuItem";
            this.权限设置ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.权限设置ToolStripMenuItem.Text = "权限设置";
            this.权限设置ToolStripMenuItem.Click += new System.EventHandler(this.权限设置ToolStripMenuItem_Click);
            // 
            // 操作日志ToolStripMenuItem
            // 
            this.操作日志ToolStripMenuItem.Name = "操作日志ToolStripMenuItem";
            this.操作日志ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.操作日志ToolStripMenuItem.Text = "操作日志";
            this.操作日志ToolStripMenuItem.Click += new System.EventHandler(this.操作日志ToolStripMenuItem_Click);
            // 
            // 备份与恢复ToolStripMenuItem
            // 
            this.备份与恢复ToolStripMenuItem.Name = "备份与恢复ToolStripMenuItem";
            this.备份与恢复ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.备份与恢复ToolStripMenuItem.Text = "备份与恢复";
            this.备份与恢复ToolStripMenuItem.Click += new System.EventHandler(this.备份与恢复ToolStripMenuItem_Click);
            // 
            // 清理缓存ToolStripMenuItem
            // 
            this.清理缓存ToolStripMenuItem.Name = "清理缓存ToolStripMenuItem";
            this.清理缓存ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.清理缓存ToolStripMenuItem.Text = "清理缓存";
            this.清理缓存ToolStripMenuItem.Click += new System.EventHandler(this.清理缓存ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.使用教程ToolStripMenuItem,
            this.关于我们ToolStripMenuItem,
            this.软件合同ToolStripMenuItem});
            this.toolStripMenuItem1.Image = global::金鑫ERP.Properties.Resources.helpd;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(78, 29);
            this.toolStripMenuItem1.Text = "帮助";
            // 
            // 使用教程ToolStripMenuItem
            // 
            this.使用教程ToolStripMenuItem.Name = "使用教程ToolStripMenuItem";
            this.使用教程ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.使用教程ToolStripMenuItem.Text = "使用教程";
            this.使用教程ToolStripMenuItem.Click += new System.EventHandler(this.使用教程ToolStripMenuItem_Click);
            // 
            // 关于我们ToolStripMenuItem
            // 
            this.关于我们ToolStripMenuItem.Name = "关于我们ToolStripMenuItem";
            this.关于我们ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.关于我们ToolStripMenuItem.Text = "关于我们";
            this.关于我们ToolStripMenuItem.Click += new System.EventHandler(this.关于我们ToolStripMenuItem_Click);
            // 
            // 软件合同ToolStripMenuItem
            // 
            this.软件合同ToolStripMenuItem.Name = "软件合同ToolStripMenuItem";
            this.软件合同ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.软件合同ToolStripMenuItem.Text = "软件合同";
            this.软件合同ToolStripMenuItem.Click += new System.EventHandler(this.软件合同ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全屏浏览ToolStripMenuItem,
            this.窗口浏览ToolStripMenuItem});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(100, 29);
            this.toolStripMenuItem2.Text = "更换样式";
            // 
            // 全屏浏览ToolStripMenuItem
            // 
            this.全屏浏览ToolStripMenuItem.Name = "全屏浏览ToolStripMenuItem";
            this.全屏浏览ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.全屏浏览ToolStripMenuItem.Text = "全屏浏览";
            this.全屏浏览ToolStripMenuItem.Click += new System.EventHandler(this.全屏浏览ToolStripMenuItem_Click);
            // 
            // 窗口浏览ToolStripMenuItem
            // 
            this.窗口浏览ToolStripMenuItem.Name = "窗口浏览ToolStripMenuItem";
            this.窗口浏览ToolStripMenuItem.Size = new System.Drawing.Size(160, 30);
            this.窗口浏览ToolStripMenuItem.Text = "窗口浏览";
            this.窗口浏览ToolStripMenuItem.Click += new System.EventHandler(this.窗口浏览ToolStripMenuItem_Click);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Image = global::金鑫ERP.Properties.Resources.close;
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(78, 29);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNew,
            this.btnBack,
            this.btnForward,
            this.toolStripSplitButton1,
            this.btnRefresh,
            this.btnStop,
            this.toolStripSeparator3,
            this.btnHome,
            this.toolStripButton10,
            this.toolStripButton7,
            this.toolStripButton11,
            this.toolStripSeparator4,
            this.cmbUrl,
            this.toolStripSeparator1,
            this.toolStripButton8,
            this.toolStripSeparator2,
            this.cmbSearch,
            this.toolStripButton9});
            this.toolStrip1.Location = new System.Drawing.Point(0, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1028, 39);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.Visible = false;
            // 
            // btnNew
            // 
            this.btnNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(37, 36);
            this.btnNew.Text = "toolStripButton1";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnBack
            // 
            this.btnBack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBack.Image = ((System.Drawing.Image)(resources.GetObject("btnBack.Image")));
            this.btnBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(28, 36);
            this.btnBack.Text = "toolStripButton2";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnForward
            // 
            this.btnForward.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnForward.Image = ((System.Drawing.Image)(resources.GetObject("btnForward.Image")));
            this.btnForward.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnForward.Name = "btnForward";
            this.btnForward.Size = new System.Drawing.Size(28, 36);
            this.btnForward.Text = "toolStripButton3";
            this.btnForward.Click += new System.EventHandler(this.btnForward_Click);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
            this.toolStripSplitButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(34, 36);
            this.toolStripSplitButton1.Text = "toolStripSplitButton1";
            // 
            // btnRefresh
            // 
            this.btnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(28, 36);
            this.btnRefresh.Text = "toolStripButton5";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnStop
            // 
            this.btnStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnStop.Image = ((System.Drawing.Image)(resources.GetObject("btnStop.Image")));
            this.btnStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(28, 36);
            this.btnStop.Text = "toolStripButton4";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 39);
            // 
            // btnHome
            // 
            this.btnHome.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnHome.Image = ((System.Drawing.Image)(resources.GetObject("btnHome.Image")));
            this.btnHome.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(28, 36);
            this.btnHome.Text = "toolStripButton6";
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(37, 36);
            this.toolStripButton10.Text = "toolStripButton10";
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(28, 36);
            this.toolStripButton7.Text = "toolStripButton7";
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(28, 36);
            this.toolStripButton11.Text = "toolStripButton11";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 39);
            // 
            // cmbUrl
            // 
            this.cmbUrl.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbUrl.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbUrl.Name = "cmbUrl";
            this.cmbUrl.Size = new System.Drawing.Size(350, 39);
            this.cmbUrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbUrl_KeyDown);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(37, 36);
            this.toolStripButton8.Text = "toolStripButton8";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
            // 
            // cmbSearch
            // 
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Size = new System.Drawing.Size(220, 39);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(28, 36);
            this.toolStripButton9.Text = "toolStripButton9";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1028, 64);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.tabMain);
            this.panel2.Location = new System.Drawing.Point(0, 36);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1028, 542);
            this.panel2.TabIndex = 3;
            this.panel2.DoubleClick += new System.EventHandler(this.panel2_DoubleClick);
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tbpMain);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.ImageList = this.imageList1;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(1028, 542);
            this.tabMain.TabIndex = 0;
            this.tabMain.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabMain_Selected);
            this.tabMain.DoubleClick += new System.EventHandler(this.tabMain_DoubleClick);
            // 
            // tbpMain
            // 
            this.tbpMain.Controls.Add(this.webBrowser2);
            this.tbpMain.Controls.Add(this.webMain);
            this.tbpMain.ImageIndex = 0;
            this.tbpMain.Location = new System.Drawing.Point(4, 23);
            this.tbpMain.Name = "tbpMain";
            this.tbpMain.Padding = new System.Windows.Forms.Padding(3);
            this.tbpMain.Size = new System.Drawing.Size(1020, 515);
            this.tbpMain.TabIndex = 0;
            this.tbpMain.Text = "  空白页   ";
            this.tbpMain.UseVisualStyleBackColor = true;
            // 
            // webBrowser2
            // 
            this.webBrowser2.Location = new System.Drawing.Point(705, 244);
            this.webBrowser2.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.ScriptErrorsSuppressed = true;
            this.webBrowser2.Size = new System.Drawing.Size(250, 250);
            this.webBrowser2.TabIndex = 1;
            this.webBrowser2.Url = new System.Uri("http://erp.example/index.php/home/indexkhd", System.UriKind.Absolute);
            this.webBrowser2.Visible = false;
            // 
            // webMain
            // 
            this.webMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webMain.Location = new System.Drawing.Point(3, 3);
            this.webMain.Name = "webMain";
            this.webMain.ScriptErrorsSuppressed = true;
            this.webMain.Size = new System.Drawing.Size(1014, 509);
            this.webMain.TabIndex = 0;
            this.webMain.Url = new System.Uri("http://erp.example/index.php/home/indexkhd", System.UriKind.Absolute);
            this.webMain.BeforeNewWindow += new System.EventHandler(this.webMain_BeforeNewWindow);
            this.webMain.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webMain_DocumentCompleted);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "bitbug_favicon.ico");
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.Controls.Add(this.statusStrip1);
            this.panel3.Location = new System.Drawing.Point(0, 578);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1028, 23);
            this.panel3.TabIndex = 4;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5,
            this.toolStripStatusLabel6});
            this.statusStrip1.Location = new System.Drawing.Point(0, 0);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1028, 23);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(93, 18);
            this.toolStripStatusLabel1.Text = "  版本 1.0.3.6  ";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel2.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(98, 18);
            this.toolStripStatusLabel2.Text = "   By Developer   ";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel3.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(149, 18);
            this.toolStripStatusLabel3.Text = "技术电话：13800000000";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel4.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(114, 18);
            this.toolStripStatusLabel4.Text = "  QQ:10000000  ";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel5.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(189, 18);
            this.toolStripStatusLabel5.Text = "      Email:support@erp.example";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel6.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel6.IsLink = true;
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(370, 18);
            this.toolStripStatusLabel6.Spring = true;
            this.toolStripStatusLabel6.Text = "http://erp.example/";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "MyMaxthon";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmuOpen,
            this.cmuExit});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(224, 48);
            // 
            // cmuOpen
            // 
            this.cmuOpen.Name = "cmuOpen";
            this.cmuOpen.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.cmuOpen.Size = new System.Drawing.Size(223, 22);
            this.cmuOpen.Text = "显示/隐藏 MyMaxthon";
            this.cmuOpen.Click += new System.EventHandler(this.cmuOpen_Click);
            // 
            // cmuExit
            // 
            this.cmuExit.Name = "cmuExit";
            this.cmuExit.Size = new System.Drawing.Size(223, 22);
            this.cmuExit.Text = "退出(&X)";
            this.cmuExit.Click += new System.EventHandler(this.cmuExit_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(3, 3);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(962, 477);
            this.webBrowser1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.ImageList = this.imageList1;
            this.tabControl1.Location = new System.Drawing.Point(8, 226);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(560, 290);
            this.tabControl1.TabIndex = 5;
            this.tabControl1.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.extendedWebBrowser1);
            this.tabPage1.ImageIndex = 0;
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(552, 263);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "  空白页   ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // extendedWebBrowser1
            // 
            this.extendedWebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendedWebBrowser1.Location = new System.Drawing.Point(3, 3);
            this.extendedWebBrowser1.Name = "extendedWebBrowser1";
            this.extendedWebBrowser1.Size = new System.Drawing.Size(546, 257);
            this.extendedWebBrowser1.TabIndex = 0;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 600);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "金鑫ERP -专注于代理商和厂家之间、代理商和经销商之间、经销商的销售库存、财务、销售、对账于一体的在线进销存软件。               技术电话：13800000000";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.tbpMain.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnBack;
        private System.Windows.Forms.ToolStripButton btnForward;
        private System.Windows.Forms.ToolStripButton btnStop;
        private System.Windows.Forms.ToolStripButton btnRefresh;
        private System.Windows.Forms.ToolStripButton btnHome;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripComboBox cmbUrl;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        
        private System.Windows.Forms.ToolStripComboBox cmbSearch;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
   
        private System.Windows.Forms.ToolStripDropDownButton btnNew;
        
        
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
     
        private System.Windows.Forms.ToolStripDropDownButton toolStripButton10;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;

        

        private System.Windows.Forms.ToolStripDropDownButton toolStripButton8;
        
        
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tbpMain; 
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private ExtendedWebBrowser webMain;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cmuOpen;
        private System.Windows.Forms.ToolStripMenuItem cmuExit;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private ExtendedWebBrowser extendedWebBrowser1;
        private System.Windows.Forms.ToolStripMenuItem 购货ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 进货ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 购货查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 购货退货单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退货单查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 进货ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 销货单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 销货单查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 销货退货单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退货单查询ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 仓库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 库存查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 调拨单录入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 调拨单查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他录入单录入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他录入单查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他出库单录入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他出库单查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 资金ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收款单录入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收款单查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 付款单录入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 付款单查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他收入单录入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他收入单查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他支出单录入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他支出单查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 采购报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 采购明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 采购汇总表按商品ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 采购汇总表按供应商ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 销售报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 销售明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 销售汇总表按商品ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 销售汇总表按客户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 往来单位欠款表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 销售利润表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 仓存报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 商品库存余额表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 商品收发明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 商品收发汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 资金报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 现金银行报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 应付账款明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 应收账款明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 客户对账单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 供应商对账单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他收支明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 基础资料ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 客户管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 供应商管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 商品管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 仓库管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 职员管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 账户管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 辅助资料ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 客户类别ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 供应商类别ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 商品类别ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 支出类别ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收入类别ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 计量单位ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 结算方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 高级设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统参数ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 权限设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 操作日志ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 备份与恢复ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 全屏浏览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 窗口浏览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.WebBrowser webBrowser2;
        private System.Windows.Forms.ToolStripMenuItem 使用教程ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于我们ToolStripMenuItem;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.ToolStripMenuItem 软件合同ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清理缓存ToolStripMenuItem;
        
    }
}
