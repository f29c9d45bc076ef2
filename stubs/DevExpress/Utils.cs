// Stand-in for DevExpress (not DevExpress): appearance objects and small helper types, on System.Windows.Forms.
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    public enum ToolTipAnchor { Default, Cursor }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        Font font;
        internal Action<Font> FontChanged;

        /// <summary>A control that shows text takes this font as soon as it is set.</summary>
        public Font Font
        {
            get { return font; }
            set { font = value; FontChanged?.Invoke(value); }
        }

        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { }
    }
}

namespace DevExpress.Data
{
    public static class ListSourceHelper
    {
        /// <summary>The data source's row whose field holds the value, or null.</summary>
        public static DataRow Find(object dataSource, string fieldName, object value)
        {
            var table = dataSource as DataTable;
            if (table == null || value == null) return null;
            return table.Rows.Cast<DataRow>().FirstOrDefault(row => Equals(row[fieldName], value));
        }
    }
}
