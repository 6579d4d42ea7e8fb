/*
 * Builds the student search page's pieces: the room-name UpdatePanel content, the search row, the
 * result grid with its export and print controls, a set of hidden student-detail labels and the
 * alert overlay. Each builder creates one control, stores it in the page field of the same name,
 * sets its ID and properties and wires its events to page handlers. Container builders call the
 * child builders and append the results through IParserAccessor, with literal HTML between them,
 * so the order of the calls is the render order. The Upp8 panel's content is a template delegate
 * that runs only when the panel instantiates it.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    public partial class hostelmod_studentsearch_aspx : HostelMod_StudentSearch, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the container that Upp8 passes in when it instantiates its ContentTemplate. The
        /// children are a whitespace literal, the txt_roomname text box, the Panel returned by
        /// __BuildControlp7 and PopupControlExtender7, each followed by whitespace. Because they
        /// are added to that container and not to the page, they sit inside the region the
        /// UpdatePanel refreshes on a partial postback. The extender is added after the text box
        /// and panel, so all three share one naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            // IParserAccessor lets the builder add children the way the page parser would.
            // AddParsedSubObject appends to the end of the child list, so reordering the calls
            // below reorders the rendered HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 173 "..\..\hostelmod\studentsearch.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line default
            #line hidden
            
            #line 174 "..\..\hostelmod\studentsearch.aspx"
            System.Web.UI.WebControls.TextBox txt_roomname;
            txt_roomname = this.__BuildControltxt_roomname();
            __parser.AddParsedSubObject(txt_roomname);
            
            #line default
            #line hidden
            
            #line 175 "..\..\hostelmod\studentsearch.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line default
            #line hidden
            
            #line 176 "..\..\hostelmod\studentsearch.aspx"
            System.Web.UI.WebControls.Panel p7;
            p7 = this.__BuildControlp7();
            __parser.AddParsedSubObject(p7);
            
            #line default
            #line hidden
            
            #line 177 "..\..\hostelmod\studentsearch.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line default
            #line hidden
            
            #line 178 "..\..\hostelmod\studentsearch.aspx"
            // The extender is added to the same container as txt_roomname and the panel. Moving it
            // into another container would put it under a different naming container from the
            // controls it sits beside.
            AjaxControlToolkit.PopupControlExtender PopupControlExtender7;
            PopupControlExtender7 = this.__BuildControlPopupControlExtender7();
            __parser.AddParsedSubObject(PopupControlExtender7);
            
            #line default
            #line hidden
            
            #line 179 "..\..\hostelmod\studentsearch.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the UpdatePanel Upp8 around the room-name field. The page field is set before
        /// any property, so page code sees the same instance. The content is not built here:
        /// ContentTemplate receives a CompiledTemplateBuilder that wraps __BuildControl__control6.
        /// That delegate runs when the panel instantiates its template, with the panel's content
        /// container as the argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpp8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            #line 171 "..\..\hostelmod\studentsearch.aspx"
            this.Upp8 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 171 "..\..\hostelmod\studentsearch.aspx"
            // TemplateControl = this ties the panel to this page, so URL resolution and
            // template-relative lookups use the page's location.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 172 "..\..\hostelmod\studentsearch.aspx"
            // The delegate is passed as a method reference, not called. Building the text box,
            // panel and extender is deferred until the UpdatePanel instantiates the template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            
            #line default
            #line hidden
            
            #line 171 "..\..\hostelmod\studentsearch.aspx"
            // The ID comes last. FindControl uses this name, and it forms part of the client ID,
            // so it must stay unique among its siblings in the content container.
            @__ctrl.ID = "Upp8";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label of the search row. ApplyStyleSheetSkin(this.Page) applies the
        /// theme skin for Label before the explicit ID and Text are set, so those later assignments
        /// override any skin values for the same properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnum() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 186 "..\..\hostelmod\studentsearch.aspx"
            this.lblnum = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 186 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 186 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 186 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblnum";
            
            #line default
            #line hidden
            
            #line 186 "..\..\hostelmod\studentsearch.aspx"
            // "Roll No" matches the first item of ddlrollno, which a DropDownList selects when no
            // other selection has been made.
            @__ctrl.Text = "Roll No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first search-type option. Only Text is set. A ListItem without an explicit
        /// Value reports its Text as its Value, so page code that reads ddlrollno.SelectedValue
        /// gets "Roll No" for this item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line 188 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Roll No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option, "Reg No". __BuildControl__control7 adds it at index 1, and its Value is
        /// also "Reg No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line 189 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Reg No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third option, "Adm No", at index 2 of ddlrollno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line 190 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Adm No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth option, "App No", at index 3 of ddlrollno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line 191 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "App No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth option, "Name", at index 4 of ddlrollno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control12() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line 192 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth option, "Hostel Id", at index 5 and the last entry of ddlrollno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control13() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line 193 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Hostel Id";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the six options to the list passed in, which is ddlrollno.Items. The Add calls
        /// fix the indices: Roll No 0, Reg No 1, Adm No 2, App No 3, Name 4, Hostel Id 5. Any code
        /// that switches on SelectedIndex depends on this order, and swapping two Add calls swaps
        /// those indices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            #line 187 "..\..\hostelmod\studentsearch.aspx"
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 187 "..\..\hostelmod\studentsearch.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 189 "..\..\hostelmod\studentsearch.aspx"
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 189 "..\..\hostelmod\studentsearch.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 190 "..\..\hostelmod\studentsearch.aspx"
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 190 "..\..\hostelmod\studentsearch.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 191 "..\..\hostelmod\studentsearch.aspx"
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 191 "..\..\hostelmod\studentsearch.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            
            #line 192 "..\..\hostelmod\studentsearch.aspx"
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 192 "..\..\hostelmod\studentsearch.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            
            #line 193 "..\..\hostelmod\studentsearch.aspx"
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 193 "..\..\hostelmod\studentsearch.aspx"
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the search-type dropdown. AutoPostBack is on, so choosing an option submits the
        /// form, and the server raises SelectedIndexChanged, which runs
        /// ddlrollno_SelectedIndexChanged. The items come from __BuildControl__control7. The CSS
        /// classes "textbox1 ddlheight1" set its look.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlrollno() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line 181 "..\..\hostelmod\studentsearch.aspx"
            this.ddlrollno = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 181 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 181 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 181 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "ddlrollno";
            
            #line default
            #line hidden
            
            #line 181 "..\..\hostelmod\studentsearch.aspx"
            // With AutoPostBack true, the control renders a change handler that submits the form
            // as soon as the selection changes. No separate button press is needed.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 181 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.CssClass = "textbox1 ddlheight1";
            
            #line default
            #line hidden
            
            #line 187 "..\..\hostelmod\studentsearch.aspx"
            // The options are filled straight into this control's own Items collection, after
            // styling and before the handler is attached.
            this.__BuildControl__control7(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 181 "..\..\hostelmod\studentsearch.aspx"
            // SelectedIndexChanged is raised while a postback is processed, when the posted
            // selection differs from the one the control held before. Selecting the item that is
            // already chosen does not raise it.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlrollno_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 150-pixel text box where the search value is typed. Both
        /// FilteredTextBoxExtenderroll and autocomplete_rollno find it through TargetControlID
        /// "txtno". Renaming this ID without updating both extenders detaches them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            this.txtno = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "txtno";
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            // AutoPostBack on a TextBox submits the form when the text has changed and the box
            // loses focus, not on each keystroke.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for txtno. The extender drops keys in the browser that fall
        /// outside the allowed classes. Because Custom is among the flags, the characters in
        /// ValidChars are accepted in addition to digits and letters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtenderroll() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            this.FilteredTextBoxExtenderroll = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "FilteredTextBoxExtenderroll";
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            // TargetControlID "txtno" is resolved by ID within the same naming container. That
            // works because the text box and both extenders are appended to the same content
            // container.
            @__ctrl.TargetControlID = "txtno";
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            // FilterType combines flags of the enum; each flag lets one character class through.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers
                | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            // Adds space, hyphen, comma and period to the allowed set. For example, typing "AB-12,
            // c.d" keeps every character, while "#" or "/" is dropped as it is typed.
            @__ctrl.ValidChars = " -,.";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the suggestion list for txtno. As the user types, the extender waits for a pause,
        /// then calls the page service method Getrno with the typed prefix and a count of 10, and
        /// shows the returned strings under the box. With caching off, every request goes to the
        /// server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautocomplete_rollno() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            this.autocomplete_rollno = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "autocomplete_rollno";
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            // Getrno is the service method the extender calls. Renaming that method on the page,
            // or changing its signature away from what the extender sends, stops the suggestions
            // from appearing.
            @__ctrl.ServiceMethod = "Getrno";
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            // A minimum prefix length of 0 means no number of typed characters has to be reached
            // before suggestions are requested.
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            // CompletionInterval is in milliseconds. The request is sent 100 ms after the last
            // keystroke, so fast typing sends one request rather than one per key.
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            // With EnableCaching false, a prefix that was already looked up is sent to Getrno
            // again rather than answered from the browser's copy.
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            // This value travels to Getrno as its count argument, here 10, as the number of
            // suggestions wanted.
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TargetControlID = "txtno";
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            // The three CSS classes style the list container, the item under the cursor and the
            // plain items, in that order.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 182 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Go button that runs the search. OnClientClick "return valid2()" runs valid2
        /// from the page script first. If valid2 returns false, the browser cancels the submit and
        /// btn_go_Click never runs; if it returns true, the form posts back and the Click handler
        /// runs on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_go() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 183 "..\..\hostelmod\studentsearch.aspx"
            this.btn_go = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 183 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 183 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 183 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "btn_go";
            
            #line default
            #line hidden
            
            #line 183 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Go";
            
            #line default
            #line hidden
            
            #line 183 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.CssClass = " textbox btn1";
            
            #line default
            #line hidden
            
            #line 183 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.OnClientClick = "return valid2()";
            
            #line default
            #line hidden
            
            #line 183 "..\..\hostelmod\studentsearch.aspx"
            // Writing Style through Attributes renders the float as an inline style attribute,
            // separate from the CssClass styling.
            @__ctrl.Attributes["Style"] = "float: right;";
            
            #line default
            #line hidden
            
            #line 183 "..\..\hostelmod\studentsearch.aspx"
            // Click is raised during postback only when this button caused the submit, after
            // valid2 has allowed it.
            @__ctrl.Click += new System.EventHandler(this.btn_go_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single sheet of the result grid, named "Sheet1". Page code that looks sheets
        /// up by name or index 0 finds this one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control15() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            #line 225 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.SheetName = "Sheet1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the sheet from __BuildControl__control15 to the collection passed in, which is
        /// Fpload1.Sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            
            #line 225 "..\..\hostelmod\studentsearch.aspx"
            FarPoint.Web.Spread.SheetView __ctrl1 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 225 "..\..\hostelmod\studentsearch.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the FpSpread grid that shows the search results. It starts with Visible false, so
        /// nothing renders until page code shows it. The pager uses Mode Both and sits at the top.
        /// Three page handlers are attached: CellClick runs Cell_Click1, ButtonCommand runs
        /// Fpload_OnButtonCommand, and PreRender runs Fpspread_render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpload1() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            this.Fpload1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "Fpload1";
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            // Attributes entries are written into the rendered tag as plain attribute strings.
            // This "AutoPostBack" entry is not the server property of that name.
            @__ctrl.Attributes["AutoPostBack"] = "false";
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            // A control with Visible false is left out of the HTML entirely. Client script cannot
            // find Fpload1 until server code sets Visible to true on a later request.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(0);
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            // The inline style gives the grid its rounded, shadowed frame. BorderWidth is 0 both
            // here and in the property above, so the frame comes from the shadow.
            @__ctrl.Attributes["Style"] = "overflow: auto; width: auto; border: 0px solid #999999;\r\n                                            border-radius: 10px; background-color: White; box-shadow: 0px 0px 8px #999999;";
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Pager.Mode = FarPoint.Web.Spread.PagerMode.Both;
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Pager.Position = FarPoint.Web.Spread.PagerPosition.Top;
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Pager.PageCount = 100;
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Attributes["class"] = "spreadborder";
            
            #line default
            #line hidden
            
            #line 225 "..\..\hostelmod\studentsearch.aspx"
            // The sheet collection is filled after the pager settings and before the event
            // handlers are attached.
            this.__BuildControl__control14(@__ctrl.Sheets);
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Cell_Click1);
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Fpload_OnButtonCommand);
            
            #line default
            #line hidden
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            // PreRender is raised in the page's pre-render phase, and only while the control is
            // visible. Fpspread_render therefore runs on requests where the grid is shown, just
            // before it is rendered.
            @__ctrl.PreRender += new System.EventHandler(this.Fpspread_render);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divtable div around the grid. The first literal opens a 409-pixel table, a
        /// row and a center tag. Fpload1 is appended next, and the second literal closes those
        /// tags. Because the tags are split across two literals, the spread must stay between them
        /// or the table HTML no longer nests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivtable() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 221 "..\..\hostelmod\studentsearch.aspx"
            this.divtable = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 221 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 221 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "divtable";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 222 "..\..\hostelmod\studentsearch.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table class=\"tabl\" style=\"width: 409px;\">\r\n                                <tr>\r\n                                    <center>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 226 "..\..\hostelmod\studentsearch.aspx"
            FarPoint.Web.Spread.FpSpread Fpload1;
            Fpload1 = this.__BuildControlFpload1();
            __parser.AddParsedSubObject(Fpload1);
            
            #line default
            #line hidden
            
            #line 227 "..\..\hostelmod\studentsearch.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden red message label near the grid. It renders only after page code sets
        /// Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbprint() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 231 "..\..\hostelmod\studentsearch.aspx"
            this.lbprint = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 231 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 231 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 231 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lbprint";
            
            #line default
            #line hidden
            
            #line 231 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 231 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Attributes["Style"] = "color: Red;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Report Name" caption of the export row in bold Book Antiqua at medium
        /// size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrptname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 233 "..\..\hostelmod\studentsearch.aspx"
            this.lblrptname = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 233 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 233 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 233 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblrptname";
            
            #line default
            #line hidden
            
            #line 233 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 233 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 233 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 233 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 233 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Report Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden 180 by 20 pixel box for the report name. Its onkeypress attribute
        /// returns the result of keyvalue(this) from the page script. A false return cancels the
        /// key, so keyvalue decides which characters can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtexcelname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            this.txtexcelname = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "txtexcelname";
            
            #line default
            #line hidden
            
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Attributes["onkeypress"] = "return keyvalue(this)";
            
            #line default
            #line hidden
            
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Attributes["Style"] = "font-family: \'Book Antiqua\'";
            
            #line default
            #line hidden
            
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 234 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Export Excel" button, whose Click runs btn_excel_Click. lblrptname,
        /// txtexcelname, this button and btnprintmaster all start hidden, so none of them shows
        /// until page code sets Visible on each one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_excel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 235 "..\..\hostelmod\studentsearch.aspx"
            this.btn_excel = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 235 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 235 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 235 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "btn_excel";
            
            #line default
            #line hidden
            
            #line 235 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Export Excel";
            
            #line default
            #line hidden
            
            #line 235 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 235 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 235 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 235 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_excel_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Print" button, whose Click runs btnprintmaster_Click. It uses the
        /// same Book Antiqua bold styling as the export button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnprintmaster() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 236 "..\..\hostelmod\studentsearch.aspx"
            this.btnprintmaster = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 236 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 236 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 236 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "btnprintmaster";
            
            #line default
            #line hidden
            
            #line 236 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Print";
            
            #line default
            #line hidden
            
            #line 236 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 236 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 236 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 236 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 236 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the printmaster user control. InitializeAsUserControl(this.Page) binds it to this
        /// page so that its own content is built and its lifecycle runs even though it is created
        /// with new rather than loaded from a file. It is called before the ID is set, and the
        /// control starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_printmaster_ascx __BuildControlPrintcontrol() {
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            #line 237 "..\..\hostelmod\studentsearch.aspx"
            this.Printcontrol = @__ctrl;
            #line default
            #line hidden
            
            #line 237 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 237 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "Printcontrol";
            
            #line default
            #line hidden
            
            #line 237 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden 100-pixel ImageButton named studImage. No Click handler is attached
        /// here, so a click only posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlstudImage() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            #line 238 "..\..\hostelmod\studentsearch.aspx"
            this.studImage = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 238 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 238 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 238 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "studImage";
            
            #line default
            #line hidden
            
            #line 238 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 238 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden label in large green text. Its text is empty until page code assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblStageCost() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 239 "..\..\hostelmod\studentsearch.aspx"
            this.lblStageCost = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 239 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 239 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 239 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblStageCost";
            
            #line default
            #line hidden
            
            #line 239 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 239 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            
            #line default
            #line hidden
            
            #line 239 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message label inside the alert box. It starts with empty text in bold,
        /// medium, red type, so the box shows nothing until page code writes a message into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblalerterr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            this.lblalerterr = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblalerterr";
            
            #line default
            #line hidden
            
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Attributes["Style"] = "color: Red;";
            
            #line default
            #line hidden
            
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Ok" button of the alert box. Its Click runs btnerrclose_Click on postback,
        /// and its inline style fixes its size at 28 by 65 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnerrclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            this.btnerrclose = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "btnerrclose";
            
            #line default
            #line hidden
            
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Attributes["Style"] = "height: 28px; width: 65px;";
            
            #line default
            #line hidden
            
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Ok";
            
            #line default
            #line hidden
            
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnerrclose_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white 238 by 120 pixel alert box with a thick top border. Its content
        /// alternates two slices of the shared page markup with lblalerterr and btnerrclose, and
        /// ends with a literal that closes the centred table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 277 "..\..\hostelmod\studentsearch.aspx"
            this.pnl2 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 277 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "pnl2";
            
            #line default
            #line hidden
            
            #line 277 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Attributes["class"] = "table";
            
            #line default
            #line hidden
            
            #line 277 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                        border-radius: 10px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 277 "..\..\hostelmod\studentsearch.aspx"
            // CreateResourceBasedLiteralControl(3476, 279, true) takes 279 units of the shared
            // markup string starting at offset 3476, marked ASCII-only. The next slice starts at
            // 3476 + 279 = 3755, so the two slices are back to back in the resource, with
            // lblalerterr placed between them in the tree. Editing the stored markup would require
            // shifting both offsets.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3476, 279, true));
            
            #line default
            #line hidden
            
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            System.Web.UI.WebControls.Label lblalerterr;
            lblalerterr = this.__BuildControllblalerterr();
            __parser.AddParsedSubObject(lblalerterr);
            
            #line default
            #line hidden
            
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3755, 258, true));
            
            #line default
            #line hidden
            
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            System.Web.UI.WebControls.Button btnerrclose;
            btnerrclose = this.__BuildControlbtnerrclose();
            __parser.AddParsedSubObject(btnerrclose);
            
            #line default
            #line hidden
            
            #line 282 "..\..\hostelmod\studentsearch.aspx"
            // This literal closes the center, cell, row, table and outer center tags that the
            // resource slices opened.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </center>\r\n                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alert overlay. It is a div that covers the whole page from 0,0 at 100% width
        /// and height, with z-index 1000 and a translucent background. While visible, it sits over
        /// the page with pnl2 centred inside it. It starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlalertpopwindow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 276 "..\..\hostelmod\studentsearch.aspx"
            this.alertpopwindow = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 276 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 276 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "alertpopwindow";
            
            #line default
            #line hidden
            
            #line 276 "..\..\hostelmod\studentsearch.aspx"
            // Hidden by default, so none of the overlay, pnl2, lblalerterr or btnerrclose renders
            // until page code shows alertpopwindow.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 276 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 276 "..\..\hostelmod\studentsearch.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            
            #line default
            #line hidden
            
            #line 277 "..\..\hostelmod\studentsearch.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl pnl2;
            pnl2 = this.__BuildControlpnl2();
            __parser.AddParsedSubObject(pnl2);
            
            #line default
            #line hidden
            
            #line 283 "..\..\hostelmod\studentsearch.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a close icon, "~/images/close.png", placed absolutely by its inline style.
        /// ImageButton raises an ImageClickEventHandler carrying the click coordinates, and here it
        /// runs imagebtnpopclose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_popclose() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            #line 255 "..\..\hostelmod\studentsearch.aspx"
            this.imgbtn_popclose = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 255 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 255 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "imgbtn_popclose";
            
            #line default
            #line hidden
            
            #line 255 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 255 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 255 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ImageUrl = "~/images/close.png";
            
            #line default
            #line hidden
            
            #line 255 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: -38px; margin-left: 300px;";
            
            #line default
            #line hidden
            
            #line 255 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the green, bold, extra-large "Basic Details" heading of the student-detail
        /// labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 261 "..\..\hostelmod\studentsearch.aspx"
            this.Label1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 261 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 261 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 261 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Basic Details";
            
            #line default
            #line hidden
            
            #line 261 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            
            #line default
            #line hidden
            
            #line 261 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 261 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The detail labels come in pairs: a caption with fixed text, then a value label whose
        /// text starts empty. This is the "Name" caption, and lblnametext1 holds its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_name1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 264 "..\..\hostelmod\studentsearch.aspx"
            this.lbl_name1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 264 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 264 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lbl_name1";
            
            #line default
            #line hidden
            
            #line 264 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The value label for Name. It starts empty and shows nothing until page code assigns
        /// Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnametext1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 265 "..\..\hostelmod\studentsearch.aspx"
            this.lblnametext1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 265 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 265 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblnametext1";
            
            #line default
            #line hidden
            
            #line 265 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the photo Image with the tooltip "Student's Photo". Its inline style sets 100 by
        /// 130 pixels, and its ImageUrl is set from page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimage3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            #line 269 "..\..\hostelmod\studentsearch.aspx"
            this.image3 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 269 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 269 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "image3";
            
            #line default
            #line hidden
            
            #line 269 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ToolTip = "Student\'s Photo";
            
            #line default
            #line hidden
            
            #line 269 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ImageUrl = "";
            
            #line default
            #line hidden
            
            #line 269 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Attributes["Style"] = "height: 130px;\r\n                                    width: 100px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Institutions". Its value goes in lblintitutext1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_instut1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 270 "..\..\hostelmod\studentsearch.aspx"
            this.lbl_instut1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 270 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 270 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lbl_instut1";
            
            #line default
            #line hidden
            
            #line 270 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Institutions";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Institutions. It starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblintitutext1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 271 "..\..\hostelmod\studentsearch.aspx"
            this.lblintitutext1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 271 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 271 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblintitutext1";
            
            #line default
            #line hidden
            
            #line 271 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Roll No". Its value goes in lblrolltxt1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblroll1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 272 "..\..\hostelmod\studentsearch.aspx"
            this.lblroll1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 272 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 272 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblroll1";
            
            #line default
            #line hidden
            
            #line 272 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Roll No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Roll No. It starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrolltxt1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 273 "..\..\hostelmod\studentsearch.aspx"
            this.lblrolltxt1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 273 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 273 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblrolltxt1";
            
            #line default
            #line hidden
            
            #line 273 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Reg No". Its value goes in lblregtxt1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblreg1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 274 "..\..\hostelmod\studentsearch.aspx"
            this.lblreg1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 274 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 274 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblreg1";
            
            #line default
            #line hidden
            
            #line 274 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Reg No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Reg No. It starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblregtxt1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 275 "..\..\hostelmod\studentsearch.aspx"
            this.lblregtxt1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 275 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 275 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblregtxt1";
            
            #line default
            #line hidden
            
            #line 275 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblfather1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 277 "..\..\hostelmod\studentsearch.aspx"
            this.lblfather1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 277 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 277 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblfather1";
            
            #line default
            #line hidden
            
            #line 277 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Father\'s Name \u00A0\u00A0\u00A0";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Father's Name. It starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblfathertxt1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 278 "..\..\hostelmod\studentsearch.aspx"
            this.lblfathertxt1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 278 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 278 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblfathertxt1";
            
            #line default
            #line hidden
            
            #line 278 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Course". Its value goes in lblcoursetxt1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcourse1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 279 "..\..\hostelmod\studentsearch.aspx"
            this.lblcourse1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 279 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 279 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblcourse1";
            
            #line default
            #line hidden
            
            #line 279 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Course";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Course. It starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcoursetxt1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            this.lblcoursetxt1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblcoursetxt1";
            
            #line default
            #line hidden
            
            #line 280 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Hostel". Its value goes in lblhosteltxt1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblhostel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            this.lblhostel1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblhostel1";
            
            #line default
            #line hidden
            
            #line 281 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Hostel";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Hostel. It starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblhosteltxt1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 282 "..\..\hostelmod\studentsearch.aspx"
            this.lblhosteltxt1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 282 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 282 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblhosteltxt1";
            
            #line default
            #line hidden
            
            #line 282 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Phone No". Its value goes in lblphnetxt1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblphne() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 283 "..\..\hostelmod\studentsearch.aspx"
            this.lblphne = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 283 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 283 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblphne";
            
            #line default
            #line hidden
            
            #line 283 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Phone No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Phone No. It starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblphnetxt1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 284 "..\..\hostelmod\studentsearch.aspx"
            this.lblphnetxt1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 284 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 284 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblphnetxt1";
            
            #line default
            #line hidden
            
            #line 284 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Room No". Its value goes in lblroomtxt1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblroom() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 285 "..\..\hostelmod\studentsearch.aspx"
            this.lblroom = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 285 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 285 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblroom";
            
            #line default
            #line hidden
            
            #line 285 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Room No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Room No. It starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblroomtxt1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 286 "..\..\hostelmod\studentsearch.aspx"
            this.lblroomtxt1 = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 286 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 286 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblroomtxt1";
            
            #line default
            #line hidden
            
            #line 286 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Floor", the last caption in this set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblfloor() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 287 "..\..\hostelmod\studentsearch.aspx"
            this.lblfloor = @__ctrl;
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 287 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 287 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.ID = "lblfloor";
            
            #line default
            #line hidden
            
            #line 287 "..\..\hostelmod\studentsearch.aspx"
            @__ctrl.Text = "Floor";
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
