/*
 * Checks the list page's export and print buttons through PageClient after resetting the shared
 * data. The Excel export returns an attachment, whose sheet is read back with MiniExcel, while a
 * blank report name gets a prompt instead. Print draws the heading, the table and the print
 * script, which are gone again after the next search.
 */
using MiniExcelLibs;

namespace HostelMod.Tests;

[Collection("site")]
public class ExportTests
{
    private readonly SiteFixture site;

    public ExportTests(SiteFixture site)
    {
        this.site = site;
        site.ResetData();
    }

    [Fact]
    public async Task ExportSendsTheListAsAnXlsxAttachment()
    {
        PageClient page = await new PageClient(site).Listed();
        HttpResponseMessage response = await page.Submit("btn_excel", ("txtexcelname", " Hostel list "));
        // The report name is trimmed before .xlsx is added; the header value may arrive quoted,
        // hence the Trim.
        Assert.Equal("Hostel list.xlsx", response.Content.Headers.ContentDisposition?.FileName?.Trim('"'));
        List<IDictionary<string, object>> rows = MiniExcel.Query(new MemoryStream(await response.Content.ReadAsByteArrayAsync()), true)
            .Cast<IDictionary<string, object>>().ToList();
        // Only the nine data labels appear, because button columns are left out of the export.
        Assert.Equal(new[] { "S.No", "Roll No", "Reg No", "Student Name", "Course", "Hostel", "Building", "Floor", "Room" }, rows[0].Keys);
        Assert.Equal(new[] { "Arun Kumar", "Bala Murugan", "Chitra Devi", "Elango Mani", "Deepak Raj" }, rows.Select(row => row["Student Name"]));
    }

    [Fact]
    public async Task ExportWithoutAReportNameAsksForOne()
    {
        PageClient page = await new PageClient(site).Listed();
        await page.Click("btn_excel", ("txtexcelname", "  "));
        Assert.Equal("Please Enter Your Report Name", page.Text("lbprint"));
    }

    [Fact]
    public async Task PrintRendersTheListWithItsHeading()
    {
        PageClient page = await new PageClient(site).Listed();
        await page.Click("btnprintmaster");
        Assert.Equal("Student Details", page.Text("Printcontrol_lblheading"));
        Assert.Equal(new[] { "S.No", "Roll No", "Reg No", "Student Name", "Course", "Hostel", "Building", "Floor", "Room" },
            page.Find("Printcontrol_tblprint")!.QuerySelectorAll("th").Select(cell => cell.TextContent));
        Assert.Equal(new[] { "Arun Kumar", "Bala Murugan", "Chitra Devi", "Elango Mani", "Deepak Raj" },
            page.Grid("Printcontrol_tblprint").Select(row => row[3]));
        Assert.Contains("window.print();", page.Document.Body!.InnerHtml);

        await page.Click("btn_go");
        // The print view keeps no view state, so the next post-back drops it.
        Assert.False(page.Shown("Printcontrol_lblheading"));
    }
}
