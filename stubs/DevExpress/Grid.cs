// Stand-in for DevExpress (not DevExpress): the grid the forms use, on a System.Windows.Forms DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Shows its MainView's visible columns over the rows of DataSource (a DataTable).</summary>
    public class GridControl : DataGridView
    {
        BaseView mainView;

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            MultiSelect = false;
            RowHeadersVisible = false;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BackgroundColor = SystemColors.Window;
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; value.GridControl = this; }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        GridView View => (GridView)MainView;

        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                // The view's columns are built once; a new data source only brings new rows.
                if (ColumnCount == 0)
                {
                    // Columns are copied from the view only on the first data source, and Editable
                    // is read only then. A column made visible on the view afterwards never
                    // appears in this stub. DevExpress shows such a column as soon as it is made
                    // visible.
                    ReadOnly = !View.OptionsBehavior.Editable;
                    foreach (var column in View.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                        Columns.Add(column.CreateColumn());
                }
                base.DataSource = value;
            }
        }

        /// <summary>
        /// This stub raises RowStyle once per row after each binding. DevExpress raises it whenever
        /// a row is painted. So here a handler whose answer changes over time recolours rows only
        /// when DataSource is set again.
        /// </summary>
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            foreach (DataGridViewRow row in Rows)
                View.ApplyRowStyle(row);
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            var item = e.RowIndex < 0 ? null : Columns[e.ColumnIndex].Tag as RepositoryItemButtonEdit;
            if (item == null) return;
            CurrentCell = Rows[e.RowIndex].Cells[e.ColumnIndex];
            item.RaiseClick();
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            var image = e.RowIndex < 0 ? null : (Columns[e.ColumnIndex].Tag as RepositoryItemButtonEdit)?.ContextImageOptions.Image;
            if (image == null) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            e.Graphics.DrawImage(image, e.CellBounds.X + (e.CellBounds.Width - image.Width) / 2, e.CellBounds.Y + (e.CellBounds.Height - image.Height) / 2);
            e.Handled = true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFocus }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>The row's colours win over the focused row's.</summary>
        public bool HighPriority { get; set; }
    }

    public class ViewOptions
    {
        public bool Editable { get; set; } = true;
        public bool AllowGroup { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public ViewOptions OptionsBehavior { get; } = new ViewOptions();
        public ViewOptions OptionsCustomization { get; } = new ViewOptions();
        public ViewOptions OptionsSelection { get; } = new ViewOptions();
        public ViewOptions OptionsView { get; } = new ViewOptions();

        /// <summary>Raised for each shown row; the BackColor and ForeColor set by the handler colour that row.</summary>
        public event RowStyleEventHandler RowStyle;

        /// <summary>The focused row's value of the field, hidden columns included; null when there is no row.</summary>
        public object GetFocusedRowCellValue(string fieldName)
        {
            var row = GridControl.CurrentRow ?? GridControl.Rows.Cast<DataGridViewRow>().FirstOrDefault();
            return row == null ? null : GetRowCellValue(row.Index, fieldName);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return ((DataRowView)GridControl.Rows[rowHandle].DataBoundItem)[fieldName];
        }

        internal void ApplyRowStyle(DataGridViewRow row)
        {
            if (RowStyle == null) return;
            var e = new RowStyleEventArgs(row.Index);
            RowStyle(this, e);
            row.DefaultCellStyle.BackColor = e.Appearance.BackColor;
            row.DefaultCellStyle.ForeColor = e.Appearance.ForeColor;
            if (!e.HighPriority) return;
            row.DefaultCellStyle.SelectionBackColor = e.Appearance.BackColor;
            row.DefaultCellStyle.SelectionForeColor = e.Appearance.ForeColor;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public ViewOptions OptionsColumn { get; } = new ViewOptions();

        /// <summary>A RepositoryItemButtonEdit shows a button in each row.</summary>
        public RepositoryItem ColumnEdit { get; set; }

        internal DataGridViewColumn CreateColumn()
        {
            DataGridViewColumn column = ColumnEdit is RepositoryItemButtonEdit
                ? new DataGridViewButtonColumn { Text = Caption, UseColumnTextForButtonValue = true }
                : (DataGridViewColumn)new DataGridViewTextBoxColumn { DataPropertyName = FieldName };
            column.Name = Name;
            column.HeaderText = Caption;
            // DevExpress takes Width as pixels. In this stub it is only a fill weight, so a
            // column's width is relative to the other columns and changes with the grid's width.
            column.FillWeight = Width;
            column.ReadOnly = OptionsColumn.ReadOnly;
            column.Tag = ColumnEdit;
            column.DefaultCellStyle.Font = AppearanceCell.Font;
            column.HeaderCell.Style.Font = AppearanceHeader.Font;
            return column;
        }
    }
}
