/*
 * Builds a fixed three-by-three grid in a Windows Forms DataGridView when the ribbon window loads.
 * The constructor only initializes components; all grid setup happens in the Loaded handler. That
 * handler clears the grid, adds three text columns and three rows, and blanks every header. It
 * then locks resizing and sorting, makes the first column read-only, and colors cells in vertical
 * stripes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Drawing;

namespace WpfApp1
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    /// 
    public partial class MainWindow : System.Windows.Controls.Ribbon.RibbonWindow
    {
        public MainWindow()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Order matters here: columns must exist before rows are inserted, and both must exist
        /// before Columns[0..2] and Rows[0..2] are indexed, or those accesses throw.
        /// </summary>
        private void RibbonWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Clearing first means a repeated Loaded event rebuilds the same grid instead of
            // appending to it.
            dataGridView.Columns.Clear();
            dataGridView.Rows.Clear();
            for (int i = 0; i < 3; i++)
            {
                dataGridView.Columns.Add(new System.Windows.Forms.DataGridViewTextBoxColumn());
            }
            // Inserts three rows at index 0; with three columns this gives the 3x3 grid.
            dataGridView.Rows.Insert(0, 3);
            dataGridView.Font = new Font("宋体", 9, System.Drawing.FontStyle.Regular);
            dataGridView.RowHeadersWidth = 120;
            dataGridView.TopLeftHeaderCell.Value = "";
            dataGridView.Rows[0].HeaderCell.Value = "";
            dataGridView.Rows[1].HeaderCell.Value = "";
            dataGridView.Rows[2].HeaderCell.Value = "";
            dataGridView.Columns[0].HeaderText = "";
            dataGridView.Columns[1].HeaderText = "";
            dataGridView.Columns[2].HeaderText = "";
            dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView.ColumnHeadersHeight = 30;
            for (int i = 0; i < dataGridView.Columns.Count; i++) //遍历列表头
            {
                dataGridView.Columns[i].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                dataGridView.Columns[i].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter; //设置Values单元格居中
            }
            dataGridView.RowHeadersVisible = false;//隐藏行标题
            dataGridView.Columns[0].ReadOnly = true;//第一列只读
            dataGridView.AllowUserToResizeColumns = false; //不允许改变单列的宽度
            dataGridView.AllowUserToResizeRows = false;//不允许改变单行高度
            dataGridView.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter; // Value设置为居中

            dataGridView.Columns[2].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;

            // Turning off the new-row placeholder keeps RowCount at exactly 3 for the loop below.
            dataGridView.AllowUserToAddRows = false;

            for (int i = 0; i < dataGridView.RowCount; i++) //设置行高
            {
                dataGridView.Rows[i].Height = 30;
                for (int j = 0; j < dataGridView.ColumnCount; j++) //设置单元格背景颜色
                {
                    // Width and sort mode are per column, so they are set only on the first row's
                    // pass to touch each column once.
                    if (i == 0)
                    {
                        dataGridView.Columns[j].Width = 100;
                        dataGridView.Columns[j].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    }
                    // Column indexes 0 and 2 are even and get Gold, while column 1 gets SkyBlue.
                    if (j % 2 == 0)
                        dataGridView.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Gold;
                    else
                        dataGridView.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.SkyBlue;
                }
            }
        }
    }
}
