/*
 * Tests the cascading filter lists (college, hostel, building, floor and room) and the summary
 * text box above each one. Each test opens a fresh page over the reset database. It unticks an
 * item by leaving that item's field out of the posted form, or reticks it by posting "on". It then
 * reads back the rendered items, the select-all boxes and the summaries.
 */
namespace HostelMod.Tests;

[Collection("site")]
public class FilterTests
{
    /// <summary>
    /// The summary boxes in filter order, college down to room; every summary assertion reads them
    /// in this order.
    /// </summary>
    private static readonly string[] Boxes = { "txt_college", "txt_hostelname", "txt_buildingname", "txt_floorname", "txt_roomname" };
    private readonly SiteFixture site;

    public FilterTests(SiteFixture site)
    {
        this.site = site;
        // Puts back the seeded database, so counts don't depend on what an earlier test saved.
        site.ResetData();
    }

    [Fact]
    public async Task FirstLoadListsAndTicksEverything()
    {
        PageClient page = await new PageClient(site).Open();
        Assert.Equal(new[] { ("Arts College", true), ("Engineering College", true) }, page.Items("cbl_clg"));
        Assert.Equal(new[] { ("Boys Hostel", true), ("Girls Hostel", true), ("Tech Hostel", true) }, page.Items("cbl_hostelname"));
        Assert.Equal(new[] { "A101", "A102", "A201", "B101", "M101", "R101" }, page.Items("cbl_roomname").Select(item => item.Text));
        Assert.All(page.Items("cbl_roomname"), item => Assert.True(item.Ticked));
        Assert.All(new[] { "cb_clg", "cb_hostelname", "cb_buildname", "cb_floorname", "cb_roomname" }, box => Assert.True(page.IsChecked(box)));
        // A summary shows its level's caption and how many items are ticked; for example, six
        // ticked rooms read "Room (6)".
        Assert.Equal(new[] { "College (2)", "Hostel (3)", "Building (4)", "Floor (5)", "Room (6)" }, Boxes.Select(page.Value));
    }

    [Fact]
    public async Task UntickingACollegeDropsWhatBelongsOnlyToItInEveryPanel()
    {
        PageClient page = await new PageClient(site).Open();
        // A null value drops cbl_clg$1 from the form, which is how an unticked box posts. The call
        // returns the ids of the panels that the delta replaced.
        List<string> panels = await page.AsyncPostBack("UpdatePanel5", "cbl_clg$1", ("cbl_clg$1", null));
        // Rendered panel ids carry the master page's prefix, and the last '_' piece is the server
        // id.
        Assert.Equal(new[] { "UpdatePanel5", "Upp2", "Upp6", "Upp7", "Upp8" }, panels.Select(id => id.Split('_').Last()));
        Assert.False(page.IsChecked("cb_clg"));
        // With one college left, its summary shows that college's name instead of a count, and
        // each lower count falls by one.
        Assert.Equal(new[] { "Arts College", "Hostel (2)", "Building (3)", "Floor (4)", "Room (5)" }, Boxes.Select(page.Value));
        Assert.Equal(new[] { "Block A", "Block B", "Rose Block" }, page.Items("cbl_buildname").Select(item => item.Text));
        Assert.Equal(new[] { "A101", "A102", "A201", "B101", "R101" }, page.Items("cbl_roomname").Select(item => item.Text));
    }

    [Fact]
    public async Task SelectAllClearsAndTicksEveryItem()
    {
        PageClient page = await new PageClient(site).Open();
        // The target is the select-all box, posted unticked together with both college items.
        await page.PostBack("cb_clg", "", ("cb_clg", null), ("cbl_clg$0", null), ("cbl_clg$1", null));
        Assert.All(page.Items("cbl_clg"), item => Assert.False(item.Ticked));
        Assert.Empty(page.Items("cbl_hostelname"));
        Assert.Empty(page.Items("cbl_roomname"));
        Assert.False(page.IsChecked("cb_roomname"));
        Assert.Equal(new[] { "--Select--", "--Select--", "-- Select--", "-- Select--", "-- Select--" }, Boxes.Select(page.Value));

        // Posting only cb_clg as ticked brings every summary back to its full count.
        await page.PostBack("cb_clg", "", ("cb_clg", "on"));
        Assert.Equal(new[] { "College (2)", "Hostel (3)", "Building (4)", "Floor (5)", "Room (6)" }, Boxes.Select(page.Value));
    }

    [Fact]
    public async Task SelectAllIsCheckedExactlyWhileEveryItemIsTicked()
    {
        PageClient page = await new PageClient(site).Open();
        // Unticks the third hostel, Tech Hostel, after which Main Block is no longer ticked.
        await page.PostBack("cbl_hostelname$2", "", ("cbl_hostelname$2", null));
        Assert.False(page.IsChecked("cb_hostelname"));
        Assert.Equal("Hostel (2)", page.Value("txt_hostelname"));
        Assert.DoesNotContain(("Main Block", true), page.Items("cbl_buildname"));

        // Reticking it makes every hostel ticked again, so select-all comes back and the building
        // count returns to 4.
        await page.PostBack("cbl_hostelname$2", "", ("cbl_hostelname$2", "on"));
        Assert.True(page.IsChecked("cb_hostelname"));
        Assert.Equal("Building (4)", page.Value("txt_buildingname"));
    }
}
