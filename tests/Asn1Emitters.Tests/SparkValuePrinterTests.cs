/*
 * Checks the SPARK value text and the failure paths of TemplateRuntime.call. Children printed one
 * at a time are joined into a qualified aggregate, and octet bytes print in decimal, with others
 * => 0 filling the rest. An unknown template raises ArgumentException and an unknown group raises
 * FileNotFoundException, each with the requested name in its message.
 */
using System;
using System.IO;
using Xunit;

public class SparkValuePrinterTests
{
    [Fact]
    public void SequenceValueHoldsEachNamedChild()
    {
        string a = SparkValuePrinter.PrintSequenceValueChild("alpha", "5");
        string b = SparkValuePrinter.PrintSequenceValueChild("beta", "True");

        string text = SparkValuePrinter.PrintSequenceValue("MySeq", new[] { a, b });

        Assert.Equal("MySeq'(alpha => 5, beta => True)", text);
    }

    [Fact]
    public void OctetStringValueShowsEachByteWithItsValue()
    {
        // The bytes 0xAB, 0x10 and 0x07 print as 171, 16 and 7.
        string text = SparkValuePrinter.PrintOctetStringValue("Mac", true, new byte[] { 0xAB, 0x10, 0x07 }, 3);

        Assert.Equal("Mac'(Data => (171, 16, 7, others => 0))", text);
    }

    [Fact]
    public void UnknownTemplateOrGroupFailsWithItsName()
    {
        var args = new[] { Tuple.Create("sValue", (object)"x") };

        var noTemplate = Assert.Throws<ArgumentException>(() => TemplateRuntime.call<object>("spark_variables", "NoSuchTemplate", args));
        var noGroup = Assert.Throws<FileNotFoundException>(() => TemplateRuntime.call<object>("no_such_group", "PrintRefValue1", args));

        Assert.Contains("NoSuchTemplate", noTemplate.Message);
        Assert.Contains("no_such_group", noGroup.Message);
    }
}
