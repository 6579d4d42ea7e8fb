// Stand-in for the FarPoint Spread grid for ASP.NET (FarPoint.Web.Spread), which no package registry
// here serves. It holds only what the hostel page calls: a grid that renders its first sheet as an
// HTML table, keeps its sheets in view state, raises CellClick or ButtonCommand when a cell or a
// button cell is clicked, takes the pager settings, and saves its sheet as .xlsx through MiniExcel.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using MiniExcelLibs;

namespace FarPoint.Web.Spread
{
    /// <summary>
    /// Only the members the page sets exist here; the library's PagerMode and PagerPosition have
    /// more.
    /// </summary>
    public enum PagerMode { Both }

    public enum PagerPosition { Top }

    /// <summary>The pager settings. The grid shows every row, so they are only kept.</summary>
    public class Pager
    {
        public PagerMode Mode { get; set; }
        public PagerPosition Position { get; set; }
        public int PageCount { get; set; }
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    /// <summary>A click on a cell: its row and column and, for a button cell, the button's command.</summary>
    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, int row, int column)
            : base(commandName, null)
        {
            Row = row;
            Column = column;
        }

        public int Row { get; private set; }
        public int Column { get; private set; }
    }

    /// <summary>Makes every cell of a column a push button that raises ButtonCommand.</summary>
    public class ButtonCellType
    {
        public ButtonCellType(string commandName, string text)
        {
            CommandName = commandName;
            Text = text;
        }

        public string CommandName { get; private set; }
        public string Text { get; private set; }
    }

    public class Column
    {
        public string Label { get; set; }
        public ButtonCellType CellType { get; set; }
    }

    public class Row
    {
        internal readonly List<Cell> Cells = new List<Cell>();

        /// <summary>A value kept with the row, such as the key of the record it shows.</summary>
        public object Tag { get; set; }
    }

    public class Cell
    {
        public string Text { get; set; }
    }

    public class SheetCells
    {
        private readonly SheetView sheet;

        internal SheetCells(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Cell this[int row, int column]
        {
            get { return sheet.Rows[row].Cells[column]; }
        }
    }

    public class SheetView
    {
        private readonly List<Column> columns = new List<Column>();
        private readonly List<Row> rows = new List<Row>();

        public SheetView()
        {
            Cells = new SheetCells(this);
        }

        public string SheetName { get; set; }
        public SheetCells Cells { get; private set; }
        public IList<Column> Columns { get { return columns; } }
        public IList<Row> Rows { get { return rows; } }

        public int ColumnCount
        {
            get { return columns.Count; }
            set
            {
                Resize(columns, value, () => new Column());
                foreach (Row row in rows)
                    Resize(row.Cells, value, () => new Cell());
            }
        }

        public int RowCount
        {
            get { return rows.Count; }
            set
            {
                Resize(rows, value, () =>
                {
                    Row row = new Row();
                    Resize(row.Cells, columns.Count, () => new Cell());
                    return row;
                });
            }
        }

        private static void Resize<T>(List<T> list, int count, Func<T> create)
        {
            if (list.Count > count)
                list.RemoveRange(count, list.Count - count);
            while (list.Count < count)
                list.Add(create());
        }

        internal object Save()
        {
            string[] labels = new string[ColumnCount], commands = new string[ColumnCount], buttons = new string[ColumnCount];
            for (int c = 0; c < ColumnCount; c++)
            {
                labels[c] = columns[c].Label;
                if (columns[c].CellType != null)
                {
                    commands[c] = columns[c].CellType.CommandName;
                    buttons[c] = columns[c].CellType.Text;
                }
            }
            object[] tags = new object[RowCount];
            string[] texts = new string[RowCount * ColumnCount];
            for (int r = 0; r < RowCount; r++)
            {
                tags[r] = rows[r].Tag;
                for (int c = 0; c < ColumnCount; c++)
                    texts[r * ColumnCount + c] = rows[r].Cells[c].Text;
            }
            return new object[] { labels, commands, buttons, tags, texts };
        }

        internal void Load(object state)
        {
            object[] parts = (object[])state;
            string[] labels = (string[])parts[0], commands = (string[])parts[1], buttons = (string[])parts[2], texts = (string[])parts[4];
            object[] tags = (object[])parts[3];
            ColumnCount = labels.Length;
            RowCount = tags.Length;
            for (int c = 0; c < ColumnCount; c++)
            {
                columns[c].Label = labels[c];
                columns[c].CellType = commands[c] == null ? null : new ButtonCellType(commands[c], buttons[c]);
            }
            for (int r = 0; r < RowCount; r++)
            {
                rows[r].Tag = tags[r];
                for (int c = 0; c < ColumnCount; c++)
                    rows[r].Cells[c].Text = texts[r * ColumnCount + c];
            }
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    /// <summary>The grid: a box holding its first sheet as a table, a header row of column labels, then one row a record.</summary>
    public class FpSpread : WebControl, IPostBackEventHandler
    {
        private readonly SheetViewCollection sheets = new SheetViewCollection();
        private readonly Pager pager = new Pager();

        public FpSpread()
            : base(HtmlTextWriterTag.Table)
        {
        }

        public event SpreadCommandEventHandler CellClick;
        public event SpreadCommandEventHandler ButtonCommand;

        public SheetViewCollection Sheets { get { return sheets; } }
        public Pager Pager { get { return pager; } }

        /// <summary>Writes the column labels and the text cells of the first sheet, not its button columns, as .xlsx.</summary>
        public void SaveExcel(Stream stream)
        {
            SheetView sheet = sheets[0];
            DataTable table = new DataTable();
            List<int> shown = new List<int>();
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                if (sheet.Columns[c].CellType != null)
                    continue;
                shown.Add(c);
                table.Columns.Add(sheet.Columns[c].Label);
            }
            for (int r = 0; r < sheet.RowCount; r++)
                table.Rows.Add(shown.ConvertAll(c => (object)sheet.Cells[r, c].Text).ToArray());
            // Writes .xlsx through MiniExcel, whereas the library's SaveExcel writes the older
            // .xls format unless told otherwise.
            MemoryStream buffer = new MemoryStream();
            MiniExcel.SaveAs(buffer, table);
            buffer.WriteTo(stream);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            Page.ClientScript.ValidateEvent(UniqueID, eventArgument);
            string[] cell = eventArgument.Split(',');
            int row = int.Parse(cell[0]), column = int.Parse(cell[1]);
            ButtonCellType button = sheets[0].Columns[column].CellType;
            SpreadCommandEventHandler handler = button == null ? CellClick : ButtonCommand;
            if (handler != null)
                handler(this, new SpreadCommandEventArgs(button == null ? "CellClick" : button.CommandName, row, column));
        }

        protected override object SaveViewState()
        {
            object[] state = new object[sheets.Count + 1];
            state[0] = base.SaveViewState();
            for (int i = 0; i < sheets.Count; i++)
                state[i + 1] = sheets[i].Save();
            return state;
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            for (int i = 1; i < state.Length && i <= sheets.Count; i++)
                sheets[i - 1].Load(state[i]);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = sheets[0];
            // The sheet's own table sits in one cell at the top of the grid's box, whatever the box's height.
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            writer.AddStyleAttribute(HtmlTextWriterStyle.VerticalAlign, "top");
            writer.RenderBeginTag(HtmlTextWriterTag.Td);
            writer.RenderBeginTag(HtmlTextWriterTag.Table);
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            foreach (Column column in sheet.Columns)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                // Only the column labels head the table, and no row header column is drawn,
                // whereas Spread shows both row and column headers by default.
                writer.WriteEncodedText(column.Label ?? "");
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    string argument = r + "," + c;
                    Page.ClientScript.RegisterForEventValidation(UniqueID, argument);
                    string click = Page.ClientScript.GetPostBackEventReference(this, argument);
                    ButtonCellType button = sheet.Columns[c].CellType;
                    if (button == null)
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Onclick, click);
                        writer.AddStyleAttribute(HtmlTextWriterStyle.Cursor, "pointer");
                    }
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    if (button == null)
                        writer.WriteEncodedText(sheet.Cells[r, c].Text ?? "");
                    else
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Type, "button");
                        writer.AddAttribute(HtmlTextWriterAttribute.Value, button.Text);
                        writer.AddAttribute(HtmlTextWriterAttribute.Onclick, click);
                        writer.RenderBeginTag(HtmlTextWriterTag.Input);
                        writer.RenderEndTag();
                    }
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            writer.RenderEndTag();
            writer.RenderEndTag();
        }
    }
}
