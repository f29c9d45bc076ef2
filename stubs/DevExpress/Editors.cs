// Stand-in for DevExpress (not DevExpress): the editors the forms use, on System.Windows.Forms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, Horizontal }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.FontChanged = f => Font = f;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// This stub only stores the mode, and the label always sizes itself to its text; in
        /// DevExpress this mode decides how the label resizes.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get; set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.FontChanged = f => Font = f;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties.Appearance.FontChanged = f => Font = f;
        }

        public RepositoryItem Properties { get; } = new RepositoryItem();
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; }

        public object EditValue
        {
            get { return SelectedItem; }
            set { SelectedItem = value; }
        }
    }

    /// <summary>
    /// Shows the DisplayMember of the row whose ValueMember is EditValue; its drop-down lists the data
    /// source's rows in PopupView's visible columns, and choosing a row sets EditValue to its ValueMember.
    /// </summary>
    public class GridLookUpEdit : TextBox
    {
        object editValue;

        public GridLookUpEdit()
        {
            ReadOnly = true;
            BackColor = SystemColors.Window;
            Properties = new RepositoryItemGridLookUpEdit(this);
            Properties.Appearance.FontChanged = f => Font = f;
            var button = new Button { Dock = DockStyle.Right, Width = 18, Cursor = Cursors.Default };
            button.Paint += (s, e) => ControlPaint.DrawComboButton(e.Graphics, button.ClientRectangle, ButtonState.Normal);
            button.Click += (s, e) => ShowPopup();
            Controls.Add(button);
        }

        public RepositoryItemGridLookUpEdit Properties { get; }

        public object EditValue
        {
            get { return editValue; }
            set { editValue = value; ShowText(); }
        }

        internal void ShowText()
        {
            var row = ListSourceHelper.Find(Properties.DataSource, Properties.ValueMember, editValue);
            Text = row != null ? Convert.ToString(row[Properties.DisplayMember]) : editValue == null ? Properties.NullText : editValue.ToString();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ShowText();
        }

        /// <summary>
        /// Shows the drop-down as a borderless window owned by this editor's form: choosing a row closes and
        /// disposes it and gives the keyboard back to that form; so does a click anywhere else, leaving the keyboard where it went.
        /// </summary>
        public void ShowPopup()
        {
            var grid = new GridControl { MainView = Properties.PopupView, BindingContext = new BindingContext(), Dock = DockStyle.Fill };
            grid.DataSource = Properties.DataSource;
            var popup = new Popup { Location = PointToScreen(new Point(0, Height)), Size = new Size(Math.Max(Width, 200), 200) };
            popup.Controls.Add(grid);
            grid.CellClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                EditValue = Properties.PopupView.GetRowCellValue(e.RowIndex, Properties.ValueMember);
                popup.Close();
                FindForm()?.Activate();
            };
            popup.Show(FindForm());
        }

        class Popup : Form, IMessageFilter
        {
            public Popup()
            {
                FormBorderStyle = FormBorderStyle.None;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                Application.AddMessageFilter(this);
            }

            protected override bool ShowWithoutActivation => true;

            /// <summary>A mouse button pressed outside the drop-down closes it once that message is handled.</summary>
            public bool PreFilterMessage(ref Message m)
            {
                const int WM_NCLBUTTONDOWN = 0xA1, WM_LBUTTONDOWN = 0x201, WM_RBUTTONDOWN = 0x204;
                var target = Control.FromHandle(m.HWnd);
                if ((m.Msg == WM_LBUTTONDOWN || m.Msg == WM_RBUTTONDOWN || m.Msg == WM_NCLBUTTONDOWN) && target?.TopLevelControl != this)
                    BeginInvoke((Action)Close);
                return false;
            }

            protected override void Dispose(bool disposing)
            {
                Application.RemoveMessageFilter(this);
                base.Dispose(disposing);
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Glyph }

    public enum TextEditStyles { Standard, HideTextEditor }

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
    }

    public class EditorButton
    {
        /// <summary>
        /// Both constructors ignore their arguments, so Properties.Buttons holds only inert
        /// objects. In DevExpress these buttons are drawn on the editor, whereas this stub's
        /// GridLookUpEdit always draws its own single combo button.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, object superTip, ToolTipAnchor toolTipAnchor) { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum GridLookUpViewType { Default, GridView }

    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string NullText { get; set; }
        /// <summary>
        /// Both are empty in this stub; in DevExpress, BeginInit and EndInit hold back change
        /// notifications until initialization ends.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemButtonEdit : RepositoryItem
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public virtual TextEditStyles TextEditStyle { get; set; }
        public EditorButtonImageOptions ContextImageOptions { get; } = new EditorButtonImageOptions();

        /// <summary>Raised when the button in a grid row is clicked, after that row is focused.</summary>
        public event EventHandler Click;

        internal void RaiseClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        readonly ComboBoxEdit owner;

        public RepositoryItemComboBox(ComboBoxEdit owner)
        {
            this.owner = owner;
        }

        public ComboBox.ObjectCollection Items => owner.Items;

        /// <summary>HideTextEditor lets the user pick from the list only.</summary>
        public override TextEditStyles TextEditStyle
        {
            get { return base.TextEditStyle; }
            set { base.TextEditStyle = value; owner.DropDownStyle = value == TextEditStyles.HideTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemButtonEdit
    {
        readonly GridLookUpEdit owner;
        object dataSource;

        public RepositoryItemGridLookUpEdit(GridLookUpEdit owner)
        {
            this.owner = owner;
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; owner.ShowText(); }
        }

        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public GridView PopupView { get; set; }
        public GridLookUpViewType ViewType { get; set; }
    }
}
