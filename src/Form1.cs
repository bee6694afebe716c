/*
 * Shows the rows of an Excel worksheet in a grid and narrows them through check-mark menu items.
 * Each menu handler writes an exclusion clause into its own slot of the shared strCondition array,
 * or empties that slot, and then calls fnPerformCommand. That method first has
 * fnConditionStateCheck rebuild strCommand from every non-empty slot. It then runs the command
 * through the Jet OLE DB provider and binds the result to dataGridView1. Form1_Load must fill the
 * array with empty strings before any of this runs, because the builder compares each slot with
 * "".
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace DBAccess2
{
    public partial class Form1 : Form
    {
        //SQLコマンド文字列総合用
        string strCommand;

        //抽出条件
        string[] strCondition;

        public Form1()
        {
            InitializeComponent();
        }

        //コマンド文字列実行
        private void fnPerformCommand()
        {
            //抽出条件文字列作成
            fnConditionStateCheck();

            //接続用オブジェクトの初期化
            OleDbConnection cn = new OleDbConnection("Provider=Microsoft.JET.OLEDB.4.0;Data Source=./data.xls;Extended Properties=Excel 8.0");
            OleDbCommand cm = new OleDbCommand();
           
            //データテーブルと、その仲介役のデータアダプタを作る
            DataSet ds = new DataSet();
            OleDbDataAdapter da = new OleDbDataAdapter();

            // Open, Fill and the binding sit in one try, so the finally block releases the
            // connection, command, adapter and data set whether the file access and query succeed
            // or throw. There is no catch, so an exception still reaches the calling event
            // handler.
            try
            {
                //コマンド実行
                cn.Open();

                //コマンドにコネクションを割り当てる
                cm.Connection = cn;

                //コマンド文字列を渡す
                cm.CommandText = strCommand;

                //データアダプタにSELECT命令を割り当ててData Gridにデータテーブルを設定する
                da.SelectCommand = cm;

                //データテーブルへExcelファイル内のデータを取り込む
                da.Fill(ds, "seiseki");
           
                // The grid is bound to the whole data set, and DataMember picks the table; it must
                // match the table name passed to Fill above.
                dataGridView1.DataSource = ds;
                dataGridView1.DataMember = "seiseki";
            }
            finally
            {
                //後始末
                cn.Close();
                if (cn != null)
                    cn.Dispose();
                if (cm != null)
                    cm.Dispose();
                if (da != null)
                    da.Dispose();
                if (ds != null)
                    ds.Dispose();
            }
        }

        //フィルタ条件を確認してコマンド文字列作成
        private void fnConditionStateCheck()
        {
            // Rebuilds strCommand from scratch on each call, in slot order: the first non-empty
            // slot gets WHERE and every later one gets AND. s counts the clauses appended, and
            // only its zero or non-zero state steers the loop. Example: with 炎 and R unchecked,
            // slots 10 and 22 are set, giving SELECT * FROM [モンスター$] WHERE NOT 属性='炎' AND NOT
            // レア='R'. With all slots empty the plain SELECT stays, and every row comes back.
            int i, s;

            s = 0;

            //コマンド文字列の初期化
            strCommand = "SELECT * FROM [モンスター$]";

            //まずWHERE条件の作成
            for (i = 0; i < 50; ++i)
            {
                //見つかるまで配列の先頭から捜す
                if (s == 0)
                {
                    // Skips empty slots until the first clause is found. If there is none, i
                    // reaches 50 and the loop ends with no WHERE added.
                    while (i < 50 && strCondition[i] == "")
                        i++;
                    //見つかる前に配列の終わりをむかえたら・・・
                    if (i >= 50)
                        break;
                    //発見！！
                    //WHEREを付加する状態に変わる。
                    s = 1;
                    //生成されたWHERE部分をコマンド文字列に追加
                    strCommand += " WHERE" + strCondition[i];
                    //次へ
                    i++;
                }
                //空でなかったら・・・
                if (strCondition[i] == "")
                    continue;
                else
                {   //AND部分作成とカウント
                    // Clauses are joined with AND, so a row shows only if it matches none of the
                    // excluded values. Each clause text starts with a space, which separates it
                    // from the keyword.
                    s++;
                    strCommand += " AND" + strCondition[i];
                }
            }
        }

        /// <summary>
        /// Runs once when the form loads. It clears all 50 slots so the builder's comparisons with
        /// "" hold, then shows the unfiltered sheet. Every filter item starts checked in the
        /// designer, which matches these empty slots.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            //フィルタ条件配列の初期化(最大50)
            strCondition = new string[50];

            for (int i = 0; i < 50; ++i)
                strCondition[i] = "";
            
            //起動時の抽出状態作成
            strCommand = "SELECT * FROM [モンスター$]";

            fnPerformCommand();
        }

        /// <summary>
        /// Reloads the sheet with the filter built from the current slots.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            //コマンド実行
            fnPerformCommand();
        }

        /// <summary>
        /// Attribute items use slots 10 to 14, rarity 20 to 27, ownership 30 and 31, and maximum 40
        /// to 44. The slot number sets where the clause falls in the WHERE. With CheckOnClick, the
        /// item's check has already been toggled when Click fires, so an unchecked item means its
        /// value is to be hidden.
        /// </summary>
        private void 炎ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (炎ToolStripMenuItem.Checked == false)
            {
                strCondition[10] = " NOT 属性='炎'";
            }
            else
            {
                strCondition[10] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void 水ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (水ToolStripMenuItem.Checked == false)
            {
                strCondition[11] = "  NOT 属性='水'";
            }
            else
            {
                strCondition[11] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void 森ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (森ToolStripMenuItem.Checked == false)
            {
                strCondition[12] = "  NOT 属性='森'";
            }
            else
            {
                strCondition[12] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void 光ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (光ToolStripMenuItem.Checked == false)
            {
                strCondition[13] = "  NOT 属性='光'";
            }
            else
            {
                strCondition[13] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void 闇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (闇ToolStripMenuItem.Checked == false)
            {
                strCondition[14] = "  NOT 属性='闇'";
            }
            else
            {
                strCondition[14] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        /// <summary>
        /// Rarity exclusions use slots 20 to 27, so they follow any attribute clauses in the built
        /// WHERE.
        /// </summary>
        private void nToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (nToolStripMenuItem.Checked == false)
            {
                strCondition[20] = " NOT レア='N'";
            }
            else
            {
                strCondition[20] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void nPlusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (nPlusToolStripMenuItem.Checked == false)
            {
                // The Plus items are the "+" variants and have their own slots, separate
                // from the plain rarity.
                strCondition[21] = " NOT レア='N+'";
            }
            else
            {
                strCondition[21] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void rToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (rToolStripMenuItem.Checked == false)
            {
                strCondition[22] = " NOT レア='R'";
            }
            else
            {
                strCondition[22] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void rPlusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (rPlusToolStripMenuItem.Checked == false)
            {
                strCondition[23] = " NOT レア='R+'";
            }
            else
            {
                strCondition[23] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void sRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sRToolStripMenuItem.Checked == false)
            {
                strCondition[24] = " NOT レア='SR'";
            }
            else
            {
                strCondition[24] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void sRPlusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sRPlusToolStripMenuItem.Checked == false)
            {
                strCondition[25] = " NOT レア='SR+'";
            }
            else
            {
                strCondition[25] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void uRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (uRToolStripMenuItem.Checked == false)
            {
                strCondition[26] = " NOT レア='UR'";
            }
            else
            {
                strCondition[26] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void uRPlusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (uRPlusToolStripMenuItem.Checked == false)
            {
                strCondition[27] = " NOT レア='UR+'";
            }
            else
            {
                strCondition[27] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        /// <summary>
        /// The ownership column 所有記録 uses slots 30 and 31. Unchecking both hides every row whose
        /// value is ○ or ×.
        /// </summary>
        private void 丸ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (丸ToolStripMenuItem.Checked == false)
            {
                strCondition[30] = " NOT 所有記録='○'";
            }
            else
            {
                strCondition[30] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void バツToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (バツToolStripMenuItem.Checked == false)
            {
                strCondition[31] = " NOT 所有記録='×'";
            }
            else
            {
                strCondition[31] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        /// <summary>
        /// Maximum-record exclusions use slots 40 to 44, the last clauses in the WHERE. Unchecking
        /// R1 sets slot 40 and reruns the query at once.
        /// </summary>
        private void r1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (r1ToolStripMenuItem.Checked == false)
            {
                strCondition[40] = " NOT 最大記録='R1'";
            }
            else
            {
                strCondition[40] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void r2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (r2ToolStripMenuItem.Checked == false)
            {
                strCondition[41] = " NOT 最大記録='R2'";
            }
            else
            {
                strCondition[41] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void r3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (r3ToolStripMenuItem.Checked == false)
            {
                strCondition[42] = " NOT 最大記録='R3'";
            }
            else
            {
                strCondition[42] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void r4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (r4ToolStripMenuItem.Checked == false)
            {
                strCondition[43] = " NOT 最大記録='R4'";
            }
            else
            {
                strCondition[43] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }

        private void r5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (r5ToolStripMenuItem.Checked == false)
            {
                strCondition[44] = " NOT 最大記録='R5'";
            }
            else
            {
                // Checking the item again empties slot 44, so the builder skips it and this clause
                // drops out of the query.
                strCondition[44] = "";
            }

            //コマンド文字列実行
            fnPerformCommand();
        }
    }
}
