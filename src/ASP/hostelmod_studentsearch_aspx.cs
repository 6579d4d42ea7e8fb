/*
 * Creates the student search page object and builds its control tree under Site.master. The
 * constructor reads the page's markup string once per application into a static field.
 * FrameworkInitialize then points the instance at that string and builds the tree, registering one
 * content template for each master placeholder. The body template appends literals and controls in
 * render order and uses offset-and-length slices of the shared string for long HTML runs. The
 * room-transfer popup lays out its fields as caption-and-box rows in a loop.
 */
namespace ASP {
    
    
    /// <summary>
    /// The page's own generated members: construction, the control tree under the master page, the
    /// body content, the room-transfer popup and the request entry point. The page reads the session
    /// (Getrno), so it asks for it.
    /// </summary>
    public partial class hostelmod_studentsearch_aspx : global::HostelMod_StudentSearch, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by all instances of the page. It turns true once
        /// __stringResource has been filled, and later constructors then skip the read.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's stored markup text. Each CreateResourceBasedLiteralControl call cuts
        /// its literal out of this value by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hostelmod_studentsearch_aspx() {
            // Tells the page its own app-relative location, which is used when resolving paths
            // relative to the page.
            this.AppRelativeVirtualPath = "~/HostelMod/StudentSearch.aspx";
            if (!global::ASP.hostelmod_studentsearch_aspx.@__initialized) {
                // The stored markup is read once per application and shared by every instance.
                global::ASP.hostelmod_studentsearch_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.hostelmod_studentsearch_aspx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(global::System.Web.UI.Control __ctrl) {
            // The container passed in is the ContentPlaceHolder1 content of the master page, so
            // everything appended here renders inside that placeholder in call order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The page's script block: valid2, valid1, keyvalue and myFunction1.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 2045, true));
            // The ScriptManager is appended before any UpdatePanel or extender. Those controls
            // need a ScriptManager on the page, and moving it after them breaks them.
            @__parser.AddParsedSubObject(this.__BuildControlScriptManager1());
            // The filter table: each caption, then its panel.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2045, 111, true));
            @__parser.AddParsedSubObject(this.__BuildControllbl_collegename());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            // Each filter cell pairs a caption label with an UpdatePanel, so a postback from one
            // list can refresh the next without reloading the page.
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel5());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_hostel());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlUpp2());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControllblbuildname());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlUpp6());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_floorname());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlUpp7());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_roomname());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            // Upp8 only registers its template here. The room-name text box inside it is built
            // when the panel instantiates that template.
            @__parser.AddParsedSubObject(this.__BuildControlUpp8());
            // The search table.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2156, 155, true));
            @__parser.AddParsedSubObject(this.__BuildControllblnum());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlddlrollno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControltxtno());
            // Both extenders are appended right after txtno in the same container, which lets
            // their TargetControlID "txtno" resolve.
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtenderroll());
            @__parser.AddParsedSubObject(this.__BuildControlautocomplete_rollno());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_go());
            // This slice runs from 2311 to 2311 + 66 = 2377 and sits between the search row and
            // the result grid.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2311, 66, true));
            @__parser.AddParsedSubObject(this.__BuildControldivtable());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControllbprint());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControllblrptname());
            @__parser.AddParsedSubObject(this.__BuildControltxtexcelname());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_excel());
            @__parser.AddParsedSubObject(this.__BuildControlbtnprintmaster());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </center>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlPrintcontrol());
            @__parser.AddParsedSubObject(this.__BuildControlstudImage());
            @__parser.AddParsedSubObject(this.__BuildControllblStageCost());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <center>\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlpopwindow1());
            @__parser.AddParsedSubObject(this.__BuildControlpopwindow2());
            @__parser.AddParsedSubObject(this.__BuildControlpopwindow3());
            @__parser.AddParsedSubObject(this.__BuildControlpopwindow4());
            @__parser.AddParsedSubObject(this.__BuildControlpopwindow5());
            @__parser.AddParsedSubObject(this.__BuildControlpopwindow6());
            // The alert overlay is appended after the six popups, so its div follows them in the
            // HTML.
            @__parser.AddParsedSubObject(this.__BuildControlalertpopwindow());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </center>\r\n"));
        }
        
        /// <summary>
        /// The room-transfer popup: the hostel, block, floor and room lists, the date and the reason,
        /// each caption beside its box, then the message label and the two buttons. Hidden like the
        /// other popups until the page's code shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpopwindow6() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popwindow6 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "popwindow6";
            __ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // This slice starts at 7582 and is 147 units long. It opens the popup's header before
            // the close button.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7582, 147, true));
            @__parser.AddParsedSubObject(this.__BuildControlImageButton5());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <table>\r\n                        <tr>\r\n                            <td colspan=\"2\" style=\"text-align: center\">\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel9());
            // The builders run here, in array order, before anything is added, so each page field
            // is set at this point and the loop below only attaches the controls. The array holds
            // 12 entries, giving 6 rows. Its length must stay even, because the loop reads
            // fields[i + 1].
            global::System.Web.UI.Control[] fields = new global::System.Web.UI.Control[] {
                    this.__BuildControllblhostel6(), this.__BuildControlupp1(),
                    this.__BuildControllblblock6(), this.__BuildControlUpdatePanel1(),
                    this.__BuildControlLabel14(), this.__BuildControlUpdatePanel2(),
                    this.__BuildControllblroom6(), this.__BuildControlUpdatePanel3(),
                    this.__BuildControlLabel13(), this.__BuildControlupdatepanel11(),
                    this.__BuildControllblreason(), this.__BuildControltxt_reason()};
            // One row a field: the caption in the first cell, its box in the second.
            for (int i = 0; i < fields.Length; i += 2) {
                // Each row's opening literal first closes the cell and row before it. On the first
                // pass, i = 0, it closes the centred row that holds Label9. On the last pass, i =
                // 10, it opens the row for lblreason and txt_reason.
                @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
                @__parser.AddParsedSubObject(fields[i]);
                @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
                @__parser.AddParsedSubObject(fields[i + 1]);
            }
            // After the loop, this closes the txt_reason cell and opens the centred row for the
            // message and the buttons.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"2\" style=\"text-align: center\">\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlLbl());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_save1());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_exit1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    <br />\r\n                </div>\r\n            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the title and the master page, then registers the two content templates. The
        /// templates run later, when the master page builds its placeholders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(hostelmod_studentsearch_aspx @__ctrl) {
            @__ctrl.Title = "Student Search";
            // Content1 fills the master page's head placeholder and Content2 its body placeholder.
            @__ctrl.MasterPageFile = "~/Site.master";
            // The names passed here must match ContentPlaceHolder IDs in Site.master. If a name
            // has no matching placeholder, the page fails when the master page is applied.
            this.AddContentTemplate("head", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate("ContentPlaceHolder1", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first. Then the string pointer is set, and only after that is the
            // tree built.
            base.FrameworkInitialize();
            // This must come before __BuildControlTree. The resource-based literals read their
            // text through this pointer, and offset 0 means their offsets count from the start of
            // __stringResource.
            this.SetStringResourcePointer(global::ASP.hostelmod_studentsearch_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Hides the base method with new and forwards the request unchanged to the base class's
        /// processing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
