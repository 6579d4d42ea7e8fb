/*
 * Runs the hostel student search: five cascading check box filters from college down to room, a
 * grid of the students in the ticked rooms, and row buttons that open popups. The popups show
 * details, transfer history, hostel and mess attendance and gate outings, or carry out a room
 * transfer. Each filter change reloads every level below it, and Go builds the grid from the
 * ticked rooms, tagging each row with the student's app_no. The chosen student is kept in view
 * state as AppNo for the popups' later post-backs, and the search kind is copied into session for
 * the static suggestion method. Every database call opens its own connection through Query or
 * Execute, passing values as positional @p0, @p1 parameters.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlTypes;
using System.Web.UI.HtmlControls;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Web.Services;
using FarPoint.Web.Spread;

public partial class HostelMod_StudentSearch : System.Web.UI.Page
{
    // The column each search kind of ddlrollno matches.
    private static readonly Dictionary<string, string> KindColumns = new Dictionary<string, string>
    {
        { "Roll No", "s.roll_no" }, { "Reg No", "s.reg_no" }, { "Adm No", "s.adm_no" },
        { "App No", "s.app_no" }, { "Name", "s.stud_name" }, { "Hostel Id", "hs.hostel_id" }
    };

    // The filters from college down to room; each lists what belongs to the ticked items of the one above.
    private static readonly string[] FilterSql =
    {
        "select college_code, college_name from college order by college_name",
        "select hostel_code, hostel_name from hostel where college_code in ({0}) order by hostel_name",
        "select building_code, building_name from building where hostel_code in ({0}) order by building_name",
        "select floor_code, floor_name from floor where building_code in ({0}) order by floor_name",
        "select room_code, room_name from room where floor_code in ({0}) order by room_name"
    };
    /// <summary>
    /// Indexed by level like FilterSql and FilterLists: 0 is college, 4 is room.
    /// </summary>
    private static readonly string[] FilterCaptions = { "College", "Hostel", "Building", "Floor", "Room" };
    /// <summary>
    /// Written into a filter's box when nothing is ticked; each text matches the one the control
    /// builders set at first.
    /// </summary>
    private static readonly string[] FilterPlaceholders = { "--Select--", "--Select--", "-- Select--", "-- Select--", "-- Select--" };

    // A student who lives in a hostel room, with the room's floor, building and hostel.
    private const string StudentSql = "select s.*, c.college_name, hs.hostel_id, hs.room_code, r.room_name, r.floor_code, f.floor_name,"
        + " f.building_code, b.building_name, b.hostel_code, h.hostel_name from hostel_student hs join student s on s.app_no = hs.app_no"
        + " join room r on r.room_code = hs.room_code join floor f on f.floor_code = r.floor_code"
        + " join building b on b.building_code = f.building_code join hostel h on h.hostel_code = b.hostel_code"
        + " left join college c on c.college_code = s.college_code";

    // Where a room is: hostel / building / floor / room.
    private const string RoomPathSql = "(select h.hostel_name || ' / ' || b.building_name || ' / ' || f.floor_name || ' / ' || r.room_name"
        + " from room r join floor f on f.floor_code = r.floor_code join building b on b.building_code = f.building_code"
        + " join hostel h on h.hostel_code = b.hostel_code where r.room_code = t.{0})";

    /// <summary>
    /// Set by Cell_Click1 and read by Fpspread_render later in the same request. As an instance
    /// field it starts at -1 on every request, so a render without a click shows no details.
    /// </summary>
    private int clickedRow = -1;

    /// <summary>
    /// Each get builds a new array from the current control fields, so these must be read only
    /// after the controls are built; position i pairs with FilterSql[i].
    /// </summary>
    private CheckBoxList[] FilterLists { get { return new[] { cbl_clg, cbl_hostelname, cbl_buildname, cbl_floorname, cbl_roomname }; } }
    private CheckBox[] FilterAll { get { return new[] { cb_clg, cb_hostelname, cb_buildname, cb_floorname, cb_roomname }; } }
    private TextBox[] FilterBoxes { get { return new[] { txt_college, txt_hostelname, txt_buildingname, txt_floorname, txt_roomname }; } }

    // The student whose popup is open.
    private string AppNo
    {
        // Null until a row button is pressed; view state carries it to the Go, date and save
        // post-backs of the popups.
        get { return (string)ViewState["app_no"]; }
        set { ViewState["app_no"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // On post-backs the lists come back from view state and the event handlers reload what
        // changed, so a reload here would undo the user's ticks.
        if (IsPostBack)
            return;
        // Loads colleges, then every lower level with all items ticked, so on the first view every
        // room is ticked.
        LoadFilters(0);
        // The static Getrno has no page instance, so the search kind travels to it through
        // session.
        Session["searchkind"] = ddlrollno.SelectedItem.Text;
    }

    protected void cb_clg_checkedchange(object sender, EventArgs e) { SelectAll(0); }
    protected void cb_hostelname_checkedchange(object sender, EventArgs e) { SelectAll(1); }
    protected void cb_buildname_checkedchange(object sender, EventArgs e) { SelectAll(2); }
    protected void cb_floorname_checkedchange(object sender, EventArgs e) { SelectAll(3); }
    protected void cb_roomname_checkedchange(object sender, EventArgs e) { SelectAll(4); }
    protected void cbl_clg_SelectedIndexChanged(object sender, EventArgs e) { Tick(0); }
    protected void cbl_hostelname_SelectedIndexChanged(object sender, EventArgs e) { Tick(1); }
    protected void cbl_buildname_SelectedIndexChanged(object sender, EventArgs e) { Tick(2); }
    protected void cbl_floorname_SelectedIndexChanged(object sender, EventArgs e) { Tick(3); }
    protected void cblroomname_SelectedIndexChanged(object sender, EventArgs e) { Tick(4); }

    // Reloads the filter lists from this level down, each with every item ticked.
    private void LoadFilters(int level)
    {
        // Starting at the changed level and going to the end makes a change cascade: level 1
        // reloads hostels, buildings, floors and rooms in that order.
        for (int i = level; i < FilterSql.Length; i++)
        {
            CheckBoxList list = FilterLists[i];
            list.Items.Clear();
            // Level i - 1 has already been reloaded in this loop, so its ticks are the fresh ones.
            object[] above = i == 0 ? new object[0] : Ticked(FilterLists[i - 1]).ToArray();
            // With nothing ticked above, the list stays empty instead of running "in ()". For
            // example, three ticked colleges format the hostel query as "in (@p0, @p1, @p2)" with
            // their codes as values.
            if (i == 0 || above.Length > 0)
                foreach (DataRow row in Query(string.Format(FilterSql[i], Parameters(0, above.Length)), above).Rows)
                    list.Items.Add(new ListItem(row[1].ToString(), row[0].ToString()) { Selected = true });
            // Every loaded item is ticked, so Select All is checked exactly when the list has
            // items.
            FilterAll[i].Checked = list.Items.Count > 0;
            ShowTicked(i);
        }
    }

    private void SelectAll(int level)
    {
        // Ticks or unticks every item to follow the Select All box; unticking all hostels empties
        // the building, floor and room lists below.
        foreach (ListItem item in FilterLists[level].Items)
            item.Selected = FilterAll[level].Checked;
        ShowTicked(level);
        LoadFilters(level + 1);
    }

    // Select All stays checked exactly while every item is ticked.
    private void Tick(int level)
    {
        CheckBoxList list = FilterLists[level];
        // For example, three items with two ticked uncheck Select All, and an empty list also
        // leaves it unchecked.
        FilterAll[level].Checked = list.Items.Count > 0 && list.Items.Cast<ListItem>().All(item => item.Selected);
        ShowTicked(level);
        LoadFilters(level + 1);
    }

    // The box shows its placeholder when nothing is ticked, the item's text for one, else "Caption (n)".
    private void ShowTicked(int level)
    {
        List<ListItem> ticked = FilterLists[level].Items.Cast<ListItem>().Where(item => item.Selected).ToList();
        // For example, three ticked hostels show "Hostel (3)".
        FilterBoxes[level].Text = ticked.Count == 0 ? FilterPlaceholders[level]
            : ticked.Count == 1 ? ticked[0].Text : FilterCaptions[level] + " (" + ticked.Count + ")";
    }

    private static List<object> Ticked(CheckBoxList list)
    {
        // Values are boxed as object so the list can be passed straight to Query as parameters.
        return list.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => (object)item.Value).ToList();
    }

    protected void ddlrollno_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The old text belonged to the previous kind, so it is cleared along with the caption
        // change.
        lblnum.Text = ddlrollno.SelectedItem.Text;
        txtno.Text = "";
        Session["searchkind"] = ddlrollno.SelectedItem.Text;
    }

    // Suggestions for txtno: values of the session's search kind among the students in a room.
    [WebMethod(EnableSession = true)]
    public static List<string> Getrno(string prefixText, int count)
    {
        // Falls back to "Roll No" when the session holds no kind; the kind must be one of the six
        // KindColumns keys or the lookup throws.
        string kind = HttpContext.Current.Session["searchkind"] as string ?? "Roll No";
        // Names match case-insensitively anywhere in the text; the other kinds match only as a
        // prefix, so "12" finds "1204".
        string match = kind == "Name" ? "instr(lower({0}), lower(@p0)) > 0" : "substr({0}, 1, length(@p0)) = @p0";
        // Only students in hostel_student are suggested, distinct and sorted, with @p1 limiting
        // the result to count.
        string sql = string.Format("select distinct {0} from hostel_student hs join student s on s.app_no = hs.app_no where "
            + match + " order by {0} limit @p1", KindColumns[kind]);
        // A null prefix is sent as "", and each row's single column becomes one suggestion.
        return Query(sql, prefixText ?? "", count).Rows.Cast<DataRow>().Select(row => row[0].ToString()).ToList();
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
        LoadStudents();
    }

    // Lists the students of the ticked rooms, narrowed by txtno for the chosen kind.
    private void LoadStudents()
    {
        // With no room ticked the query is skipped, the empty table hides the grid, and the alert
        // reports no records.
        List<object> values = Ticked(cbl_roomname);
        DataTable students = new DataTable();
        if (values.Count > 0)
        {
            string sql = StudentSql + " where hs.room_code in (" + Parameters(0, values.Count) + ")";
            string kind = ddlrollno.SelectedItem.Text, text = txtno.Text.Trim();
            if (text.Length > 0)
            {
                // The search text takes the parameter after the rooms: four rooms use @p0 to @p3,
                // so the text is @p4. Unlike the suggestions, non-name kinds here need an exact
                // match.
                sql += string.Format(kind == "Name" ? " and instr(lower({0}), lower(@p{1})) > 0" : " and {0} = @p{1}", KindColumns[kind], values.Count);
                values.Add(text);
            }
            students = Query(sql + " order by s.roll_no", values.ToArray());
        }
        // Their order matches the first eight column labels passed to FillGrid.
        string[] fields = { "roll_no", "reg_no", "stud_name", "course", "hostel_name", "building_name", "floor_name", "room_name" };
        FillGrid(Fpload1, students.Rows.Cast<DataRow>().Select(row => fields.Select(field => row[field].ToString()).ToArray()).ToList(),
            "Roll No", "Reg No", "Student Name", "Course", "Hostel", "Building", "Floor", "Room", "View", "Attendance", "Mess", "In/Out", "Transfer");
        SheetView sheet = Fpload1.Sheets[0];
        string[] commands = { "View", "Attendance", "Mess", "InOut", "Transfer" };
        // Button columns start after S.No and the eight fields, so c = 0 sets column 9 to "View".
        // The command names, including "InOut", are what Fpload_OnButtonCommand switches on.
        for (int c = 0; c < commands.Length; c++)
            sheet.Columns[fields.Length + 1 + c].CellType = new ButtonCellType(commands[c], sheet.Columns[fields.Length + 1 + c].Label);
        for (int r = 0; r < students.Rows.Count; r++)
            sheet.Rows[r].Tag = students.Rows[r]["app_no"].ToString();
        // FillGrid has just set Fpload1.Visible from the row count, so export and print controls
        // appear only with results.
        lblrptname.Visible = txtexcelname.Visible = btn_excel.Visible = btnprintmaster.Visible = Fpload1.Visible;
        if (!Fpload1.Visible)
            ShowAlert("No Records Found");
    }

    private void ShowAlert(string message)
    {
        lblalerterr.Text = message;
        alertpopwindow.Visible = true;
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
        alertpopwindow.Visible = false;
    }

    // Tells the browser after a partial post-back, which does not redraw the alert popup outside the panels.
    private void Tell(string message)
    {
        // The message is placed between single quotes in the script; the callers pass fixed texts.
        ScriptManager.RegisterStartupScript(this, GetType(), "tell", "alert('" + message + "');", true);
    }

    protected void Cell_Click1(object sender, SpreadCommandEventArgs e)
    {
        clickedRow = e.Row;
    }

    // Basic Details of the row that was clicked.
    protected void Fpspread_render(object sender, EventArgs e)
    {
        if (clickedRow < 0)
            return;
        // Student takes Rows[0], so the tagged app_no must still be in hostel_student.
        DataRow student = Student((string)Fpload1.Sheets[0].Rows[clickedRow].Tag);
        lblnametext1.Text = student["stud_name"].ToString();
        lblintitutext1.Text = student["college_name"].ToString();
        lblrolltxt1.Text = student["roll_no"].ToString();
        lblregtxt1.Text = student["reg_no"].ToString();
        lblfathertxt1.Text = student["father_name"].ToString();
        lblcoursetxt1.Text = student["course"].ToString();
        lblhosteltxt1.Text = student["hostel_name"].ToString();
        lblphnetxt1.Text = student["phone"].ToString();
        lblroomtxt1.Text = student["room_name"].ToString();
        lblfloor1.Text = student["floor_name"].ToString();
        lblblocktxt1.Text = student["building_name"].ToString();
        lblgendertxt.Text = student["gender"].ToString();
        // The string overload turns a stored yyyy-MM-dd value into dd/MM/yyyy.
        lbldobtxt1.Text = ShowDate(student["dob"].ToString());
        lblemailtxt1.Text = student["email"].ToString();
        lbladdress1.Text = student["address"].ToString();
        image3.ImageUrl = student["photo_url"].ToString();
        popwindow1.Visible = true;
    }

    protected void Fpload_OnButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        // Stored before the switch, so every popup's later post-back reads this student.
        AppNo = (string)Fpload1.Sheets[0].Rows[e.Row].Tag;
        DataRow student = Student(AppNo);
        string name = student["stud_name"].ToString(), roll = student["roll_no"].ToString(),
            course = student["course"].ToString(), hostel = student["hostel_name"].ToString();
        switch (e.CommandName)
        {
            case "View":
                lblstudtxt2.Text = name;
                lblrolltxt2.Text = roll;
                lblcoursetxt2.Text = course;
                lblhosteltxt2.Text = hostel;
                lblphnetxt2.Text = student["phone"].ToString();
                ShowTransfers();
                popwindow2.Visible = true;
                break;
            case "Attendance":
                Lblinfo.Visible = true;
                ShowValue(lblstud3, lblstudtxt3, name);
                ShowValue(lblroll3, lblrolltxt3, roll);
                ShowValue(lblcourse3, lblcoursetxt3, course);
                ShowValue(lblhostel3, lblhosteltxt3, hostel);
                ShowValue(lblroom3, lblroomtxt3, student["room_name"].ToString());
                // Hides the previous result until Go is pressed for the new student.
                att.Visible = FpSpread1.Visible = false;
                OpenRange(popwindow3, txtFromDate, txtToDate);
                break;
            case "Mess":
                Label15.Visible = true;
                ShowValue(lblstud4, lblstudtxt4, name);
                ShowValue(lblroll4, lblrolltxt4, roll);
                ShowValue(lblcourse4, lblcoursetxt4, course);
                ShowValue(lblhostel4, lblhosteltxt4, hostel);
                messatt.Visible = FpSpread2.Visible = false;
                OpenRange(popwindow4, txtFromDate1, txtToDate1);
                break;
            case "InOut":
                Label20.Visible = true;
                ShowValue(lblstud5, lblstudtxt5, name);
                ShowValue(lblroll5, lblrolltxt5, roll);
                ShowValue(lblcourse5, lblcoursetxt5, course);
                ShowValue(lblhost5, lblhosttxt5, hostel);
                Label10.Text = "";
                Label11.Visible = Label12.Visible = FpSpread3.Visible = false;
                OpenRange(popwindow5, txtFromDate2, txtToDate2);
                break;
            case "Transfer":
                // The transfer popup fills its own controls from the same student row.
                OpenTransfer(student);
                break;
        }
    }

    private static void ShowValue(Label caption, Label value, string text)
    {
        // Both the caption and the value label are made visible, since either may start hidden.
        caption.Visible = value.Visible = true;
        value.Text = text;
    }

    // The student's room transfers, newest first.
    private void ShowTransfers()
    {
        // RoomPathSql is formatted once for each room column of the transfer row; rowid breaks
        // ties between transfers on the same date.
        DataTable transfers = Query("select t.transfer_date, " + string.Format(RoomPathSql, "from_room") + ", " + string.Format(RoomPathSql, "to_room")
            + ", t.reason from room_transfer t where t.app_no = @p0 order by t.transfer_date desc, t.rowid desc", AppNo);
        FillGrid(Fpuser, transfers.Rows.Cast<DataRow>().Select(row => new[] { ShowDate(row[0].ToString()), row[1].ToString(), row[2].ToString(), row[3].ToString() }).ToList(),
            "Date", "From", "To", "Reason");
    }

    // Opens a popup with its range from the first day of this month to today.
    private static void OpenRange(HtmlGenericControl popup, TextBox from, TextBox to)
    {
        // AddDays(1 - Day) steps back to the first of the month: on the 17th it adds -16.
        from.Text = ShowDate(DateTime.Today.AddDays(1 - DateTime.Today.Day));
        to.Text = ShowDate(DateTime.Today);
        popup.Visible = true;
    }

    protected void imagebtnpopclose_Click(object sender, ImageClickEventArgs e)
    {
        // Closes every popup at once, whichever one is open.
        popwindow1.Visible = popwindow2.Visible = popwindow3.Visible = popwindow4.Visible = popwindow5.Visible = popwindow6.Visible = false;
    }

    protected void btngo1_Click(object sender, EventArgs e)
    {
        string start, end;
        if (!ReadRange(txtFromDate, txtToDate, out start, out end))
            return;
        // Dates are compared as yyyy-MM-dd strings, which sort like the dates they represent;
        // between includes both ends.
        DataTable days = Query("select att_date, status from hostel_attendance where app_no = @p0 and att_date between @p1 and @p2 order by att_date",
            AppNo, start, end);
        int total = days.Rows.Count, present = Count(days, "status", "P");
        FillGrid(FpSpread1, days.Rows.Cast<DataRow>().Select(row => new[] { ShowDate(row[0].ToString()), StatusText(row[1].ToString()) }).ToList(),
            "Date", "Status");
        att.Visible = true;
        lbl_count1.Text = total == 0 ? "No attendance found" : "Total Days : " + total;
        lbl_count2.Visible = lbl_count3.Visible = lbl_count4.Visible = lbl_count5.Visible = total > 0;
        lbl_count2.Text = "Present : " + present;
        lbl_count3.Text = "Absent : " + Count(days, "status", "A");
        lbl_count4.Text = "Leave : " + Count(days, "status", "L");
        // The percentage counts present days over all rows, leave included: 18 present of 20 gives
        // "90.00 %". No rows gives "0.00 %".
        lbl_count5.Text = "Percentage : " + (total == 0 ? 0 : present * 100.0 / total).ToString("0.00", CultureInfo.InvariantCulture) + " %";
    }

    protected void btngo2_Click(object sender, EventArgs e)
    {
        string start, end;
        if (!ReadRange(txtFromDate1, txtToDate1, out start, out end))
            return;
        DataTable meals = Query("select att_date, session, status from mess_attendance where app_no = @p0 and att_date between @p1 and @p2 order by att_date",
            AppNo, start, end);
        string[] sessions = { "Breakfast", "Lunch", "Dinner" };
        List<string[]> days = new List<string[]>();
        foreach (DataRow meal in meals.Rows)
        {
            string date = ShowDate(meal["att_date"].ToString());
            // Rows come ordered by att_date, so all meals of one date are adjacent and share one
            // grid row.
            if (days.Count == 0 || days[days.Count - 1][0] != date)
                days.Add(new[] { date, "", "", "" });
            // Breakfast, Lunch and Dinner fill columns 1 to 3; any other session name is skipped.
            int session = Array.IndexOf(sessions, meal["session"].ToString());
            if (session >= 0)
                days[days.Count - 1][session + 1] = StatusText(meal["status"].ToString());
        }
        FillGrid(FpSpread2, days, "Date", "Breakfast", "Lunch", "Dinner");
        messatt.Visible = Label16.Visible = true;
        Label17.Text = days.Count == 0 ? "No mess attendance found" : "Total Days : " + days.Count;
        Label18.Visible = Label19.Visible = days.Count > 0;
        // These counts are over meal rows, not days.
        Label18.Text = "Meals Taken : " + Count(meals, "status", "P");
        Label19.Text = "Meals Missed : " + Count(meals, "status", "A");
    }

    protected void btngo3_Click(object sender, EventArgs e)
    {
        string start, end;
        if (!ReadRange(txtFromDate2, txtToDate2, out start, out end))
            return;
        // substr keeps the first ten characters, the yyyy-MM-dd date of the out time, so the range
        // compares whole days.
        DataTable outings = Query("select out_time, in_time, purpose from gate_log where app_no = @p0 and substr(out_time, 1, 10) between @p1 and @p2 order by out_time",
            AppNo, start, end);
        // A null in_time reads as "" through DBNull.ToString and counts as not returned.
        int total = outings.Rows.Count, returned = outings.Rows.Cast<DataRow>().Count(row => row["in_time"].ToString().Length > 0);
        FillGrid(FpSpread3, outings.Rows.Cast<DataRow>().Select(row => new[] { ShowDate(row[0].ToString()),
            row[1].ToString().Length > 0 ? ShowDate(row[1].ToString()) : "Not returned", row[2].ToString() }).ToList(), "Out", "In", "Purpose");
        Label10.Text = total == 0 ? "No in and out records found" : "Total Outings : " + total;
        Label11.Visible = Label12.Visible = total > 0;
        Label11.Text = "Returned : " + returned;
        Label12.Text = "Not Returned : " + (total - returned);
    }

    // Reads a popup's From and To boxes as yyyy-MM-dd; a wrong box or an inverted range shows the alert instead.
    private bool ReadRange(TextBox from, TextBox to, out string start, out string end)
    {
        DateTime first, last;
        // A null start is the failure signal returned below.
        start = end = null;
        // The boxes must be dd/MM/yyyy; only when both parse does the order check run.
        if (!TryDate(from.Text, out first) || !TryDate(to.Text, out last))
            ShowAlert("Enter From Date and To Date as dd/MM/yyyy");
        else if (first > last)
            ShowAlert("From Date must not be after To Date");
        else
        {
            // Converted to yyyy-MM-dd to match how the tables store dates.
            start = first.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            end = last.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
        return start != null;
    }

    protected void txtFromDate_TextChanged(object sender, EventArgs e) { CheckDateBox(txtFromDate, txtFromDate, txtToDate); }
    protected void txtToDate_TextChanged(object sender, EventArgs e) { CheckDateBox(txtToDate, txtFromDate, txtToDate); }
    protected void txtFromDate1_TextChanged(object sender, EventArgs e) { CheckDateBox(txtFromDate1, txtFromDate1, txtToDate1); }
    protected void txtToDate1_TextChanged(object sender, EventArgs e) { CheckDateBox(txtToDate1, txtFromDate1, txtToDate1); }
    protected void txtFromDate2_TextChanged(object sender, EventArgs e) { CheckDateBox(txtFromDate2, txtFromDate2, txtToDate2); }
    protected void txtToDate2_TextChanged(object sender, EventArgs e) { CheckDateBox(txtToDate2, txtFromDate2, txtToDate2); }

    // In its panel's partial post-back, a changed date box that is not dd/MM/yyyy, or that puts From after To,
    // gets today's date back. A full post-back (script off) leaves the range to Go.
    private void CheckDateBox(TextBox box, TextBox from, TextBox to)
    {
        DateTime first, last;
        if (!ScriptManager1.IsInAsyncPostBack)
            return;
        // The changed box must parse first; the order check runs only when both boxes parse, and
        // it alone can fail on the untouched box's value.
        string reason = !TryDate(box.Text, out first) ? "Enter the date as dd/MM/yyyy"
            : TryDate(from.Text, out first) && TryDate(to.Text, out last) && first > last ? "From Date must not be after To Date" : null;
        if (reason == null)
            return;
        // Only the changed box is reset to today, for example a From Date moved past To Date.
        box.Text = ShowDate(DateTime.Today);
        Tell(reason);
    }

    private void OpenTransfer(DataRow student)
    {
        // Only hostels of the student's college are offered, with the current hostel preselected
        // when present.
        Bind(Cbo_HostelName, Query("select hostel_code, hostel_name from hostel where college_code = @p0 order by hostel_name", student["college_code"]),
            student["hostel_code"]);
        // Preselects the student's building and floor, which cascades to the floor's rooms.
        LoadBlocks(student["building_code"], student["floor_code"]);
        txtdate.Text = ShowDate(DateTime.Today);
        txt_reason.Text = "";
        Lbl.Visible = false;
        popwindow6.Visible = true;
    }

    /// <summary>
    /// A user's change passes no preselection, so each lower list keeps its default first item.
    /// </summary>
    protected void Cbo_HostelName_SelectedIndexChanged(object sender, EventArgs e) { LoadBlocks(null, null); }
    protected void ddlblock_SelectedIndexChanged(object sender, EventArgs e) { LoadFloors(null); }
    protected void cbofloorname_SelectedIndexChanged(object sender, EventArgs e) { LoadRooms(); }

    private void LoadBlocks(object building, object floor)
    {
        Bind(ddlblock6, Query("select building_code, building_name from building where hostel_code = @p0 order by building_name",
            Cbo_HostelName.SelectedValue), building);
        LoadFloors(floor);
    }

    private void LoadFloors(object floor)
    {
        Bind(cbofloorname, Query("select floor_code, floor_name from floor where building_code = @p0 order by floor_name", ddlblock6.SelectedValue), floor);
        LoadRooms();
    }

    // "Select", then the floor's rooms other than the student's own.
    private void LoadRooms()
    {
        // The student's current room is excluded, so the transfer must move elsewhere.
        Bind(Cbo_Room, Query("select room_code, room_name from room where floor_code = @p0"
            + " and room_code not in (select room_code from hostel_student where app_no = @p1) order by room_name", cbofloorname.SelectedValue, AppNo), null);
        // SelectedIndex 0 means "Select", so the checks treat an index of 0 or below as no room
        // chosen.
        Cbo_Room.Items.Insert(0, "Select");
    }

    private static void Bind(DropDownList list, DataTable items, object selected)
    {
        list.Items.Clear();
        foreach (DataRow item in items.Rows)
            list.Items.Add(new ListItem(item[1].ToString(), item[0].ToString()));
        // When the value is not among the items, the list keeps its default selection.
        if (list.Items.FindByValue(Convert.ToString(selected)) != null)
            list.SelectedValue = Convert.ToString(selected);
    }

    // In the partial post-back, a full room is refused at once; a full post-back leaves it to RoomTransfer.
    protected void Cbo_Room_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Returns early for a full post-back, for "Select" itself, or when the room still has a
        // bed.
        if (!ScriptManager1.IsInAsyncPostBack || Cbo_Room.SelectedIndex <= 0 || HasFreeBed(Cbo_Room.SelectedValue))
            return;
        Cbo_Room.SelectedIndex = 0;
        Tell("The selected room is full");
    }

    private static bool HasFreeBed(string room)
    {
        // A row comes back only while capacity exceeds occupants: capacity 3 with 3 students
        // returns none, so the room counts as full. @p0 is used twice but passed once.
        return Query("select 1 from room where room_code = @p0 and capacity > (select count(*) from hostel_student where room_code = @p0)", room).Rows.Count > 0;
    }

    protected void txtdate_TextChanged(object sender, EventArgs e)
    {
        DateTime date;
        // && binds tighter than ||, so this returns on a full post-back or on a valid date that is
        // not after today.
        if (!ScriptManager1.IsInAsyncPostBack || TryDate(txtdate.Text, out date) && date <= DateTime.Today)
            return;
        txtdate.Text = ShowDate(DateTime.Today);
        Tell("Enter the date as dd/MM/yyyy, not after today");
    }

    protected void btnpopsave_Click(object sender, EventArgs e)
    {
        DateTime date;
        bool dated = TryDate(txtdate.Text, out date) && date <= DateTime.Today;
        // The first failing check decides the message; save repeats every check because the
        // partial post-back checks need script.
        string error = Cbo_Room.SelectedIndex <= 0 ? "Please select a room"
            : !dated ? "Enter the date as dd/MM/yyyy, not after today"
            : txt_reason.Text.Trim().Length == 0 ? "Please enter the reason"
            : !HasFreeBed(Cbo_Room.SelectedValue) ? "The selected room is full" : null;
        Lbl.Text = error;
        Lbl.Visible = error != null;
        if (error != null)
            return;
        // The insert runs first so from_room records the current room before the update changes
        // it; both statements share one command and one parameter set.
        Execute("insert into room_transfer (app_no, transfer_date, from_room, to_room, reason)"
            + " select app_no, @p1, room_code, @p2, @p3 from hostel_student where app_no = @p0;"
            + " update hostel_student set room_code = @p2 where app_no = @p0",
            AppNo, date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), Cbo_Room.SelectedValue, txt_reason.Text.Trim());
        popwindow6.Visible = false;
        // Reloads the grid so the student's row shows the new room.
        LoadStudents();
        ShowAlert("Room transferred successfully");
    }

    protected void btnpopexit_Click(object sender, EventArgs e)
    {
        popwindow6.Visible = Lbl.Visible = false;
    }

    protected void btn_excel_Click(object sender, EventArgs e)
    {
        string name = txtexcelname.Text.Trim();
        lbprint.Text = "Please Enter Your Report Name";
        // The prompt text is always set, but it shows only when the report name is empty.
        lbprint.Visible = name.Length == 0;
        if (name.Length == 0)
            return;
        Response.Clear();
        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xlsx\"");
        Fpload1.SaveExcel(Response.OutputStream);
        // Ends the response after the workbook, so no page markup follows the file.
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        Printcontrol.Visible = true;
        Printcontrol.Print(Fpload1, "Student Details");
    }

    // Fills a grid's first sheet: S.No, then the given columns. The grid shows only when it has rows.
    private static void FillGrid(FpSpread grid, List<string[]> rows, params string[] labels)
    {
        SheetView sheet = grid.Sheets[0];
        // One more column than labels, for S.No in column 0.
        sheet.ColumnCount = labels.Length + 1;
        sheet.RowCount = rows.Count;
        sheet.Columns[0].Label = "S.No";
        for (int c = 0; c < labels.Length; c++)
            sheet.Columns[c + 1].Label = labels[c];
        for (int r = 0; r < rows.Count; r++)
        {
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            // Rows may be shorter than the labels; the extra columns, such as the student grid's
            // button columns, stay empty.
            for (int c = 0; c < rows[r].Length; c++)
                sheet.Cells[r, c + 1].Text = rows[r][c];
        }
        grid.Visible = rows.Count > 0;
    }

    private static DataRow Student(string appNo)
    {
        return Query(StudentSql + " where hs.app_no = @p0", appNo).Rows[0];
    }

    private static int Count(DataTable table, string column, string value)
    {
        return table.Rows.Cast<DataRow>().Count(row => row[column].ToString() == value);
    }

    private static string StatusText(string status)
    {
        return status == "P" ? "Present" : status == "A" ? "Absent" : status == "L" ? "Leave" : status;
    }

    private static bool TryDate(string text, out DateTime date)
    {
        return DateTime.TryParseExact(text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    private static string ShowDate(DateTime date)
    {
        return date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
    }

    // A stored yyyy-MM-dd date, or yyyy-MM-dd HH:mm time, as dd/MM/yyyy (HH:mm).
    private static string ShowDate(string stored)
    {
        // Strings shorter than ten characters, including "" from a null, are returned unchanged;
        // otherwise "yyyy-MM-dd HH:mm" becomes "dd/MM/yyyy HH:mm", keeping everything from index
        // 10 on.
        return stored.Length < 10 ? stored : stored.Substring(8, 2) + "/" + stored.Substring(5, 2) + "/" + stored.Substring(0, 4) + stored.Substring(10);
    }

    private static string Parameters(int first, int count)
    {
        // Parameters(0, 3) gives "@p0, @p1, @p2"; a count of 0 gives "".
        return string.Join(", ", Enumerable.Range(first, count).Select(i => "@p" + i));
    }

    private static DbCommand Command(DbConnection connection, string sql, object[] values)
    {
        DbCommand command = connection.CreateCommand();
        command.CommandText = sql;
        for (int i = 0; i < values.Length; i++)
        {
            DbParameter parameter = command.CreateParameter();
            // Names follow array positions, matching the @pN placeholders the SQL strings use.
            parameter.ParameterName = "@p" + i;
            // Null values are sent as DBNull.Value.
            parameter.Value = values[i] ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }
        return command;
    }

    // The database named by the connection string HostelDb, through its provider's factory.
    private static DbConnection Open()
    {
        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["HostelDb"];
        // The provider is chosen by the ProviderName of that connection string; the caller owns
        // and disposes the opened connection.
        DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
        connection.ConnectionString = settings.ConnectionString;
        connection.Open();
        return connection;
    }

    private static DataTable Query(string sql, params object[] values)
    {
        DataTable table = new DataTable();
        using (DbConnection connection = Open())
        using (DbCommand command = Command(connection, sql, values))
        using (DbDataReader reader = command.ExecuteReader())
        {
            for (int i = 0; i < reader.FieldCount; i++)
                table.Columns.Add(reader.GetName(i), typeof(object));
            while (reader.Read())
            {
                object[] row = new object[reader.FieldCount];
                reader.GetValues(row);
                table.Rows.Add(row);
            }
        }
        return table;
    }

    private static void Execute(string sql, params object[] values)
    {
        // Opens a separate connection per call and discards the affected-row count.
        using (DbConnection connection = Open())
        using (DbCommand command = Command(connection, sql, values))
            command.ExecuteNonQuery();
    }
}
