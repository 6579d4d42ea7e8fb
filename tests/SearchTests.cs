/*
 * Tests the search by Go and the autocomplete page method behind the search box. Each test opens a
 * new page over the seeded data, optionally changes the search kind or ticks, then clicks Go or
 * asks Getrno. Results are read from the names column of the Fpload1 grid.
 */
namespace HostelMod.Tests;

[Collection("site")]
public class SearchTests
{
    private readonly SiteFixture site;

    public SearchTests(SiteFixture site)
    {
        this.site = site;
        site.ResetData();
    }

    /// <summary>
    /// Cell 3 of each grid row holds the student's name.
    /// </summary>
    private static List<string> Names(PageClient page) => page.Grid("Fpload1").Select(row => row[3]).ToList();

    [Fact]
    public async Task GoListsEveryHostelStudentByRollNumber()
    {
        PageClient page = await new PageClient(site).Listed();
        Assert.Equal(new[] { "1", "21AR001", "REG1001", "Arun Kumar", "B.A. English", "Boys Hostel", "Block A", "A Ground", "A101",
            "View", "Attendance", "Mess", "In/Out", "Transfer" }, page.Grid("Fpload1")[0]);
        // Rows follow roll number, not name, so Elango Mani comes before Deepak Raj.
        Assert.Equal(new[] { "Arun Kumar", "Bala Murugan", "Chitra Devi", "Elango Mani", "Deepak Raj" }, Names(page));
        Assert.True(page.Shown("btn_excel") && page.Shown("btnprintmaster") && page.Shown("txtexcelname"));
        Assert.False(page.Shown("alertpopwindow"));
    }

    [Fact]
    public async Task GoNarrowsByTheChosenKind()
    {
        PageClient page = await new PageClient(site).Open();
        // The default kind is Roll No, the first option.
        await page.Click("btn_go", ("txtno", "21AR003"));
        Assert.Equal(new[] { "Chitra Devi" }, Names(page));

        // Switches the kind to Name; lowercase "kumar" then still finds Arun Kumar.
        await page.PostBack("ddlrollno", "", ("ddlrollno", "Name"));
        await page.Click("btn_go", ("txtno", "kumar"));
        Assert.Equal(new[] { "Arun Kumar" }, Names(page));
    }

    [Fact]
    public async Task GoKeepsToTheTickedRooms()
    {
        PageClient page = await new PageClient(site).Open();
        // Unticking the second college and clicking Go leaves out Deepak Raj, so four of the five
        // students remain.
        await page.PostBack("cbl_clg$1", "", ("cbl_clg$1", null));
        await page.Click("btn_go");
        Assert.DoesNotContain("Deepak Raj", Names(page));
        Assert.Equal(4, Names(page).Count);
    }

    [Fact]
    public async Task NoMatchShowsTheAlertAndOkClosesIt()
    {
        PageClient page = await new PageClient(site).Open();
        // A roll number that no student has.
        await page.Click("btn_go", ("txtno", "21AR005"));
        Assert.Equal("No Records Found", page.Text("lblalerterr"));
        Assert.False(page.Shown("Fpload1") || page.Shown("btn_excel"));

        await page.Click("btnerrclose");
        Assert.False(page.Shown("alertpopwindow"));
    }

    [Fact]
    public async Task KindChangeRetitlesTheBoxAndClearsIt()
    {
        PageClient page = await new PageClient(site).Open();
        // The kind changes while the box holds text; the label takes the new kind and the box is
        // emptied.
        await page.PostBack("ddlrollno", "", ("ddlrollno", "Hostel Id"), ("txtno", "21AR001"));
        Assert.Equal("Hostel Id", page.Text("lblnum"));
        Assert.Equal("", page.Value("txtno"));
    }

    [Fact]
    public async Task GetrnoSuggestsValuesOfTheSessionsKind()
    {
        PageClient page = await new PageClient(site).Open();
        // count caps the suggestions: with an empty prefix and 2, only the first two roll numbers
        // come back.
        Assert.Equal(new[] { "21AR001", "21AR002" }, await page.Suggest("", 2));
        Assert.Equal(new[] { "21EN001" }, await page.Suggest("21E", 10));

        await page.PostBack("ddlrollno", "", ("ddlrollno", "Name"));
        // After the session's kind becomes Name, "DE" matches Chitra Devi and Deepak Raj,
        // regardless of case and not only at the start of the name.
        Assert.Equal(new[] { "Chitra Devi", "Deepak Raj" }, await page.Suggest("DE", 10));
    }
}
