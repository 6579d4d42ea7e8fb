/*
 * Builds the server controls of the student search page in code: a literal with two stylesheet
 * links, the script manager, and five near-identical filters for college, hostel, building, floor
 * and room. Each filter has a read-only text box and a bordered panel that holds a "Select All"
 * check box above a check box list. A PopupControlExtender drops that panel below the box. The
 * college, hostel, building and floor filters are placed inside an UpdatePanel through a template
 * method. Every builder stores its new control in the page field of the same name before
 * configuring it, and the check boxes are wired to handlers of the base page, which fills the
 * lists and rewrites the box text.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class hostelmod_studentsearch_aspx : global::HostelMod_StudentSearch, System.Web.IHttpHandler
    {
        /// <summary>
        /// Writes the two stylesheet links as raw markup into whatever container it is handed; the
        /// markup is a fixed string.
        /// </summary>
        private void __BuildControlContent1(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n    <link href=\"Styles/css/Registration.css\" rel=\"stylesheet\" type=\"text/css\" />\r\n    <link href=\"Styles/css/Commoncss.css\" rel=\"Stylesheet\" type=\"text/css\" />\r\n"));
        }

        private ScriptManager __BuildControlScriptManager1()
        {
            // The UpdatePanels and PopupControlExtenders below depend on this manager, and the
            // base page reads ScriptManager1.IsInAsyncPostBack to tell a partial post-back from a
            // full one.
            ScriptManager manager = new ScriptManager();
            ScriptManager1 = manager;
            manager.ID = "ScriptManager1";
            return manager;
        }

        // College filter

        private Label __BuildControllbl_collegename()
        {
            // The control is stored in the page field before anything else, so code reading
            // lbl_collegename sees this exact instance; every builder below follows the same
            // pattern.
            Label label = new Label();
            lbl_collegename = label;
            // The style sheet skin is applied before the property assignments, so the explicit
            // settings that follow override anything the skin sets.
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_collegename";
            label.Text = "College";
            label.CssClass = "txtheight";
            return label;
        }

        private TextBox __BuildControltxt_college()
        {
            TextBox textBox = new TextBox();
            txt_college = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_college";
            textBox.CssClass = "textbox txtheight3 textbox1";
            // Read-only, so the user cannot type into it; the base page's ShowTicked writes the
            // placeholder, the single ticked name, or "College (n)" after each change.
            textBox.ReadOnly = true;
            textBox.Attributes["onfocus"] = "return myFunction1(this)";
            // Equals FilterPlaceholders[0] in the base page, so the box reads the same before and
            // after the page's first ShowTicked call.
            textBox.Text = "--Select--";
            return textBox;
        }

        private CheckBox __BuildControlcb_clg()
        {
            CheckBox checkBox = new CheckBox();
            cb_clg = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_clg";
            checkBox.Text = "Select All";
            // AutoPostBack posts back on every click. Inside UpdatePanel5's template this is a
            // partial post-back, and cb_clg_checkedchange then ticks or unticks every college and
            // reloads hostel, building, floor and room.
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += cb_clg_checkedchange;
            return checkBox;
        }

        private CheckBoxList __BuildControlcbl_clg()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_clg = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_clg";
            // No items are added here; the base page fills the list from the college table with
            // every item ticked.
            list.AutoPostBack = true;
            // cbl_clg_SelectedIndexChanged syncs Select All with the ticks, then reloads every
            // lower filter from the colleges that are now ticked.
            list.SelectedIndexChanged += cbl_clg_SelectedIndexChanged;
            return list;
        }

        private Panel __BuildControlPanel4()
        {
            Panel panel = new Panel();
            Panel4 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel4";
            panel.BackColor = Color.White;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(2);
            panel.CssClass = "multxtpanel";
            // The college popup is sized by an inline style at 260 by 200 pixels, while the
            // building, floor and room panels use Width and Height with absolute positioning.
            panel.Attributes["Style"] = "width: 260px; height: 200px;";
            // Child order sets the rendered order: Select All first, then the list beneath it.
            panel.Controls.Add(__BuildControlcb_clg());
            panel.Controls.Add(__BuildControlcbl_clg());
            return panel;
        }

        private PopupControlExtender __BuildControlPopupControlExtender15()
        {
            PopupControlExtender extender = new PopupControlExtender();
            PopupControlExtender15 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender15";
            // Both IDs are plain strings; renaming txt_college or Panel4 without changing these
            // values would leave the extender pointing at controls that do not exist.
            extender.TargetControlID = "txt_college";
            extender.PopupControlID = "Panel4";
            // Bottom shows the panel directly under the text box.
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        private void BuildCollegeTemplate(Control container)
        {
            // The UpdatePanel's template builder calls this with its content container, so the
            // box, panel and extender are created each time the template is instantiated.
            container.Controls.Add(__BuildControltxt_college());
            container.Controls.Add(__BuildControlPanel4());
            container.Controls.Add(__BuildControlPopupControlExtender15());
        }

        private UpdatePanel __BuildControlUpdatePanel5()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            UpdatePanel5 = updatePanel;
            // CompiledTemplateBuilder wraps BuildCollegeTemplate, so the college controls and
            // their page fields exist only once the UpdatePanel has instantiated its content.
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(BuildCollegeTemplate);
            updatePanel.ID = "UpdatePanel5";
            return updatePanel;
        }

        // Hostel filter

        private Label __BuildControllbl_hostel()
        {
            Label label = new Label();
            lbl_hostel = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_hostel";
            // Static caption; nothing in the base page rewrites it.
            label.Text = "Hostel Name";
            return label;
        }

        private TextBox __BuildControltxt_hostelname()
        {
            TextBox textBox = new TextBox();
            txt_hostelname = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_hostelname";
            textBox.CssClass = "textbox txtheight3 textbox1";
            textBox.ReadOnly = true;
            // Same client onfocus call as the college box; the building, floor and room boxes do
            // not set it.
            textBox.Attributes["onfocus"] = "return myFunction1(this)";
            textBox.Text = "--Select--";
            return textBox;
        }

        private CheckBox __BuildControlcb_hostelname()
        {
            CheckBox checkBox = new CheckBox();
            cb_hostelname = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_hostelname";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            // cb_hostelname_checkedchange runs SelectAll(1): every hostel is ticked or unticked,
            // and building, floor and room are reloaded.
            checkBox.CheckedChanged += cb_hostelname_checkedchange;
            return checkBox;
        }

        private CheckBoxList __BuildControlcbl_hostelname()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_hostelname = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_hostelname";
            list.AutoPostBack = true;
            // cbl_hostelname_SelectedIndexChanged runs Tick(1), so buildings, floors and rooms
            // follow the hostels ticked.
            list.SelectedIndexChanged += cbl_hostelname_SelectedIndexChanged;
            return list;
        }

        private Panel __BuildControlp1()
        {
            Panel panel = new Panel();
            p1 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "p1";
            panel.BackColor = Color.White;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(2);
            panel.CssClass = "multxtpanel";
            // Narrower than the college popup: 160 by 200 pixels.
            panel.Attributes["Style"] = "width: 160px; height: 200px;";
            panel.Controls.Add(__BuildControlcb_hostelname());
            panel.Controls.Add(__BuildControlcbl_hostelname());
            return panel;
        }

        private PopupControlExtender __BuildControlPopupControlExtender1()
        {
            PopupControlExtender extender = new PopupControlExtender();
            PopupControlExtender1 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender1";
            // Must keep matching the IDs txt_hostelname and p1 set above.
            extender.TargetControlID = "txt_hostelname";
            extender.PopupControlID = "p1";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        private void BuildHostelTemplate(Control container)
        {
            container.Controls.Add(__BuildControltxt_hostelname());
            container.Controls.Add(__BuildControlp1());
            container.Controls.Add(__BuildControlPopupControlExtender1());
        }

        private UpdatePanel __BuildControlUpp2()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            Upp2 = updatePanel;
            // The hostel controls live in Upp2's content and exist once that template is
            // instantiated.
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(BuildHostelTemplate);
            updatePanel.ID = "Upp2";
            return updatePanel;
        }

        // Building filter

        private Label __BuildControllblbuildname()
        {
            Label label = new Label();
            lblbuildname = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblbuildname";
            label.Text = "Building Name";
            return label;
        }

        private TextBox __BuildControltxt_buildingname()
        {
            TextBox textBox = new TextBox();
            txt_buildingname = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_buildingname";
            textBox.CssClass = "textbox textbox1 txtheight3";
            textBox.ReadOnly = true;
            // The space after the dashes matches FilterPlaceholders[2] in the base page, which
            // ShowTicked writes whenever no building is ticked.
            textBox.Text = "-- Select--";
            return textBox;
        }

        private CheckBox __BuildControlcb_buildname()
        {
            CheckBox checkBox = new CheckBox();
            cb_buildname = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_buildname";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            // cb_buildname_checkedchange runs SelectAll(2), reloading floors and rooms.
            checkBox.CheckedChanged += cb_buildname_checkedchange;
            return checkBox;
        }

        private CheckBoxList __BuildControlcbl_buildname()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_buildname = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_buildname";
            list.AutoPostBack = true;
            // cbl_buildname_SelectedIndexChanged runs Tick(2), so floors and rooms follow the
            // buildings ticked.
            list.SelectedIndexChanged += cbl_buildname_SelectedIndexChanged;
            return list;
        }

        private Panel __BuildControlp5()
        {
            Panel panel = new Panel();
            p5 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "p5";
            panel.BackColor = Color.White;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(2);
            panel.CssClass = "multxtpanel";
            // Fixed at 150 by 200 pixels through Width and Height; the style attribute only adds
            // absolute positioning.
            panel.Height = Unit.Pixel(200);
            panel.Width = Unit.Pixel(150);
            panel.Attributes["Style"] = "position: absolute;";
            panel.Controls.Add(__BuildControlcb_buildname());
            panel.Controls.Add(__BuildControlcbl_buildname());
            return panel;
        }

        private PopupControlExtender __BuildControlPopupControlExtender5()
        {
            PopupControlExtender extender = new PopupControlExtender();
            PopupControlExtender5 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender5";
            // Pairs txt_buildingname with p5; both IDs are set a few lines above.
            extender.TargetControlID = "txt_buildingname";
            extender.PopupControlID = "p5";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        private void BuildBuildingTemplate(Control container)
        {
            container.Controls.Add(__BuildControltxt_buildingname());
            container.Controls.Add(__BuildControlp5());
            container.Controls.Add(__BuildControlPopupControlExtender5());
        }

        private UpdatePanel __BuildControlUpp6()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            Upp6 = updatePanel;
            // BuildBuildingTemplate runs when Upp6 instantiates its content.
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(BuildBuildingTemplate);
            updatePanel.ID = "Upp6";
            return updatePanel;
        }

        // Floor filter

        private Label __BuildControllbl_floorname()
        {
            Label label = new Label();
            lbl_floorname = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_floorname";
            label.Text = "Floor Name";
            return label;
        }

        private TextBox __BuildControltxt_floorname()
        {
            TextBox textBox = new TextBox();
            txt_floorname = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_floorname";
            textBox.CssClass = "textbox txtheight3 textbox1";
            textBox.ReadOnly = true;
            // Same placeholder as FilterPlaceholders[3].
            textBox.Text = "-- Select--";
            return textBox;
        }

        private CheckBox __BuildControlcb_floorname()
        {
            CheckBox checkBox = new CheckBox();
            cb_floorname = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_floorname";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            // cb_floorname_checkedchange runs SelectAll(3), which reloads only the rooms below.
            checkBox.CheckedChanged += cb_floorname_checkedchange;
            return checkBox;
        }

        private CheckBoxList __BuildControlcbl_floorname()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_floorname = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_floorname";
            list.AutoPostBack = true;
            // cbl_floorname_SelectedIndexChanged runs Tick(3), refreshing the room list from the
            // floors ticked.
            list.SelectedIndexChanged += cbl_floorname_SelectedIndexChanged;
            return list;
        }

        private Panel __BuildControlp6()
        {
            Panel panel = new Panel();
            p6 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "p6";
            panel.BackColor = Color.White;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(2);
            panel.CssClass = "multxtpanel";
            // 150 by 200 pixels with absolute positioning, like the building popup.
            panel.Height = Unit.Pixel(200);
            panel.Width = Unit.Pixel(150);
            panel.Attributes["Style"] = "position: absolute;";
            panel.Controls.Add(__BuildControlcb_floorname());
            panel.Controls.Add(__BuildControlcbl_floorname());
            return panel;
        }

        private PopupControlExtender __BuildControlPopupControlExtender6()
        {
            PopupControlExtender extender = new PopupControlExtender();
            PopupControlExtender6 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender6";
            // Pairs txt_floorname with p6.
            extender.TargetControlID = "txt_floorname";
            extender.PopupControlID = "p6";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        private void BuildFloorTemplate(Control container)
        {
            container.Controls.Add(__BuildControltxt_floorname());
            container.Controls.Add(__BuildControlp6());
            container.Controls.Add(__BuildControlPopupControlExtender6());
        }

        private UpdatePanel __BuildControlUpp7()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            Upp7 = updatePanel;
            // BuildFloorTemplate runs when Upp7 instantiates its content.
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(BuildFloorTemplate);
            updatePanel.ID = "Upp7";
            return updatePanel;
        }

        // Room filter

        private Label __BuildControllbl_roomname()
        {
            Label label = new Label();
            lbl_roomname = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_roomname";
            label.Text = "Room Name";
            // The room label is the only caption given a fixed width, 86 pixels.
            label.Width = Unit.Pixel(86);
            return label;
        }

        private TextBox __BuildControltxt_roomname()
        {
            TextBox textBox = new TextBox();
            txt_roomname = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_roomname";
            textBox.CssClass = "textbox txtheight3 textbox1";
            textBox.ReadOnly = true;
            // Same placeholder as FilterPlaceholders[4]; the ticked rooms decide which students
            // the Go button lists.
            textBox.Text = "-- Select--";
            return textBox;
        }

        private CheckBox __BuildControlcb_roomname()
        {
            CheckBox checkBox = new CheckBox();
            cb_roomname = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_roomname";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            // cb_roomname_checkedchange runs SelectAll(4); no level lies below rooms, so only the
            // box text changes.
            checkBox.CheckedChanged += cb_roomname_checkedchange;
            return checkBox;
        }

        private CheckBoxList __BuildControlcbl_roomname()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_roomname = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_roomname";
            list.AutoPostBack = true;
            // The handler is named cblroomname_SelectedIndexChanged, without the underscore of the
            // other four. It calls Tick(4), where LoadFilters(5) runs no iterations.
            list.SelectedIndexChanged += cblroomname_SelectedIndexChanged;
            return list;
        }

        private Panel __BuildControlp7()
        {
            Panel panel = new Panel();
            p7 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "p7";
            panel.BackColor = Color.White;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(2);
            panel.CssClass = "multxtpanel";
            panel.Width = Unit.Pixel(150);
            // Taller than the other popups: 150 by 250 pixels.
            panel.Height = Unit.Pixel(250);
            panel.Attributes["Style"] = "position: absolute;";
            panel.Controls.Add(__BuildControlcb_roomname());
            panel.Controls.Add(__BuildControlcbl_roomname());
            return panel;
        }

        private PopupControlExtender __BuildControlPopupControlExtender7()
        {
            PopupControlExtender extender = new PopupControlExtender();
            PopupControlExtender7 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender7";
            // Pairs txt_roomname with p7 and shows the panel below the box, like the other four
            // filters.
            extender.TargetControlID = "txt_roomname";
            extender.PopupControlID = "p7";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }
    }
}
