using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// The print user control: a print view of a grid (a heading, the date, and the grid's column labels
/// and text cells as a table, without its button columns) that opens the browser's print dialog.
/// </summary>
public partial class UserControls_PrintMaster : System.Web.UI.UserControl
{
    protected global::System.Web.UI.WebControls.Label lblheading;
    protected global::System.Web.UI.WebControls.Label lbldate;
    protected global::System.Web.UI.WebControls.Table tblprint;

    public void Print(FpSpread grid, string heading)
    {
        SheetView sheet = grid.Sheets[0];
        lblheading.Text = heading;
        lbldate.Text = "Date : " + DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        for (int r = -1; r < sheet.RowCount; r++)
        {
            TableRow row = new TableRow();
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                if (sheet.Columns[c].CellType != null)
                    continue;
                TableCell cell = r < 0 ? new TableHeaderCell() : new TableCell();
                cell.Text = System.Web.HttpUtility.HtmlEncode(r < 0 ? sheet.Columns[c].Label : sheet.Cells[r, c].Text);
                row.Cells.Add(cell);
            }
            tblprint.Rows.Add(row);
        }
        // Registered on this request only, so the dialog opens once.
        ScriptManager.RegisterStartupScript(Page, GetType(), "print", "window.print();", true);
    }
}
