/*
 * Builds the controls for two pop-up panels on the student search page, plus a few standalone
 * controls: close buttons, an attendance title, and a from-date box. The first panel is a single
 * student's detail sheet with a photo. The second is a shorter details block above a spreadsheet
 * grid. Each __BuildControl method creates one control, stores it in the page field of the same
 * name, applies the page's stylesheet skin, sets fixed properties and returns it. The two pop-up
 * builders call the smaller builders in sequence, placing literal HTML between them through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the rendered table layout.
 * Both pop-ups start hidden, and ImageButton1 and ImageButton2 send their clicks to the same
 * imagebtnpopclose_Click handler.
 */
namespace ASP {
    
    
    /// <summary>
    /// hostelmod_studentsearch_aspx
    /// </summary>
    public partial class hostelmod_studentsearch_aspx : global::HostelMod_StudentSearch, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the empty value cell paired with the caption from __BuildControllblfloor in
        /// popwindow1's table. The cell shows nothing until page code writes into lblfloor1.Text.
        /// DebuggerNonUserCode makes the debugger step over this method and every builder like it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfloor1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The label is stored in the page field before any property is set, so this.lblfloor1
            // and the returned control are one instance. Writes made later through the field
            // change what renders.
            this.lblfloor1 = @__ctrl;
            // Applying the skin before ID and Text lets the explicit assignments below override
            // any skin value for the same property. Moving this call after them would let the skin
            // win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblfloor1";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the block row. Its fixed text "Block" sits in the left cell, and
        /// lblblocktxt1 fills the right cell of the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblblock() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblblock = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblblock";
            @__ctrl.Text = "Block";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the block row, empty by default. Page code fills it for the student being
        /// shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblblocktxt1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblblocktxt1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblblocktxt1";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Gender", placed in the left cell of the row after the block row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblgender1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblgender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgender1";
            @__ctrl.Text = "Gender";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for gender. Unlike its neighbours, its field and ID carry no trailing digit,
        /// so code that sets it must use lblgendertxt exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblgendertxt() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblgendertxt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgendertxt";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "DOB" for the date-of-birth row in popwindow1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldob1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldob1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldob1";
            @__ctrl.Text = "DOB";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the date of birth. Its Text starts empty, so a student with no stored
        /// date simply shows a blank cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldobtxt1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldobtxt1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldobtxt1";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Email" for the email row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblemail1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblemail1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblemail1";
            @__ctrl.Text = "Email";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the email address, empty until page code assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblemailtxt1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblemailtxt1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblemailtxt1";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Address". This is the last caption row in popwindow1's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbladdress() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbladdress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbladdress";
            @__ctrl.Text = "Address";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the address. It is placed in a cell that spans two columns, so long
        /// addresses can use the space under the photo column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbladdress1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbladdress1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbladdress1";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds popwindow1, the student detail pop-up. It is an outer div that holds a close
        /// button, a title and a table of caption/value label pairs with a photo beside the first
        /// rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopwindow1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing "div" makes this generic control render as a div element, so the class
            // attribute set below applies to a block container.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popwindow1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popwindow1";
            // While Visible is false, neither the div nor anything added to it renders. Page code
            // must set popwindow1.Visible to true to show the details.
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("class", "popupstyle popupheight");
            // Children are added through IParserAccessor so that controls and literal markup are
            // appended in call order. That order is the HTML order, and reordering these calls
            // reorders the page.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens an inner white div of fixed size. It stays open until the last literal in this
            // method closes it, so every control added in between renders inside it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                <br />\r\n                <div class=\"subdivstyle\" style=\"background-color: White" +
                    "; height: 471px; width: 617px;\">\r\n                    "));
            // The close button goes in first, above the table, inside the inner div.
            global::System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControlimgbtn_popclose();
            @__parser.AddParsedSubObject(__ctrl1);
            // Opens the table and a first row with one three-column cell, centred, that holds the
            // title label.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <table>\r\n                        " +
                    "<tr>\r\n                            <td colspan=\"3\" style=\"text-align: center\">\r\n                        " +
                    "        "));
            // Title label for the pop-up, placed in the centred first-row cell.
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(__ctrl2);
            // Inserts a stored block of markup read from the page's resource data instead of an
            // inline string. Because it sits between Label1 and lbl_name1, moving it changes the
            // structure around both labels.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4013, 284, true));
            global::System.Web.UI.WebControls.Label __ctrl3;
            // Caption for the student's name, followed by its value cell.
            __ctrl3 = this.__BuildControllbl_name1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllblnametext1();
            @__parser.AddParsedSubObject(__ctrl4);
            // The third cell has rowspan 5, so image3 covers the name row and the next four rows
            // (institution, roll, registration, father). Those four rows therefore add only two
            // cells each.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td rowspan=\"5\">\r\n                    " +
                    "            "));
            // The photo control built here fills the five-row cell opened by the literal above.
            global::System.Web.UI.WebControls.Image __ctrl5;
            __ctrl5 = this.__BuildControlimage3();
            @__parser.AddParsedSubObject(__ctrl5);
            // Closes the name row and opens the second row, whose first cell takes the institution
            // caption.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            // From here every row has the same shape: caption label, literal that closes its cell
            // and opens the value cell, value label, then a literal that closes the row and opens
            // the next row's first cell. Breaking that rhythm leaves cells unbalanced.
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllbl_instut1();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl7;
            // Value cell for the institution. The field name spelling differs from its caption's
            // (lbl_instut1), and both must be used as written.
            __ctrl7 = this.__BuildControllblintitutext1();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl8;
            // Roll number row, the third of the five rows beside the photo.
            __ctrl8 = this.__BuildControllblroll1();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControllblrolltxt1();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl10;
            // Registration row, the fourth of the five rows beside the photo.
            __ctrl10 = this.__BuildControllblreg1();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControllblregtxt1();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl12;
            // Father row. This is the fifth and last row covered by the photo's rowspan.
            __ctrl12 = this.__BuildControllblfather1();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.__BuildControllblfathertxt1();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl14;
            // Course row. It is the first row below the photo's span, so with only two cells its
            // third column is left empty.
            __ctrl14 = this.__BuildControllblcourse1();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControllblcoursetxt1();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl16;
            // Hostel row, caption and value.
            __ctrl16 = this.__BuildControllblhostel1();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl17;
            __ctrl17 = this.__BuildControllblhosteltxt1();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl18;
            // Phone row, built with lblphne and lblphnetxt1.
            __ctrl18 = this.__BuildControllblphne();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl19;
            __ctrl19 = this.__BuildControllblphnetxt1();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl20;
            // Room row. Together with the floor and block rows after it, it shows where the
            // student is housed.
            __ctrl20 = this.__BuildControllblroom();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl21;
            __ctrl21 = this.__BuildControllblroomtxt1();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl22;
            // Floor row, whose value cell is lblfloor1 built at the top of this partial class.
            __ctrl22 = this.__BuildControllblfloor();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl23;
            __ctrl23 = this.__BuildControllblfloor1();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl24;
            // Block row, pairing the "Block" caption with lblblocktxt1.
            __ctrl24 = this.__BuildControllblblock();
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl25;
            __ctrl25 = this.__BuildControllblblocktxt1();
            @__parser.AddParsedSubObject(__ctrl25);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl26;
            // Gender row, pairing lblgender1 with lblgendertxt.
            __ctrl26 = this.__BuildControllblgender1();
            @__parser.AddParsedSubObject(__ctrl26);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl27;
            __ctrl27 = this.__BuildControllblgendertxt();
            @__parser.AddParsedSubObject(__ctrl27);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl28;
            // Date-of-birth row, pairing lbldob1 with lbldobtxt1.
            __ctrl28 = this.__BuildControllbldob1();
            @__parser.AddParsedSubObject(__ctrl28);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl29;
            __ctrl29 = this.__BuildControllbldobtxt1();
            @__parser.AddParsedSubObject(__ctrl29);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl30;
            // Email row, pairing lblemail1 with lblemailtxt1.
            __ctrl30 = this.__BuildControllblemail1();
            @__parser.AddParsedSubObject(__ctrl30);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl31;
            __ctrl31 = this.__BuildControllblemailtxt1();
            @__parser.AddParsedSubObject(__ctrl31);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl32;
            // Address row, the final row of the table.
            __ctrl32 = this.__BuildControllbladdress();
            @__parser.AddParsedSubObject(__ctrl32);
            // colspan 2 lets the address value use both the value column and the photo column. The
            // max-width style caps the cell's width.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colspan=\"2\" styl" +
                    "e=\"max-width: 50px\">\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl33;
            __ctrl33 = this.__BuildControllbladdress1();
            @__parser.AddParsedSubObject(__ctrl33);
            // Closes the table and the inner div. The outer popwindow1 div closes itself when it
            // renders.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </t" +
                    "able>\r\n                    <br />\r\n                </div>\r\n            "));
            // Returns the finished outer div; the caller adds it to its own parent control.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the close button shown at the top of popwindow2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            // Width and Height are 40px here, while the inline Style below separately sets 30px.
            // Both end up in the rendered element.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            // Absolute positioning with a negative top margin lifts the button above the inner
            // div's top edge. The 436px left margin places it horizontally within the pop-up.
            @__ctrl.Attributes.Add("Style", "height: 30px; width: 30px; position: absolute; margin-top: -38px; margin-left: " +
                    "436px;");
            // Shares imagebtnpopclose_Click with ImageButton2. Work in that handler that must
            // differ per pop-up can only tell them apart through the sender argument.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title for popwindow2, drawn bold in red at XLarge size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLblviewdet() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Lblviewdet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lblviewdet";
            @__ctrl.Text = "View Details";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            return @__ctrl;
        }
        
        /// <summary>
        /// Subheading for the student block in popwindow2, bold green at Large size. It sits after
        /// the stored resource markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblinformation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblinformation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblinformation";
            @__ctrl.Text = "Student Information";
            @__ctrl.ForeColor = global::System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLblstud2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Lblstud2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lblstud2";
            @__ctrl.Text = "Student Name \u00a0\u00a0\u00a0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the student name in popwindow2. It starts empty for page code to fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstudtxt2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstudtxt2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstudtxt2";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Roll No" for popwindow2's second data row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblroll2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblroll2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblroll2";
            @__ctrl.Text = "Roll No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the roll number in popwindow2. It is distinct from lblrolltxt1 in
        /// popwindow1, so each pop-up must be filled separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrolltxt2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrolltxt2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrolltxt2";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Course" for popwindow2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcourse2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcourse2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcourse2";
            @__ctrl.Text = "Course";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the course in popwindow2, empty until assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcoursetxt2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcoursetxt2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcoursetxt2";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Hostel" for popwindow2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblhostel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblhostel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblhostel2";
            @__ctrl.Text = "Hostel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the hostel in popwindow2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblhosteltxt2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblhosteltxt2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblhosteltxt2";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Phone No", the last caption in popwindow2's first table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblphne2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblphne2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblphne2";
            @__ctrl.Text = "Phone No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the phone number in popwindow2. Its row is the last before the table
        /// closes and the grid's table opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblphnetxt2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblphnetxt2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblphnetxt2";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the one sheet, named "Sheet1", that the Fpuser grid starts with.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control17() {
            global::FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection passed in instead of returning a value. Called once with
        /// Fpuser.Sheets, it leaves that grid with exactly one sheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            global::FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds Fpuser, the spreadsheet grid inside popwindow2 that page code can fill with rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpuser() {
            global::FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.Fpuser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Fpuser";
            // The grid is hidden on its own as well as inside the hidden popwindow2. Showing data
            // needs both Fpuser.Visible and popwindow2.Visible set to true.
            @__ctrl.Visible = false;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            // BorderWidth 0 together with the zero-width border in the inline style removes the
            // border. The rounded corners and box-shadow frame the grid instead.
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(0D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(780D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // overflow: auto adds scroll bars when the grid's content is wider or taller than its
            // 780px box.
            @__ctrl.Attributes.Add("Style", "overflow: auto; border: 0px solid #999999;\r\n                                " +
                    "    border-radius: 10px; background-color: White; box-shadow: 0px 0px 8px #99999" +
                    "9;");
            @__ctrl.Attributes.Add("class", "spreadborder");
            // The sheet is added only after the grid object exists, because
            // __BuildControl__control16 writes into this instance's Sheets collection.
            this.__BuildControl__control16(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds popwindow2, a pop-up with a title, a short student block and the Fpuser grid
        /// beneath it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopwindow2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popwindow2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popwindow2";
            // Hidden like popwindow1, so it renders nothing until page code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("class", "popupstyle popupheight");
            // Auto height and width let the pop-up size itself to its 900px-wide inner div and the
            // grid inside it.
            @__ctrl.Attributes.Add("style", "height: auto; width: auto;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the inner white div, 900px wide. That is wide enough for the 780px grid, and
            // it stays open until the final literal closes it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                <br />\r\n                <div class=\"subdivstyle\" style=\"background-color: White" +
                    "; height: auto; width: 900px;\">\r\n                    "));
            global::System.Web.UI.WebControls.ImageButton __ctrl1;
            // ImageButton1 is this pop-up's close control, placed before the table so its absolute
            // offsets are measured from the top of the inner div.
            __ctrl1 = this.__BuildControlImageButton1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <table>\r\n                        " +
                    "<tr>\r\n                            <td colspan=\"3\" style=\"text-align: center\">\r\n                        " +
                    "        "));
            global::System.Web.UI.WebControls.Label __ctrl2;
            // The red title goes in the centred first-row cell opened by the preceding literal.
            __ctrl2 = this.__BuildControlLblviewdet();
            @__parser.AddParsedSubObject(__ctrl2);
            // Inserts another stored block of markup from the page's resource data. Its position
            // between Lblviewdet and lblinformation fixes where the subheading lands.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4297, 366, true));
            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllblinformation();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl4;
            // First caption/value row of popwindow2's student block. The rows that follow repeat
            // the same cell rhythm as in popwindow1.
            __ctrl4 = this.__BuildControlLblstud2();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllblstudtxt2();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllblroll2();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControllblrolltxt2();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllblcourse2();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControllblcoursetxt2();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControllblhostel2();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControllblhosteltxt2();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                     " +
                    "   <tr>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControllblphne2();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            global::System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.__BuildControllblphnetxt2();
            @__parser.AddParsedSubObject(__ctrl13);
            // Closes the student table and opens a second table whose single cell holds the grid,
            // so the grid's width does not stretch the caption columns above.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </" +
                    "table>\r\n                    <table>\r\n                        <tr>\r\n                       " +
                    "     <td>\r\n                                "));
            global::FarPoint.Web.Spread.FpSpread __ctrl14;
            // The grid is added here, inside the second table's only cell.
            __ctrl14 = this.__BuildControlFpuser();
            @__parser.AddParsedSubObject(__ctrl14);
            // Closes the grid's cell, row, table and the inner div. The outer popwindow2 div
            // closes itself when it renders.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <b" +
                    "r />\r\n                        <br />\r\n                    </table>\r\n                  " +
                    "  <br />\r\n                </div>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second close button with the same image and handler as ImageButton1. Its
        /// offsets (-35px top, 383px left) differ from ImageButton1's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton2";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            @__ctrl.Attributes.Add("Style", "height: 30px; width: 30px; position: absolute; margin-top: -35px; margin-left: " +
                    "383px;");
            // Clicking this button also runs imagebtnpopclose_Click.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Hostel Attendance" heading, bold red at XLarge size like the Lblviewdet
        /// title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Hostel Attendance";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "From Date" in Book Antiqua, medium size, for the date box built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblFromDate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblFromDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFromDate";
            @__ctrl.Text = "From Date";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes.Add("Style", "height: 21px; width: 82px; right: 909px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtFromDate, the text box where a start date is entered. Every change triggers a
        /// postback to the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFromDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFromDate = @__ctrl;
            // Sets the TemplateControl on the box so it is tied to this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFromDate";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(86D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("Style", "");
            // With AutoPostBack on, changing the text and leaving the box posts the form at once.
            // ASP.NET then raises TextChanged during that postback, so txtFromDate_TextChanged
            // runs without a separate submit.
            @__ctrl.AutoPostBack = true;
            // The handler runs only when the posted value differs from the value saved in view
            // state. Re-posting the same date does not raise the event.
            @__ctrl.TextChanged += new global::System.EventHandler(this.txtFromDate_TextChanged);
            return @__ctrl;
        }
    }
}
