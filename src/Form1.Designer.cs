namespace DBAccess2
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 抽出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 属性ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 炎ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 水ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 森ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 光ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 闇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem レア度ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nPlusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rPlusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sRPlusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uRPlusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 所有ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 丸ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バツToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最大ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem r1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem r2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem r3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem r4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem r5ToolStripMenuItem;


        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.抽出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.炎ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.水ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.森ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.光ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.闇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.レア度ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nPlusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rPlusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sRPlusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uRPlusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.所有ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.丸ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バツToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最大ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.r1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.r2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.r3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.r4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.r5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(0, 118);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(531, 321);
            this.dataGridView1.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 56);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(179, 19);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "SELECT * FROM [モンスター$]";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(197, 56);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "実行";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.編集ToolStripMenuItem,
            this.表示ToolStripMenuItem,
            this.抽出ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(531, 26);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 編集ToolStripMenuItem
            // 
            this.編集ToolStripMenuItem.Name = "編集ToolStripMenuItem";
            this.編集ToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
            this.編集ToolStripMenuItem.Text = "編集";
            // 
            // 表示ToolStripMenuItem
            // 
            this.表示ToolStripMenuItem.Name = "表示ToolStripMenuItem";
            this.表示ToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
            this.表示ToolStripMenuItem.Text = "表示";
            // 
            // 抽出ToolStripMenuItem
            // 
            this.抽出ToolStripMenuItem.Checked = true;
            this.抽出ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.抽出ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.属性ToolStripMenuItem,
            this.レア度ToolStripMenuItem,
            this.所有ToolStripMenuItem,
            this.最大ToolStripMenuItem});
            this.抽出ToolStripMenuItem.Name = "抽出ToolStripMenuItem";
            this.抽出ToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
            this.抽出ToolStripMenuItem.Text = "抽出";
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.炎ToolStripMenuItem,
            this.水ToolStripMenuItem,
            this.森ToolStripMenuItem,
            this.光ToolStripMenuItem,
            this.闇ToolStripMenuItem});
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.属性ToolStripMenuItem.Text = "属性";
            // 
            // 炎ToolStripMenuItem
            // 
            this.炎ToolStripMenuItem.Checked = true;
            this.炎ToolStripMenuItem.CheckOnClick = true;
            this.炎ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.炎ToolStripMenuItem.Name = "炎ToolStripMenuItem";
            this.炎ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.炎ToolStripMenuItem.Text = "炎";
            this.炎ToolStripMenuItem.Click += new System.EventHandler(this.炎ToolStripMenuItem_Click);
            // 
            // 水ToolStripMenuItem
            // 
            this.水ToolStripMenuItem.Checked = true;
            this.水ToolStripMenuItem.CheckOnClick = true;
            this.水ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.水ToolStripMenuItem.Name = "水ToolStripMenuItem";
            this.水ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.水ToolStripMenuItem.Text = "水";
            this.水ToolStripMenuItem.Click += new System.EventHandler(this.水ToolStripMenuItem_Click);
            // 
            // 森ToolStripMenuItem
            // 
            this.森ToolStripMenuItem.Checked = true;
            this.森ToolStripMenuItem.CheckOnClick = true;
            this.森ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.森ToolStripMenuItem.Name = "森ToolStripMenuItem";
            this.森ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.森ToolStripMenuItem.Text = "森";
            this.森ToolStripMenuItem.Click += new System.EventHandler(this.森ToolStripMenuItem_Click);
            // 
            // 光ToolStripMenuItem
            // 
            this.光ToolStripMenuItem.Checked = true;
            this.光ToolStripMenuItem.CheckOnClick = true;
            this.光ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.光ToolStripMenuItem.Name = "光ToolStripMenuItem";
            this.光ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.光ToolStripMenuItem.Text = "光";
            this.光ToolStripMenuItem.Click += new System.EventHandler(this.光ToolStripMenuItem_Click);
            // 
            // 闇ToolStripMenuItem
            // 
            this.闇ToolStripMenuItem.Checked = true;
            this.闇ToolStripMenuItem.CheckOnClick = true;
            this.闇ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.闇ToolStripMenuItem.Name = "闇ToolStripMenuItem";
            this.闇ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.闇ToolStripMenuItem.Text = "闇";
            this.闇ToolStripMenuItem.Click += new System.EventHandler(this.闇ToolStripMenuItem_Click);
            // 
            // レア度ToolStripMenuItem
            // 
            this.レア度ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nToolStripMenuItem,
            this.nPlusToolStripMenuItem,
            this.rToolStripMenuItem,
            this.rPlusToolStripMenuItem,
            this.sRToolStripMenuItem,
            this.sRPlusToolStripMenuItem,
            this.uRToolStripMenuItem,
            this.uRPlusToolStripMenuItem});
            this.レア度ToolStripMenuItem.Name = "レア度ToolStripMenuItem";
            this.レア度ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.レア度ToolStripMenuItem.Text = "レア度";
            // 
            // nToolStripMenuItem
            // 
            this.nToolStripMenuItem.Checked = true;
            this.nToolStripMenuItem.CheckOnClick = true;
            this.nToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.nToolStripMenuItem.Name = "nToolStripMenuItem";
            this.nToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.nToolStripMenuItem.Text = "N";
            this.nToolStripMenuItem.Click += new System.EventHandler(this.nToolStripMenuItem_Click);
            // 
            // nPlusToolStripMenuItem
            // 
            this.nPlusToolStripMenuItem.Checked = true;
            this.nPlusToolStripMenuItem.CheckOnClick = true;
            this.nPlusToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.nPlusToolStripMenuItem.Name = "nPlusToolStripMenuItem";
            this.nPlusToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.nPlusToolStripMenuItem.Text = "N+";
            this.nPlusToolStripMenuItem.Click += new System.EventHandler(this.nPlusToolStripMenuItem_Click);
            // 
            // rToolStripMenuItem
            // 
            this.rToolStripMenuItem.Checked = true;
            this.rToolStripMenuItem.CheckOnClick = true;
            this.rToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rToolStripMenuItem.Name = "rToolStripMenuItem";
            this.rToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.rToolStripMenuItem.Text = "R";
            this.rToolStripMenuItem.Click += new System.EventHandler(this.rToolStripMenuItem_Click);
            // 
            // rPlusToolStripMenuItem
            // 
            this.rPlusToolStripMenuItem.Checked = true;
            this.rPlusToolStripMenuItem.CheckOnClick = true;
            this.rPlusToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rPlusToolStripMenuItem.Name = "rPlusToolStripMenuItem";
            this.rPlusToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.rPlusToolStripMenuItem.Text = "R+";
            this.rPlusToolStripMenuItem.Click += new System.EventHandler(this.rPlusToolStripMenuItem_Click);
            // 
            // sRToolStripMenuItem
            // 
            this.sRToolStripMenuItem.Checked = true;
            this.sRToolStripMenuItem.CheckOnClick = true;
            this.sRToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sRToolStripMenuItem.Name = "sRToolStripMenuItem";
            this.sRToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.sRToolStripMenuItem.Text = "SR";
            this.sRToolStripMenuItem.Click += new System.EventHandler(this.sRToolStripMenuItem_Click);
            // 
            // sRPlusToolStripMenuItem
            // 
            this.sRPlusToolStripMenuItem.Checked = true;
            this.sRPlusToolStripMenuItem.CheckOnClick = true;
            this.sRPlusToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sRPlusToolStripMenuItem.Name = "sRPlusToolStripMenuItem";
            this.sRPlusToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.sRPlusToolStripMenuItem.Text = "SR+";
            this.sRPlusToolStripMenuItem.Click += new System.EventHandler(this.sRPlusToolStripMenuItem_Click);
            // 
            // uRToolStripMenuItem
            // 
            this.uRToolStripMenuItem.Checked = true;
            this.uRToolStripMenuItem.CheckOnClick = true;
            this.uRToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uRToolStripMenuItem.Name = "uRToolStripMenuItem";
            this.uRToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.uRToolStripMenuItem.Text = "UR";
            this.uRToolStripMenuItem.Click += new System.EventHandler(this.uRToolStripMenuItem_Click);
            // 
            // uRPlusToolStripMenuItem
            // 
            this.uRPlusToolStripMenuItem.Checked = true;
            this.uRPlusToolStripMenuItem.CheckOnClick = true;
            this.uRPlusToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uRPlusToolStripMenuItem.Name = "uRPlusToolStripMenuItem";
            this.uRPlusToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.uRPlusToolStripMenuItem.Text = "UR+";
            this.uRPlusToolStripMenuItem.Click += new System.EventHandler(this.uRPlusToolStripMenuItem_Click);
            // 
            // 所有ToolStripMenuItem
            // 
            this.所有ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.丸ToolStripMenuItem,
            this.バツToolStripMenuItem});
            this.所有ToolStripMenuItem.Name = "所有ToolStripMenuItem";
            this.所有ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.所有ToolStripMenuItem.Text = "所有";
            // 
            // 丸ToolStripMenuItem
            // 
            this.丸ToolStripMenuItem.Checked = true;
            this.丸ToolStripMenuItem.CheckOnClick = true;
            this.丸ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.丸ToolStripMenuItem.Name = "丸ToolStripMenuItem";
            this.丸ToolStripMenuItem.Size = new System.Drawing.Size(88, 22);
            this.丸ToolStripMenuItem.Text = "○";
            this.丸ToolStripMenuItem.Click += new System.EventHandler(this.丸ToolStripMenuItem_Click);
            // 
            // バツToolStripMenuItem
            // 
            this.バツToolStripMenuItem.Checked = true;
            this.バツToolStripMenuItem.CheckOnClick = true;
            this.バツToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.バツToolStripMenuItem.Name = "バツToolStripMenuItem";
            this.バツToolStripMenuItem.Size = new System.Drawing.Size(88, 22);
            this.バツToolStripMenuItem.Text = "×";
            this.バツToolStripMenuItem.Click += new System.EventHandler(this.バツToolStripMenuItem_Click);
            // 
            // 最大ToolStripMenuItem
            // 
            this.最大ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.r1ToolStripMenuItem,
            this.r2ToolStripMenuItem,
            this.r3ToolStripMenuItem,
            this.r4ToolStripMenuItem,
            this.r5ToolStripMenuItem});
            this.最大ToolStripMenuItem.Name = "最大ToolStripMenuItem";
            this.最大ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.最大ToolStripMenuItem.Text = "最大";
            // 
            // r1ToolStripMenuItem
            // 
            this.r1ToolStripMenuItem.Checked = true;
            this.r1ToolStripMenuItem.CheckOnClick = true;
            this.r1ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.r1ToolStripMenuItem.Name = "r1ToolStripMenuItem";
            this.r1ToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.r1ToolStripMenuItem.Text = "R1";
            this.r1ToolStripMenuItem.Click += new System.EventHandler(this.r1ToolStripMenuItem_Click);
            // 
            // r2ToolStripMenuItem
            // 
            this.r2ToolStripMenuItem.Checked = true;
            this.r2ToolStripMenuItem.CheckOnClick = true;
            this.r2ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.r2ToolStripMenuItem.Name = "r2ToolStripMenuItem";
            this.r2ToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.r2ToolStripMenuItem.Text = "R2";
            this.r2ToolStripMenuItem.Click += new System.EventHandler(this.r2ToolStripMenuItem_Click);
            // 
            // r3ToolStripMenuItem
            // 
            this.r3ToolStripMenuItem.Checked = true;
            this.r3ToolStripMenuItem.CheckOnClick = true;
            this.r3ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.r3ToolStripMenuItem.Name = "r3ToolStripMenuItem";
            this.r3ToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.r3ToolStripMenuItem.Text = "R3";
            this.r3ToolStripMenuItem.Click += new System.EventHandler(this.r3ToolStripMenuItem_Click);
            // 
            // r4ToolStripMenuItem
            // 
            this.r4ToolStripMenuItem.Checked = true;
            this.r4ToolStripMenuItem.CheckOnClick = true;
            this.r4ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.r4ToolStripMenuItem.Name = "r4ToolStripMenuItem";
            this.r4ToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.r4ToolStripMenuItem.Text = "R4";
            this.r4ToolStripMenuItem.Click += new System.EventHandler(this.r4ToolStripMenuItem_Click);
            // 
            // r5ToolStripMenuItem
            // 
            this.r5ToolStripMenuItem.Checked = true;
            this.r5ToolStripMenuItem.CheckOnClick = true;
            this.r5ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.r5ToolStripMenuItem.Name = "r5ToolStripMenuItem";
            this.r5ToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.r5ToolStripMenuItem.Text = "R5";
            this.r5ToolStripMenuItem.Click += new System.EventHandler(this.r5ToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(531, 439);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
