/*
 * Builds part of the student-search page's control tree. The main piece is a hidden pop-up panel
 * holding a date-range row with a Go button, student detail labels, an attendance summary block
 * and a spreadsheet grid; alongside it are the controls for a second, mess-attendance date range.
 * Most builder methods create one control, store it in the page field of the same name, set its
 * display properties, wire any event handler and return it. Container builders call their child
 * builders in document order and append each result, with literal markup between them, through
 * IParserAccessor.AddParsedSubObject, so the call order is the render order. The date text boxes
 * post back on change and sit inside UpdatePanels whose content is built later, through a
 * delegate, when each panel instantiates its template.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class hostelmod_studentsearch_aspx : global::HostelMod_StudentSearch, System.Web.IHttpHandler {
        
        #pragma warning disable 1591

        /// <summary>
        /// CalendarExtender1 attaches a pop-up calendar to the text box whose ID is txtFromDate. A
        /// picked date is written as a two-digit day, a two-digit month and a four-digit year
        /// separated by slashes, so day comes before month in the text the server receives.
        /// Renaming either ID without the other breaks the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            // The page field is set before any property, so it already refers to this instance.
            // Calling the builder a second time would point the field at a new extender.
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin runs before the explicit assignments below, so any value the
            // stylesheet theme gives this control is overwritten by the values set here. Moving
            // this call after them would let the theme win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TargetControlID = "txtFromDate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }


        /// <summary>
        /// Template body for updatepanel4. It runs when the panel instantiates its ContentTemplate
        /// and fills the container it is given with the from-date text box, then its calendar
        /// extender, separated by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(System.Web.UI.Control __ctrl) {
            // The container is used through IParserAccessor so children are added the same way
            // parsed markup adds them. Each AddParsedSubObject call appends, so the order of the
            // calls below fixes the order of the rendered children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtFromDate();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            AjaxControlToolkit.CalendarExtender @__ctrl2;
            // The extender is built and added after the text box it targets, and both end up in
            // the same container.
            @__ctrl2 = this.__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }


        /// <summary>
        /// The content of this UpdatePanel is not built here. A delegate to
        /// __BuildControl__control18 is stored as the ContentTemplate, so the txtFromDate and
        /// CalendarExtender1 fields stay unset until the panel calls that delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupdatepanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updatepanel4 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18));
            @__ctrl.ID = "updatepanel4";
            return @__ctrl;
        }


        /// <summary>
        /// Static caption for the to-date box, in Book Antiqua at medium size. Its height and width
        /// go through the raw Style attribute rather than the Width and Height properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblToDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblToDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblToDate";
            @__ctrl.Text = "To Date";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes["Style"] = "height: 21px; width: 76px";
            return @__ctrl;
        }


        /// <summary>
        /// With AutoPostBack set, a changed value in txtToDate, including one written by
        /// CalendarExtender2, posts the page back, and the server raises txtToDate_TextChanged.
        /// TextChanged fires only when the posted text differs from the previous value, so picking
        /// the same date again raises nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtToDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtToDate";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(86D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // The handler is attached while the control is built, so it is in place on every
            // request before postback events are raised.
            @__ctrl.TextChanged += new System.EventHandler(this.txtToDate_TextChanged);
            return @__ctrl;
        }


        /// <summary>
        /// Same setup as CalendarExtender1, but it targets txtToDate. Both date boxes therefore end
        /// up with text in the same day-first dd/MM/yyyy format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender2";
            @__ctrl.TargetControlID = "txtToDate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }


        /// <summary>
        /// Template body for updatepanel6, with the same shape as __BuildControl__control18: the
        /// to-date text box, then CalendarExtender2, with whitespace literals around them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtToDate();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender2();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }


        /// <summary>
        /// Wraps the to-date picker in its own UpdatePanel, with content built later through the
        /// __BuildControl__control19 delegate. The txtToDate and CalendarExtender2 fields are
        /// assigned only when that delegate runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupdatepanel6() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updatepanel6 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
            @__ctrl.ID = "updatepanel6";
            return @__ctrl;
        }


        /// <summary>
        /// Go button for the pop-up's date range. The client script returns the result of valid2(),
        /// and a false return cancels the submit. btngo1_Click, wired below, therefore runs only
        /// after valid2 returns true in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = " textbox btn1";
            // ARGB values: alpha 186 of 255, about 73% opaque, no red, full green and half blue.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(186, 0, 255, 128);
            @__ctrl.OnClientClick = "return valid2()";
            // float: right pushes the button to the right edge of its table cell.
            @__ctrl.Attributes["Style"] = "float: right;";
            @__ctrl.Click += new System.EventHandler(this.btngo1_Click);
            return @__ctrl;
        }


        /// <summary>
        /// Lblinfo and the caption and value labels built after it start with Visible false, so
        /// they are not rendered at all. They still exist in the control tree, so server code can
        /// fill their text and then show them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLblinfo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Lblinfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lblinfo";
            @__ctrl.Text = "Student Information \u00A0\u00A0\u00A0";
            @__ctrl.Visible = false;
            return @__ctrl;
        }


        /// <summary>
        /// Caption for the student-name row. It sits in the first cell, and lblstudtxt3 sits in the
        /// second cell of the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblstud3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblstud3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstud3";
            @__ctrl.Text = "Student Name \u00A0\u00A0\u00A0";
            @__ctrl.Visible = false;
            return @__ctrl;
        }


        /// <summary>
        /// Value label for the name row. Its text starts empty and it is hidden, so the row shows
        /// nothing until server code fills it and makes it visible together with its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblstudtxt3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblstudtxt3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstudtxt3";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }


        /// <summary>
        /// Caption for the roll-number row; it pairs with lblrolltxt3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblroll3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblroll3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblroll3";
            @__ctrl.Text = "Roll No";
            @__ctrl.Visible = false;
            return @__ctrl;
        }


        /// <summary>
        /// Value label for the roll-number row. It starts empty and hidden, like the other value
        /// labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblrolltxt3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrolltxt3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrolltxt3";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }


        /// <summary>
        /// Caption for the course row; it pairs with lblcoursetxt3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblcourse3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcourse3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcourse3";
            @__ctrl.Text = "Course";
            @__ctrl.Visible = false;
            return @__ctrl;
        }


        /// <summary>
        /// Unlike the other value labels, this one assigns no Text, so it starts with the Label
        /// default of an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblcoursetxt3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcoursetxt3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcoursetxt3";
            @__ctrl.Visible = false;
            return @__ctrl;
        }


        /// <summary>
        /// Caption for the hostel row; it pairs with lblhosteltxt3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblhostel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblhostel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblhostel3";
            @__ctrl.Text = "Hostel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }


        /// <summary>
        /// Value label for the hostel row. It starts empty and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblhosteltxt3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblhosteltxt3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblhosteltxt3";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }


        /// <summary>
        /// Caption for the room-number row; it pairs with lblroomtxt3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblroom3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblroom3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblroom3";
            @__ctrl.Text = "Room No";
            @__ctrl.Visible = false;
            return @__ctrl;
        }


        /// <summary>
        /// Value label for the room-number row, the last of the detail rows. It starts empty and
        /// hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblroomtxt3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblroomtxt3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblroomtxt3";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }


        /// <summary>
        /// Heading of the attendance block. It is Visible true, but it lives inside the att div,
        /// which starts hidden, so the heading appears only once att is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblinfor() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblinfor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblinfor";
            @__ctrl.Text = "Attendance Details";
            @__ctrl.Visible = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }


        /// <summary>
        /// lbl_count1 is the only count label visible from the start; lbl_count2 through lbl_count5
        /// start hidden. None of the five sets Text, so each renders empty until filled. All five
        /// sit inside att, so none of them render while att is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_count1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_count1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_count1";
            @__ctrl.Visible = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }


        /// <summary>
        /// Hidden count label. To see it, server code must set its Visible to true and also show
        /// att.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_count2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_count2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_count2";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }


        /// <summary>
        /// Hidden count label placed after lbl_count2 in the first row of the att table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_count3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_count3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_count3";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }


        /// <summary>
        /// Hidden count label that opens the second cell of the att table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_count4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_count4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_count4";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }


        /// <summary>
        /// Hidden count label, the last control inside att.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_count5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_count5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_count5";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }


        /// <summary>
        /// Builds the att div, which is hidden by default. Inside it, a boxed table 150px wide is
        /// centred on the page, holding lblinfor and the five count labels in the order they are
        /// added below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlatt() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl("div") renders a div with this ID. Toggling att.Visible therefore
            // shows or hides the whole block, including every label inside it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.att = @__ctrl;
            @__ctrl.ID = "att";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Opens the table and a first row and cell. The row's background is an eight-digit hex
            // colour whose last pair, 80, is an alpha of 128 out of 255, about half opaque.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table frame=\"box\" width=\"150px\" align=\"center\">\r\n                            <" +
                        "tr style=\"background: #00ffdb80;\">\r\n                                <td align=" +
                        "\"center\">\r\n                                    "));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblinfor();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            // The markup between lblinfor and lbl_count1 is produced by
            // CreateResourceBasedLiteralControl, which takes its text from the page's resource
            // data rather than from an inline string.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4663, 306, true));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllbl_count1();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            // The markup between lbl_count1 and lbl_count2 also comes from the page's resource
            // data.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4969, 259, true));
            
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllbl_count2();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5228, 259, true));
            
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbl_count3();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            // Closes the first cell and row, then opens the cell that holds lbl_count4 and
            // lbl_count5.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n           " +
                        "                 \r\n                            \r\n                            <td al" +
                        "ign=\"center\">\r\n                                "));
            
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllbl_count4();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            // The markup between lbl_count4 and lbl_count5 comes from the page's resource data.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5487, 259, true));
            
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllbl_count5();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            // Ends the last cell, row and table. The enclosing div is closed by the control's own
            // rendering.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    \r\n                                </td>\r\n" +
                        "                            </tr>\r\n                        </table>\r\n                    "));
            
            return @__ctrl;
        }


        /// <summary>
        /// A single sheet named Sheet1. Only its name is set here; every other sheet setting keeps
        /// its default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control21() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }


        /// <summary>
        /// Adds that one sheet to the collection passed in. After this call FpSpread1 has exactly
        /// one sheet, at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control20(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();
            __ctrl.Add(@__ctrl1);
        }


        /// <summary>
        /// FpSpread1 is the grid shown below the attendance block. It is hidden by default and
        /// 400px wide, and its border width is 0 both as a property and in the inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread1() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FpSpread1";
            @__ctrl.Visible = false;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            // overflow: auto lets the 400px box scroll when its content is wider, while the radius
            // and shadow give it a card look. The \r\n inside the string becomes part of the style
            // attribute value.
            @__ctrl.Attributes["Style"] = "overflow: auto; border: 0px solid #999999;\r\n                            border-radiu" +
                "s: 10px; background-color: White; box-shadow: 0px 0px 8px #999999;";
            @__ctrl.Attributes["class"] = "spreadborder";
            // The sheet collection is filled after the styling is applied, by passing
            // FpSpread1.Sheets to __BuildControl__control20.
            this.__BuildControl__control20(@__ctrl.Sheets);
            return @__ctrl;
        }


        /// <summary>
        /// Builds popwindow3, a div styled as a pop-up by its two CSS classes. Its children render
        /// in this order: close image button, title label, date-range row with the Go button,
        /// Lblinfo, the five caption and value rows, the att block, then the grid. Because the div
        /// starts with Visible false, nothing inside it reaches the browser until popwindow3 is
        /// made visible, even if its children are.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopwindow3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popwindow3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popwindow3";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["class"] = "popupstyle popupheight";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Opens the white inner box, 792px wide, that holds everything else in the pop-up.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                <div class=\"subdivstyle\" style=\"back" +
                        "ground-color: White; height: auto; width: 792px;\">\r\n                    "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlImageButton2();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <table>\r\n                        <tr" +
                        ">\r\n                            <td colspan=\"3\" style=\"text-align: center\">\r\n    " +
                        "                            "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            // The markup between Label3 and lblFromDate comes from the page's resource data.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5746, 279, true));
            
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblFromDate();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                   " +
                        "         </td>\r\n                            <td>\r\n                       " +
                        "         "));
            
            // The from-date panel goes in the cell after the lblFromDate caption and is followed
            // by the to-date caption and panel. From and to therefore line up left to right on one
            // row.
            System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.__BuildControlupdatepanel4();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                            <td>\r\n                " +
                        "                "));
            
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllblToDate();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                " +
                        "            </td>\r\n                            <td>\r\n                " +
                        "                "));
            
            System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.__BuildControlupdatepanel6();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                            <td>\r\n                " +
                        "                &nbsp&nbsp&nbsp\r\n                                "));
            
            // The Go button shares the row with the date pickers and floats to the right of its
            // cell.
            System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            // The markup between the Go button and Lblinfo comes from the page's resource data.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6025, 333, true));
            
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControlLblinfo();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                        </tr>\r\n                        " +
                        "<tr>\r\n                            <td>\r\n                                "));
            
            // Each following table row pairs a caption cell with a value cell, in this order:
            // name, roll number, course, hostel, room.
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControllblstud3();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                            <td>\r\n                " +
                        "                "));
            
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllblstudtxt3();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                        </tr>\r\n                        " +
                        "<tr>\r\n                            <td>\r\n                                "));
            
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControllblroll3();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                            <td>\r\n                " +
                        "                "));
            
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllblrolltxt3();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                        </tr>\r\n                        " +
                        "<tr>\r\n                            <td>\r\n                                "));
            
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.__BuildControllblcourse3();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                            <td>\r\n                " +
                        "                "));
            
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControllblcoursetxt3();
            @__parser.AddParsedSubObject(@__ctrl14);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                        </tr>\r\n                        " +
                        "<tr>\r\n                            <td>\r\n                                "));
            
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllblhostel3();
            @__parser.AddParsedSubObject(@__ctrl15);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                            <td>\r\n                " +
                        "                "));
            
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControllblhosteltxt3();
            @__parser.AddParsedSubObject(@__ctrl16);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                        </tr>\r\n                        " +
                        "<tr>\r\n                            <td>\r\n                                "));
            
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.__BuildControllblroom3();
            @__parser.AddParsedSubObject(@__ctrl17);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                            <td>\r\n                " +
                        "                "));
            
            System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.__BuildControllblroomtxt3();
            @__parser.AddParsedSubObject(@__ctrl18);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            " +
                        "                </td>\r\n                        </tr>\r\n                    " +
                        "</table>\r\n                    <br />\r\n                    <br />\r\n     " +
                        "               "));
            
            // The att block is placed below the detail table, with line breaks around it.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.__BuildControlatt();
            @__parser.AddParsedSubObject(@__ctrl19);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <br />\r\n                    <br />\r\n" +
                        "                    <center>\r\n                        "));
            
            // The grid goes inside a center element, so its fixed 400px width is centred within
            // the 792px box.
            FarPoint.Web.Spread.FpSpread @__ctrl20;
            @__ctrl20 = this.__BuildControlFpSpread1();
            @__parser.AddParsedSubObject(@__ctrl20);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <br />\r\n                </div>\r\n            "));
            
            return @__ctrl;
        }


        /// <summary>
        /// ImageButton3 shows the close image, with ~ resolving to the application root. A click
        /// posts back and raises imagebtnpopclose_Click with the click coordinates. Its absolute
        /// position with a negative top margin places it above the spot where it sits in the
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            @__ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: -35px; margin-left: " +
                "486px;";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose_Click);
            return @__ctrl;
        }


        /// <summary>
        /// Label2 shows the Mess Attendance title in bold, red, extra-large text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Mess Attendance";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            return @__ctrl;
        }


        /// <summary>
        /// Caption for the second from-date box. Its inline style also sets a right offset next to
        /// the height and width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "From Date";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes["Style"] = "height: 21px; width: 82px; right: 909px;";
            return @__ctrl;
        }


        /// <summary>
        /// txtFromDate1 belongs to the mess-attendance range and is separate from txtFromDate, so
        /// each range keeps its own value and its own change handler. A changed value posts back
        /// and raises txtFromDate1_TextChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFromDate1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFromDate1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFromDate1";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // A fixed 20px height is set on this date box only.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(86D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txtFromDate1_TextChanged);
            return @__ctrl;
        }


        /// <summary>
        /// CalendarExtender3 fills txtFromDate1 in the same day-first dd/MM/yyyy format as the
        /// other date pickers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender3";
            @__ctrl.TargetControlID = "txtFromDate1";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }


        /// <summary>
        /// Template body for updatepanel7: txtFromDate1, then CalendarExtender3, with whitespace
        /// literals around them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control22(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtFromDate1();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender3();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                 "));
        }


        /// <summary>
        /// Another UpdatePanel whose content is built later through the __BuildControl__control22
        /// delegate. The txtFromDate1 and CalendarExtender3 fields stay unset until that delegate
        /// runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupdatepanel7() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updatepanel7 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
            @__ctrl.ID = "updatepanel7";
            return @__ctrl;
        }


        /// <summary>
        /// Caption for the second to-date box, styled the same as lblToDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "To Date";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes["Style"] = "height: 21px; width: 76px";
            return @__ctrl;
        }


        /// <summary>
        /// txtToDate1 is the to-date box of the mess-attendance range. A changed value posts back
        /// and raises txtToDate1_TextChanged. Unlike txtFromDate1, it sets no height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtToDate1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtToDate1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtToDate1";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(86D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txtToDate1_TextChanged);
            return @__ctrl;
        }
        #pragma warning restore 1591
    }
}
