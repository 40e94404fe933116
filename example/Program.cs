// Runs each emitter family once and prints the text it builds from the arguments below.
using System;
using System.Numerics;
using Microsoft.FSharp.Core;

// Each section header names, in brackets, the template group whose output follows it.
Console.WriteLine("-- SPARK value (spark_variables)");
Console.WriteLine(SparkValuePrinter.PrintSequenceValue("Position", new[] {
    SparkValuePrinter.PrintSequenceValueChild("latitude", "48"),
    SparkValuePrinter.PrintSequenceValueChild("longitude", "11") }));

// Codec.Encode and Codec.Decode are the only Codec instances, so this loop prints both directions
// of each routine.
foreach (var codec in new[] { Ast.Codec.Encode, Ast.Codec.Decode })
{
    Console.WriteLine("-- SPARK uPER " + (codec.IsEncode ? "encoder" : "decoder") + " (spark_uper)");
    // The range 0..100 holds 101 values, and 7 bits give 128 values, the fewest that cover them.
    string body = UperCallBuilders.IntFullyConstraint("val", BigInteger.Zero, new BigInteger(100), new BigInteger(7), "ERR_PERCENT", codec);
    // The statement built above becomes the routine body, and the first empty array declares no
    // local variables.
    Console.WriteLine(UperCallBuilders.Tas("Percent", true, new string[0], body, true, true, true, new string[0], codec));
}

foreach (var codec in new[] { Ast.Codec.Encode, Ast.Codec.Decode })
{
    Console.WriteLine("-- SPARK ACN " + (codec.IsEncode ? "encoding" : "decoding") + " (spark_acn_int)");
    // A big-endian 16-bit field spans 0..65535, and None passes no mapping function.
    Console.WriteLine(SparkAcnEncodings.PositiveInteger_ConstSize_big_endian_16("val.port", FSharpOption<string>.None, null, BigInteger.Zero, new BigInteger(65535), codec));
}

Console.WriteLine("-- HTML interface document (icd_uper)");
string type = icd_uper.EmitPrimitiveType("icd_uper", "#FFFFCC", "Percent", "Percent", "INTEGER", "1", "1", "", "", "(0..100)", "7", "7", new[] { "A share in percent" });
// The type is wrapped as an assignment, then a module, then a file, which is the nesting RootHtml
// expects.
string module = icd_uper.EmmitModule("icd_uper", "Example", new string[0], new[] { icd_uper.EmmitTass("icd_uper", type) });
Console.WriteLine(icd_uper.RootHtml("icd_uper", new[] { icd_uper.EmmitFile("icd_uper", "example.asn", new[] { module }) }, new string[0], false, false, false, false, false));
