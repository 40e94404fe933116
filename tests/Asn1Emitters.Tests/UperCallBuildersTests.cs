/*
 * Checks that UperCallBuilders produces matching encode and decode routines. IntegerRoutine builds
 * a whole-number statement for 0..255 in 8 bits and wraps it in a MyByte routine with one local
 * declaration, so both codecs are compared on the same input.
 */
using System.Numerics;
using Xunit;

public class UperCallBuildersTests
{
    private static string IntegerRoutine(Ast.Codec codec)
    {
        string body = UperCallBuilders.IntFullyConstraint("val", new BigInteger(0), new BigInteger(255), new BigInteger(8), "ERR_BYTE", codec);
        return UperCallBuilders.Tas("MyByte", true, new[] { "tmp : Asn1Int;" }, body, true, true, true, new string[0], codec);
    }

    [Fact]
    public void TasWrapsTheIntegerStatementForEachCodec()
    {
        string encode = IntegerRoutine(Ast.Codec.Encode);
        string decode = IntegerRoutine(Ast.Codec.Decode);

        Assert.Contains("procedure MyByte_Encode", encode);
        Assert.Contains("procedure MyByte_Decode", decode);
        Assert.Contains("BitStream_Encode_Constraint_Whole_Number(bs, val, 0, 8);", encode);
        // The decoder call carries both bounds, 0 and 255, while the encoder call carries only the
        // lower bound and the bit count.
        Assert.Contains("BitStream_Decode_Constraint_Whole_Number(bs, val, 0, 255, 8, result.Success);", decode);
        Assert.Contains("tmp : Asn1Int;", decode);
        Assert.Contains("ERR_BYTE", encode);
    }

    [Fact]
    public void NullStringArgumentLeavesItsPlaceEmpty()
    {
        // TemplateRuntime.call sets no attribute whose value is null, so the place of the null
        // argument stays empty and the text ends in else );.
        string text = UperCallBuilders.IntUnconstraint("val", null, Ast.Codec.Decode);

        Assert.Contains("BitStream_Decode_Unconstraint_Whole_Number(bs, val, result.Success);", text);
        Assert.Contains("else );", text);
    }
}
