/*
 * Checks the SPARK text written by the ACN integer emitters. One test builds the same 12-bit field
 * for both codecs and expects the encoder to pass the value through the module's mapping function
 * and the decoder to apply that function after reading, followed by a range check. The other test
 * expects a plain range check when the mapping function is None.
 */
using System.Numerics;
using Microsoft.FSharp.Core;
using Xunit;

public class SparkAcnEncodingsTests
{
    [Fact]
    public void ConstSizeIntegerEncodesAndDecodesByCodec()
    {
        var mapping = FSharpOption<string>.Some("Scale");

        string encode = SparkAcnEncodings.PositiveInteger_ConstSize("val.x", new BigInteger(12), mapping, "Units", BigInteger.Zero, new BigInteger(4095), Ast.Codec.Encode);
        string decode = SparkAcnEncodings.PositiveInteger_ConstSize("val.x", new BigInteger(12), mapping, "Units", BigInteger.Zero, new BigInteger(4095), Ast.Codec.Decode);

        Assert.Contains("Acn_Enc_Int_PositiveInteger_ConstSize(bs, Units.Scale_encode(val.x), 12);", encode);
        Assert.Contains("Acn_Dec_Int_PositiveInteger_ConstSize(bs, val.x, 12, result.Success);", decode);
        Assert.Contains("val.x := Units.Scale_decode(val.x);", decode);
        Assert.Contains("val.x <= 4095", decode);
    }

    [Fact]
    public void MappingFunctionNoneLeavesTheValueUnmapped()
    {
        string text = SparkAcnEncodings.MF("val.x", FSharpOption<string>.None, "Units", new BigInteger(-5), new BigInteger(5));

        Assert.DoesNotContain("Units", text);
        // The bounds -5 and 5 appear as literals, and each check is joined with and then, so once
        // result.Success is false it stays false.
        Assert.Equal("result.Success := result.Success and then val.x >= -5 and then val.x <= 5;", text.Trim());
    }
}
