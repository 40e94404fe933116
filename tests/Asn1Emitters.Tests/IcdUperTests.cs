/*
 * Builds an HTML interface page from the inside out and then checks it: two sequence rows go into
 * a sequence table, the table into a type assignment, that into a module, and the module into a
 * file. The asserts check that the page opens with the DOCTYPE, that the file and module headings
 * are present, the exact cell order of one row, and that the file, module and row text appear in
 * that order.
 */
using System.Numerics;
using Xunit;

public class IcdUperTests
{
    [Fact]
    public void PageNestsFileModuleAndSequenceTable()
    {
        const string group = "icd_uper";
        string first = icd_uper.EmmitSequenceChild(group, "OddRow", BigInteger.One, "speed", "in m/s", "No", "INTEGER", "(0..255)", "8", "8");
        string second = icd_uper.EmmitSequenceChild(group, "EvenRow", new BigInteger(2), "heading", "in degrees", "Yes", "INTEGER", "(0..359)", "9", "9");
        string table = icd_uper.EmitSequence(group, "#FFFFCC", "Motion", "Motion", "3", "3", "", "", new[] { first, second }, new[] { "Vehicle motion" });
        string module = icd_uper.EmmitModule(group, "Vehicles", new string[0], new[] { icd_uper.EmmitTass(group, table) });
        string file = icd_uper.EmmitFile(group, "vehicles.asn", new[] { module });

        // Only the first of the five flags is true, so the page is expected to hold the integer
        // size notes but not the real size notes.
        string page = icd_uper.RootHtml(group, new[] { file }, new string[0], true, false, false, false, false);

        Assert.StartsWith("<!DOCTYPE html>", page);
        Assert.Contains("<h1>File: vehicles.asn</h1>", page);
        Assert.Contains("<h2>Module: Vehicles</h2>", page);
        Assert.Contains("<td>1</td><td>speed</td><td>in m/s</td><td>No</td><td>INTEGER</td><td>(0..255)</td><td>8</td><td>8</td>", page);
        Assert.Contains("<td>2</td><td>heading</td>", page);
        Assert.Contains("INTEGER_SIZE_EXPLAINED", page);
        Assert.DoesNotContain("REAL_SIZE_EXPLAINED", page);
        Assert.True(page.IndexOf("vehicles.asn") < page.IndexOf("Vehicles") && page.IndexOf("Vehicles") < page.IndexOf("speed"));
    }
}
