/*
 * Extends the grid with settings for a header of several stacked levels. The header height is kept
 * equal to the level height times the level count. It also carries the header trees, the names of
 * columns to merge and a scroll flag.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace ClassLibrary
{
    /// <summary>
    /// 表格：多层表头的层高、层数及表头树，需要合并显示的列
    /// </summary>
    public class usDataGridView : DataGridView
    {
        private int cellHeight = 17;
        private int columnDeep = 1;

        public usDataGridView()
        {
        }

        public usDataGridView(IContainer container)
        {
            container.Add(this);
        }

        //表头每层高度
        public int CellHeight
        {
            get { return cellHeight; }
            // Re-assigning ColumnDeep reruns its setter so the header height follows the new level
            // height; for example, 20 with 3 levels gives 60.
            set { cellHeight = value; ColumnDeep = columnDeep; }
        }

        //表头层数
        public int ColumnDeep
        {
            get { return columnDeep; }
            set
            {
                columnDeep = value < 1 ? 1 : value;
                ColumnHeadersHeight = cellHeight * columnDeep;
            }
        }

        public TreeView[] ColumnTreeView { get; set; }

        public List<string> MergeColumnNames { get; set; } = new List<string>();

        public bool RefreshAtHscroll { get; set; }
    }
}
