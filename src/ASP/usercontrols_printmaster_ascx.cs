/*
 * Builds the print control's children and adds them in render order. Each builder method creates
 * one server control, stores it in the matching field of the base class, applies the page's skin,
 * and then sets the control's ID and look. The tree builder places the heading, the date and the
 * table between literal markup that opens and closes a centred div. FrameworkInitialize first runs
 * the base setup, then turns view state off, and only then builds the tree, so the fields that
 * Print writes to are set by the builders.
 */
namespace ASP {
    
    
    /// <summary>
    /// The compiled ~/UserControls/PrintMaster.ascx: a print view with its heading, date and table.
    /// View state is off, so the view shows only on the request that fills it.
    /// </summary>
    public class usercontrols_printmaster_ascx : global::UserControls_PrintMaster {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_printmaster_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/PrintMaster.ascx";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblheading() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblheading = __ctrl;
            // The skin is applied before the ID and fonts are set, so these later settings
            // override any Label values the page's theme supplies.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblheading";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.XLarge;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbldate() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbldate";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblprint() {
            global::System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblprint = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "tblprint";
            // Lines around every cell and 4 pixels of padding inside each make the printed table
            // read as a grid.
            __ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.Both;
            __ctrl.CellPadding = 4;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_printmaster_ascx __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The order of these calls is the order of the output: heading, a break, the date, a
            // break, and then the table, all inside the centred div.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<div class=\"printview\">\r\n    <center>\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControllblheading());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControllbldate());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControltblprint());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </center>\r\n</div>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Children follow this setting, so the heading and date texts that Print sets are not
            // written to view state either.
            this.EnableViewState = false;
            this.@__BuildControlTree(this);
        }
    }
}
