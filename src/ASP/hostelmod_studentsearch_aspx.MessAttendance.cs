/*
 * Builds part of the control tree for the hostel student search page. Most builders create one
 * server control, store it in the page field of the same name so handler code can reach it, apply
 * the stylesheet skin and fixed property values, and return it to a parent builder. The parent
 * appends each child to its container between literal HTML fragments. popwindow4 assembles a
 * hidden pop-up holding date boxes inside update panels, a Go button, hidden student-detail
 * labels, the hidden messatt block and a hidden spreadsheet. The date boxes post back when their
 * text changes, and the Go buttons and close image buttons send clicks to page handlers. Update
 * panel contents are supplied as template delegates, so their children are created only when a
 * panel instantiates its content.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Drawing;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FarPoint.Web.Spread;
    
    
    public partial class hostelmod_studentsearch_aspx : global::HostelMod_StudentSearch, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the calendar pop-up for txtToDate1 and stores it in CalendarExtender4. The
        /// extender finds its text box through the ID string in TargetControlID, so renaming
        /// txtToDate1 without changing that string breaks the link. Format dd/MM/yyyy writes the
        /// day before the month. Server code that parses this text must use the same order;
        /// otherwise days above 12 fail to parse and lower days are read as the month.
        /// DebuggerNonUserCode on every builder here makes a debugger step over them when only user
        /// code is being debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            // The field is assigned before the properties are set, so page code sees the same
            // instance that is added to the tree.
            this.CalendarExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin runs before the explicit assignments that follow, so a
            // stylesheet theme's skin supplies defaults and these assignments override them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender4";
            @__ctrl.TargetControlID = "txtToDate1";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills updatepanel8's content template. It appends a whitespace literal, the txtToDate1
        /// text box, another literal, CalendarExtender4 and a closing literal to the container the
        /// panel passes in. The order of the AddParsedSubObject calls is the render order, so the
        /// extender follows the box it targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::System.Web.UI.Control __ctrl) {
            // The container is used through IParserAccessor so AddParsedSubObject can append
            // children the same way parsed markup would.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // Whitespace literals only reproduce the markup's indentation in the rendered HTML and
            // carry no content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtToDate1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender4();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                 "));
        }
        
        /// <summary>
        /// Creates updatepanel8 and gives it a content template built from
        /// __BuildControl__control23. The template is a delegate, so txtToDate1 and
        /// CalendarExtender4 are created and their fields assigned only when the panel instantiates
        /// its content. Code must not assume those fields are set just because this method has
        /// returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdatepanel8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updatepanel8 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23));
            @__ctrl.ID = "updatepanel8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a Go button wired to btngo2_Click. OnClientClick runs valid2() in the browser
        /// first. Because the script returns the function's result, a false return cancels the
        /// postback and btngo2_Click never runs, so valid2 decides whether this click reaches the
        /// server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = " textbox btn1";
            // FromArgb takes alpha first, so this back colour is partly transparent, with alpha
            // 186 out of 255.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(186, 0, 255, 128);
            @__ctrl.OnClientClick = "return valid2()";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: right;");
            @__ctrl.Click += new System.EventHandler(this.btngo2_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the first set of student detail rows inside popwindow4. It starts hidden,
        /// and page code must set Visible to show it. The trailing non-breaking spaces pad it on
        /// the right, because ordinary spaces would collapse in HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel15() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label15";
            @__ctrl.Text = "Student Information \u00A0\u00A0\u00A0";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the student name row. Like its value label lblstudtxt4, it is hidden until
        /// page code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstud4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstud4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstud4";
            @__ctrl.Text = "Student Name \u00A0\u00A0\u00A0";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Value slot paired with lblstud4. It starts with no text and hidden, so it shows nothing
        /// until page code sets both Text and Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstudtxt4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstudtxt4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstudtxt4";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the roll number row, paired with lblrolltxt4 and hidden like it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblroll4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblroll4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblroll4";
            @__ctrl.Text = "Roll No";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Value slot for the roll number. It is hidden and has no text until page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrolltxt4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrolltxt4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrolltxt4";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the course row, paired with lblcoursetxt4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcourse4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcourse4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcourse4";
            @__ctrl.Text = "Course";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Value slot for the course. Unlike the other value labels, it gets no Text assignment
        /// here, so it keeps the Label default until page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcoursetxt4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcoursetxt4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcoursetxt4";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the hostel row, paired with lblhosteltxt4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblhostel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblhostel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblhostel4";
            @__ctrl.Text = "Hostel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Value slot for the hostel. It is hidden with no text, like the other value labels in
        /// this set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblhosteltxt4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblhosteltxt4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblhosteltxt4";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading inside the messatt div. It is hidden on its own as well as sitting in the hidden
        /// div, so making messatt visible still leaves this heading invisible until its own Visible
        /// is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel16() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label16";
            @__ctrl.Text = "Student Mess Attendance Getails \u00A0\u00A0\u00A0";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// First of three bold black message lines in messatt. Unlike Label18 and Label19, it is
        /// visible by default, so it renders as soon as messatt is shown, with whatever text page
        /// code assigns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel17() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label17";
            @__ctrl.Visible = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second message line in messatt. It is hidden on its own, so page code must set Visible
        /// as well as showing the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel18() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label18";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Third message line in messatt, hidden like Label18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel19() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label19";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden messatt div. It holds a table whose first row centres Label16 across
        /// five columns, then a row of three centred paragraphs holding Label17, Label18 and
        /// Label19. Literal HTML and labels are appended alternately in render order. While the div
        /// is invisible, none of its children render, whatever their own Visible values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmessatt() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.messatt = @__ctrl;
            @__ctrl.ID = "messatt";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // This literal opens the table, the shaded heading row and its five-column cell and
            // leaves the cell open, so the label appended next lands inside it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr style=\"background: #00ffdb80;\">\r\n                                <td colspan=\"5\" style=\"text-align: center\">\r\n" +
                        "                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel16();
            __parser.AddParsedSubObject(@__ctrl1);
            // Closes the heading row and opens a second row of centred paragraphs, each 691 pixels
            // wide, one for each message label.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n   " +
                        "                             <p style=\"width: 691px;\" align=\"center\">\r\n                            " +
                        "        "));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel17();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </p>\r\n                                <p style=\"width: 691" +
                        "px;\" align=\"center\">\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControlLabel18();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </p>\r\n                                <p style=\"width: 691" +
                        "px;\" align=\"center\">\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControlLabel19();
            __parser.AddParsedSubObject(@__ctrl4);
            // Closes the last paragraph, the row and the table, so nothing may be appended after
            // this literal inside messatt.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </p>\r\n                            </tr>\r\n             " +
                        "           </table>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the only sheet this builder gives FpSpread2, named Sheet1. It is not stored in a
        /// field, so page code reaches it through the spread's Sheets collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control25() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the sheet from __BuildControl__control25 to the collection passed in by
        /// __BuildControlFpSpread2. It fills that collection in place instead of returning one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            global::FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control25();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the FarPoint spreadsheet that sits in popwindow4. It is hidden, 980 pixels wide
        /// and has a solid border of zero width. Its visible frame therefore comes from the rounded
        /// corners and shadow in the inline style. The sheet is added last, after the spread's own
        /// properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpSpread2() {
            global::FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.FpSpread2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FpSpread2";
            @__ctrl.Visible = false;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(980, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow: auto; border: 0px solid #999999;\r\n                                " +
                    "    border-radius: 10px; background-color: White; box-shadow: 0px 0px 8px #999999;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "spreadborder");
            // Passing the spread's Sheets collection lets the helper add Sheet1 directly to this
            // spread.
            this.__BuildControl__control24(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the hidden pop-up div. It holds a close image button and a title label, then a
        /// row with Label5, updatepanel7, Label6, the to-date panel updatepanel8 and Button2. Next
        /// come the Student Information heading and four caption and value label pairs, then the
        /// messatt block, and finally FpSpread2 in a one-cell table. The literals open and close
        /// table tags around the controls, so moving a call changes where a control is nested, not
        /// only its order. Nothing here renders until page code sets popwindow4.Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopwindow4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popwindow4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popwindow4";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Opens the white inner div. Every later child sits inside it until the final literal
            // closes it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                <div class=\"subdivstyle\" style=\"background-color: White;" +
                        " height: auto; width: auto;\">\r\n                    "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlImageButton3();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <table>\r\n                        <tr>\r\n" +
                        "                            <td colspan=\"3\" style=\"text-align: center\">\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(@__ctrl2);
            // This literal holds empty cells and HTML comments that are sent to the browser
            // unchanged. It leaves a cell open so Label5 lands inside it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <table>
                                    <tr>
                                        <td>
                                            
                                        </td>
                                        <!--<td style=""width: 100px"">-->
                                        <!--</td>-->
                                        <!--<td style=""width: 100px"">-->
                                        <!--</td>-->
                                    </tr>
                                    <tr>
                                        <td>
                                            <table>
                                                <tr>
                                                    <td>
                                                        
                                                    </td>
                                                    <td>
                                                        
                                                    </td>
                                                </tr>
                                                <tr>
                                                    <td>
                                                        
                                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControlLabel5();
            __parser.AddParsedSubObject(@__ctrl3);
            // Closes Label5's cell and opens the next one for updatepanel7, so each input of the
            // row gets its own cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                            "));
            global::System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.__BuildControlupdatepanel7();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlLabel6();
            __parser.AddParsedSubObject(@__ctrl5);
            // Opens the cell for updatepanel8, the panel holding txtToDate1 and its calendar.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                <td>\r\n                                "));
            global::System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.__BuildControlupdatepanel8();
            __parser.AddParsedSubObject(@__ctrl6);
            // The non-breaking entities put a gap before Button2 in its cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                  " +
                        "              &nbsp&nbsp&nbsp\r\n                                "));
            global::System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.__BuildControlButton2();
            __parser.AddParsedSubObject(@__ctrl7);
            // Ends the input row and starts the first row of student details, where Label15 goes.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                            </td>\r\n                   " +
                        "     </tr>\r\n                        <tr>\r\n                            <td>\r\n    " +
                        "                            "));
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControlLabel15();
            __parser.AddParsedSubObject(@__ctrl8);
            // Each detail row takes a caption label in one cell and its value label in the next,
            // in the order name, roll number, course and hostel.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r" +
                        "\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControllblstud4();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n             " +
                        "                   "));
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllblstudtxt4();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                  " +
                        "      <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControllblroll4();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                " +
                        "                "));
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllblrolltxt4();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                 " +
                        "       <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.__BuildControllblcourse4();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                " +
                        "                "));
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControllblcoursetxt4();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                 " +
                        "       <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllblhostel4();
            __parser.AddParsedSubObject(@__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                " +
                        "                "));
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControllblhosteltxt4();
            __parser.AddParsedSubObject(@__ctrl16);
            // Closes the details table and adds line breaks, so messatt follows outside that
            // table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                   " +
                        " </table>\r\n                    <br />\r\n             " +
                        "       <br />\r\n                    "));
            // messatt is placed after the details table and before the spreadsheet, so its message
            // lines render between them.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.__BuildControlmessatt();
            __parser.AddParsedSubObject(@__ctrl17);
            // Opens a one-cell table that holds FpSpread2.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n   " +
                        "                         <td>\r\n                                "));
            global::FarPoint.Web.Spread.FpSpread @__ctrl18;
            @__ctrl18 = this.__BuildControlFpSpread2();
            __parser.AddParsedSubObject(@__ctrl18);
            // Closes the spreadsheet cell, its table and the inner div opened at the start, so
            // FpSpread2 must stay the last child.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n              " +
                        "          <br />\r\n                        <br />\r\n                    </table>\r\n   " +
                        "                 <br />\r\n                </div>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a close image button that posts back to imagebtnpopclose_Click. The inline style
        /// positions it absolutely, using a negative top margin and a left margin to place it over
        /// the corner of its container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton4() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            // The ~ prefix resolves against the application root, so the image path does not
            // depend on the page's folder.
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: -35px; margi" +
                    "n-left: 352px;");
            // ImageClickEventHandler gives the handler the click coordinates in
            // ImageClickEventArgs, unlike the plain EventHandler used by the Go buttons.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label with the text In and Out, drawn red, bold and extra large. It has no
        /// Visible assignment, so it renders by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "In and Out";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for txtFromDate2 in Book Antiqua at medium size. Its style attribute adds a
        /// fixed height, a fixed width and a right offset in pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel7() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Text = "From Date";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 21px; width: 82px; right: 909px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the from-date text box that CalendarExtender5 targets. AutoPostBack makes the
        /// browser post back when the text changes and the box loses focus, and
        /// txtFromDate2_TextChanged then runs on the server. Because the box sits in updatepanel9's
        /// template, by default that postback is handled as a partial update of the panel when the
        /// page's ScriptManager allows partial rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFromDate2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFromDate2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFromDate2";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(86, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "");
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txtFromDate2_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar for txtFromDate2. It uses the same day-first dd/MM/yyyy format as
        /// CalendarExtender4 and CalendarExtender6, so all three date boxes share one text format
        /// that server parsing must match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender5";
            @__ctrl.TargetControlID = "txtFromDate2";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of updatepanel9. It follows the same pattern as
        /// __BuildControl__control23, but for txtFromDate2 and CalendarExtender5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtFromDate2();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender5();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                  "));
        }
        
        /// <summary>
        /// Creates updatepanel9 with the from-date template as a delegate. As with updatepanel8,
        /// txtFromDate2 and CalendarExtender5 exist only after the panel instantiates that
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdatepanel9() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updatepanel9 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control26));
            @__ctrl.ID = "updatepanel9";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for txtToDate2, styled like Label7 but with a narrower fixed width and no
        /// offset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "To Date";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 21px; width: 76px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the to-date box. Like txtFromDate2, it posts back on change, and
        /// txtToDate2_TextChanged then runs on the server. It sets no height or style attribute, so
        /// its height comes from the skin or the browser default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtToDate2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtToDate2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtToDate2";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(86, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txtToDate2_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar for txtToDate2, found through the ID string in TargetControlID, which must keep
        /// matching that box's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender6() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender6";
            @__ctrl.TargetControlID = "txtToDate2";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of updatepanel10. It appends txtToDate2 and then CalendarExtender6
        /// between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtToDate2();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender6();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                  "));
        }
        
        /// <summary>
        /// Creates updatepanel10 with the to-date template as a delegate, so its children appear
        /// only once the panel builds its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdatepanel10() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updatepanel10 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control27));
            @__ctrl.ID = "updatepanel10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second Go button, wired to btngo3_Click. It calls the same valid2() client check as
        /// Button2, so a false result cancels its postback in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton3() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button3";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = " textbox btn1";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(186, 0, 255, 128);
            @__ctrl.OnClientClick = "return valid2()";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: right;");
            @__ctrl.Click += new System.EventHandler(this.btngo3_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the second set of student detail labels, whose names end in 5. It starts
        /// hidden like Label15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel20() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label20";
            @__ctrl.Text = "Student Information \u00A0\u00A0\u00A0";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Student name caption for the second set, hidden until page code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstud5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstud5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstud5";
            @__ctrl.Text = "Student Name \u00A0\u00A0\u00A0";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Student name value for the second set. It starts hidden with no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstudtxt5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstudtxt5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstudtxt5";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Roll number caption for the second set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblroll5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblroll5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblroll5";
            @__ctrl.Text = "Roll No";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Roll number value for the second set. It is hidden with no text until filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrolltxt5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrolltxt5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrolltxt5";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Course caption for the second set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcourse5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcourse5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcourse5";
            @__ctrl.Text = "Course";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Course value for the second set. As with lblcoursetxt4, no Text is assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcoursetxt5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcoursetxt5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcoursetxt5";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hostel caption for the second set. Its field is lblhost5, not lblhostel5, so page code
        /// must use that name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblhost5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblhost5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblhost5";
            @__ctrl.Text = "Hostel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
    }
}
