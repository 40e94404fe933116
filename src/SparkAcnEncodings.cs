/*
 * Every public method turns its arguments into a list of name/value tuples and passes that list to
 * TemplateRuntime.call, together with the group name "spark_acn_int" and a template name. It
 * returns whatever text that call returns. Before each call, the method writes
 * Ast.ProgrammingLanguage.Spark into the static field TemplateRuntime.lang, so that shared field
 * always holds the value stored by the most recent helper. Methods that take an Ast.Codec choose
 * between a template name ending in "_encode" and one ending in "_decode". Both branches build the
 * same argument list, so only the name changes. String arguments other than p are wrapped as
 * TemplateRuntime.StrHelper, and a null string becomes a null helper. BigInteger values, Boolean
 * values and p are passed through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

/// <summary>
/// The class has no fields of its own, and the only state its methods write is the shared static
/// TemplateRuntime.lang. Callers can invoke the helpers in any order, because each helper sets the
/// language again before its own call. The helpers differ only in the template names they use and
/// in which named values they send.
/// </summary>
public static class SparkAcnEncodings
{
    /// <summary>
    /// Takes no codec, so the single template "MF" serves both directions. The five entries are
    /// sent in the order p, soMF, sMFM, nUperMin, nUperMax. A None soMF is null in FSharp.Core's
    /// representation, so it reaches the template as a null helper. Some "x" reaches it as a helper
    /// holding "x".
    /// </summary>
    public static String MF(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax)
    {
        // The language is written before the argument list is built, so the shared static field
        // holds Spark when TemplateRuntime.call runs, whatever an earlier caller of
        // TemplateRuntime left there.
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        // The key strings in the tuples, not the C# parameter names, are what reach the call, so
        // renaming a parameter leaves the keys unchanged. The bounds are boxed as BigInteger
        // objects. For example, nUperMin 0 and nUperMax 4294967295 arrive exactly as given, with
        // no narrowing to a machine integer.
        return TemplateRuntime.call("spark_acn_int", "MF", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Sends the same soMF and sMFM values as MF but no bounds. Both the parameter order and the
    /// list order put p last: soMF, sMFM, p. Like MF it takes no codec and always uses the template
    /// "MFen". A caller moving from MF must reorder its arguments. Since p and sMFM are both
    /// String, a swap compiles silently and puts each value under the other key.
    /// </summary>
    public static String MFen(FSharpOption<String> soMF, String sMFM, String p)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        return TemplateRuntime.call("spark_acn_int", "MFen", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("p", p)});
    }
    /// <summary>
    /// Chooses "PositiveInteger_ConstSize_decode" unless codec is the very object Ast.Codec.Encode,
    /// in which case it uses "PositiveInteger_ConstSize_encode". nFixedSize is the second parameter
    /// here. In TwosComplement_ConstSize the same name comes after sMFM instead, so positional
    /// arguments cannot be copied between the two methods.
    /// </summary>
    public static String PositiveInteger_ConstSize(String p, BigInteger nFixedSize, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        // The test is reference identity, not equality. A null codec, or any codec object other
        // than Ast.Codec.Encode, falls into this decode branch. For example, passing
        // Ast.Codec.Encode skips this line and reaches the encode name in the else branch below.
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("nFixedSize", nFixedSize), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("nFixedSize", nFixedSize), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Sends no size value, because the width is carried only by the template name,
    /// PositiveInteger_ConstSize_8_encode or PositiveInteger_ConstSize_8_decode. The remaining five
    /// entries match PositiveInteger_ConstSize minus nFixedSize: p, soMF, sMFM, nUperMin, nUperMax.
    /// </summary>
    public static String PositiveInteger_ConstSize_8(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        // With codec equal by reference to Ast.Codec.Encode, the else branch runs and the name
        // ends in "_encode". Every other codec value, null included, gives
        // "PositiveInteger_ConstSize_8_decode".
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_8_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_8_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Takes exactly the arguments of PositiveInteger_ConstSize_8 in the same order. Switching
    /// between the fixed-width positive variants therefore means calling a different method, with
    /// no change to the arguments. For example, a decode request yields the template name
    /// "PositiveInteger_ConstSize_big_endian_16_decode".
    /// </summary>
    public static String PositiveInteger_ConstSize_big_endian_16(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_big_endian_16_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_big_endian_16_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// The 32-bit big-endian positive variant differs from its 16-bit sibling only in the two
    /// template names. soMF and sMFM are wrapped exactly as in MF, and the two bounds travel
    /// unchanged as BigInteger.
    /// </summary>
    public static String PositiveInteger_ConstSize_big_endian_32(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_big_endian_32_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_big_endian_32_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Ends the big-endian positive family. Encode maps to
    /// "PositiveInteger_ConstSize_big_endian_64_encode", and anything else maps to the matching
    /// "_decode" name. The argument list is identical in both branches, so a template pair that
    /// expects different inputs per direction would need separate lists here.
    /// </summary>
    public static String PositiveInteger_ConstSize_big_endian_64(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_big_endian_64_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_big_endian_64_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// The first little-endian positive variant keeps the five-entry list of the big-endian ones.
    /// Only "little_endian_16" in the template name tells the two byte orders apart, so choosing
    /// the wrong method changes the byte order without any other signal.
    /// </summary>
    public static String PositiveInteger_ConstSize_little_endian_16(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_little_endian_16_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_little_endian_16_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Builds the same five named values as the other fixed-width positive helpers and selects
    /// "PositiveInteger_ConstSize_little_endian_32_encode" or
    /// "PositiveInteger_ConstSize_little_endian_32_decode" by the identity check on codec.
    /// </summary>
    public static String PositiveInteger_ConstSize_little_endian_32(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_little_endian_32_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_little_endian_32_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Ends the six fixed-width positive variants, which all share one argument list and differ
    /// only in template names. Any change to that list, such as a new bound, has to be repeated in
    /// all six methods and in both branches of each.
    /// </summary>
    public static String PositiveInteger_ConstSize_little_endian_64(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_little_endian_64_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "PositiveInteger_ConstSize_little_endian_64_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// The only positive-integer helper that sends a lower bound without an upper one. Its four
    /// entries are p, soMF, sMFM and nUperMin. The absence of nUperMax is fixed by this method's
    /// signature, so the variable-size templates never receive an upper bound from here.
    /// </summary>
    public static String PositiveInteger_VarSize_LengthEmbedded(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "PositiveInteger_VarSize_LengthEmbedded_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin)});
        else return TemplateRuntime.call("spark_acn_int", "PositiveInteger_VarSize_LengthEmbedded_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin)});
    }
    /// <summary>
    /// Here nFixedSize comes after soMF and sMFM, ahead of the two bounds, and the tuple list
    /// follows that order. All three numbers are BigInteger. A call written in the argument order
    /// of PositiveInteger_ConstSize would still compile, but it would send p's neighbours in the
    /// wrong places, and nFixedSize would carry what was meant as a bound.
    /// </summary>
    public static String TwosComplement_ConstSize(String p, FSharpOption<String> soMF, String sMFM, BigInteger nFixedSize, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        // This branch is taken for any codec other than the Ast.Codec.Encode instance, producing
        // "TwosComplement_ConstSize_decode". The list holds six entries, the same count as
        // PositiveInteger_ConstSize's.
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nFixedSize", nFixedSize), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nFixedSize", nFixedSize), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Like PositiveInteger_ConstSize_8, this helper sends no size, because the width lives in the
    /// name "TwosComplement_ConstSize_8_encode" or "TwosComplement_ConstSize_8_decode". It passes
    /// the same five values, so nUperMin may be negative here and is still sent as an exact
    /// BigInteger.
    /// </summary>
    public static String TwosComplement_ConstSize_8(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_8_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_8_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// The 16-bit big-endian two's-complement helper mirrors its positive counterpart argument for
    /// argument. Only the "TwosComplement" prefix in the two template names distinguishes it, so
    /// the choice of method alone decides whether signed or unsigned code is requested.
    /// </summary>
    public static String TwosComplement_ConstSize_big_endian_16(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_big_endian_16_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_big_endian_16_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Selects "TwosComplement_ConstSize_big_endian_32_encode" only for the exact Ast.Codec.Encode
    /// object, and otherwise selects the matching decode name. The five entries keep the order p,
    /// soMF, sMFM, nUperMin, nUperMax used throughout the fixed-width helpers.
    /// </summary>
    public static String TwosComplement_ConstSize_big_endian_32(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_big_endian_32_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_big_endian_32_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// The 64-bit big-endian signed variant passes both bounds unchanged, so values outside the
    /// 64-bit machine range, such as -9223372036854775809, would still reach the template intact as
    /// BigInteger. No range check happens here.
    /// </summary>
    public static String TwosComplement_ConstSize_big_endian_64(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_big_endian_64_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_big_endian_64_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Starts the little-endian signed group. The argument list is the same as in the big-endian
    /// group, and the byte order appears only in the template name
    /// "TwosComplement_ConstSize_little_endian_16_encode" or
    /// "TwosComplement_ConstSize_little_endian_16_decode".
    /// </summary>
    public static String TwosComplement_ConstSize_little_endian_16(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_little_endian_16_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_little_endian_16_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Wraps soMF the same way as every other helper. None becomes a null StrHelper, and Some s
    /// becomes NewStrHelper(s). The template therefore sees a helper or null, never the F# option
    /// itself. The template names end in "little_endian_32".
    /// </summary>
    public static String TwosComplement_ConstSize_little_endian_32(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_little_endian_32_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_little_endian_32_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Completes the twelve fixed-width integer helpers, six positive and six two's-complement.
    /// Each of them builds one five-entry list, repeated in both branches.
    /// </summary>
    public static String TwosComplement_ConstSize_little_endian_64(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_little_endian_64_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "TwosComplement_ConstSize_little_endian_64_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Sends only p, soMF and sMFM, with no bounds at all. This differs from
    /// PositiveInteger_VarSize_LengthEmbedded, which also sends nUperMin. A template pair that
    /// later needs a bound would require a new parameter here and a new tuple in both branches.
    /// </summary>
    public static String TwosComplement_VarSize_LengthEmbedded(String p, FSharpOption<String> soMF, String sMFM, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        // Whether the helper produces "TwosComplement_VarSize_LengthEmbedded_decode" or the encode
        // name depends only on the identity test against Ast.Codec.Encode. The three entries are
        // identical in both branches.
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "TwosComplement_VarSize_LengthEmbedded_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM))});
        else return TemplateRuntime.call("spark_acn_int", "TwosComplement_VarSize_LengthEmbedded_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM))});
    }
    /// <summary>
    /// Sends six entries, with nNibbles last after the two bounds. All three numbers are
    /// BigInteger, so the compiler cannot catch a caller that swaps nNibbles with nUperMax. For
    /// example, nUperMin 0, nUperMax 9999 and nNibbles 4 arrive under their own keys exactly in
    /// that order.
    /// </summary>
    public static String BCD_ConstSize(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, BigInteger nNibbles, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "BCD_ConstSize_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax), 
            new Tuple<String,Object>("nNibbles", nNibbles)});
        else return TemplateRuntime.call("spark_acn_int", "BCD_ConstSize_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax), 
            new Tuple<String,Object>("nNibbles", nNibbles)});
    }
    /// <summary>
    /// Like TwosComplement_VarSize_LengthEmbedded, this helper sends only p, soMF and sMFM. The
    /// template name chosen is "BCD_VarSize_LengthEmbedded_encode" for the Encode instance and
    /// "BCD_VarSize_LengthEmbedded_decode" otherwise.
    /// </summary>
    public static String BCD_VarSize_LengthEmbedded(String p, FSharpOption<String> soMF, String sMFM, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "BCD_VarSize_LengthEmbedded_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM))});
        else return TemplateRuntime.call("spark_acn_int", "BCD_VarSize_LengthEmbedded_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM))});
    }
    /// <summary>
    /// Passes both bounds but no size value, so the five-entry list matches the fixed-width integer
    /// helpers while the template names end in "NullTerminated_encode" or "NullTerminated_decode".
    /// </summary>
    public static String BCD_VarSize_NullTerminated(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "BCD_VarSize_NullTerminated_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "BCD_VarSize_NullTerminated_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Follows the shape of BCD_ConstSize. The extra number comes last, here as nSizeInBytes rather
    /// than nNibbles. Both lists send six entries in the order p, soMF, sMFM, nUperMin, nUperMax,
    /// nSizeInBytes.
    /// </summary>
    public static String ASCII_ConstSize(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, BigInteger nSizeInBytes, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "ASCII_ConstSize_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax), 
            new Tuple<String,Object>("nSizeInBytes", nSizeInBytes)});
        else return TemplateRuntime.call("spark_acn_int", "ASCII_ConstSize_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax), 
            new Tuple<String,Object>("nSizeInBytes", nSizeInBytes)});
    }
    /// <summary>
    /// The three-entry helper for the ASCII length-embedded form builds the same list as the BCD
    /// and two's-complement length-embedded helpers. Only the "ASCII_" template names differ.
    /// </summary>
    public static String ASCII_VarSize_LengthEmbedded(String p, FSharpOption<String> soMF, String sMFM, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "ASCII_VarSize_LengthEmbedded_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM))});
        else return TemplateRuntime.call("spark_acn_int", "ASCII_VarSize_LengthEmbedded_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM))});
    }
    /// <summary>
    /// Mirrors BCD_VarSize_NullTerminated, with the same five entries. The template names are
    /// "ASCII_VarSize_NullTerminated_encode" and "ASCII_VarSize_NullTerminated_decode", chosen by
    /// the identity check on codec.
    /// </summary>
    public static String ASCII_VarSize_NullTerminated(String p, FSharpOption<String> soMF, String sMFM, BigInteger nUperMin, BigInteger nUperMax, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "ASCII_VarSize_NullTerminated_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
        else return TemplateRuntime.call("spark_acn_int", "ASCII_VarSize_NullTerminated_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("soMF", soMF == null ? null : TemplateRuntime.StrHelper.NewStrHelper(soMF.Value)), 
            new Tuple<String,Object>("sMFM", sMFM==null?null:TemplateRuntime.StrHelper.NewStrHelper(sMFM)), 
            new Tuple<String,Object>("nUperMin", nUperMin), 
            new Tuple<String,Object>("nUperMax", nUperMax)});
    }
    /// <summary>
    /// Takes no codec and no p, and always uses the template "Boolean_declare_pattern_array". sName
    /// is wrapped like the other strings. arruBits is copied into a Byte[] before the call. For
    /// example, a List&lt;Byte&gt; with three items arrives as an array of length 3.
    /// </summary>
    public static String Boolean_declare_pattern_array(String sName, IEnumerable<Byte> arruBits)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        // SeqModule.ToArray enumerates arruBits once, at this point. A lazy sequence is therefore
        // evaluated before TemplateRuntime.call runs, and later changes to the source collection
        // do not alter the array already passed.
        return TemplateRuntime.call("spark_acn_int", "Boolean_declare_pattern_array", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("sName", sName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sName)), 
            new Tuple<String,Object>("arruBits", Microsoft.FSharp.Collections.SeqModule.ToArray(arruBits))});
    }
    /// <summary>
    /// bTruePattern is boxed as a Boolean under its own key, and sLongName is wrapped as a
    /// StrHelper, or becomes null if it is null. p goes through unwrapped, as it does in every
    /// helper. Encode picks "Boolean_encode", and everything else picks "Boolean_decode".
    /// </summary>
    public static String Boolean(String p, Boolean bTruePattern, String sLongName, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "Boolean_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("bTruePattern", bTruePattern), 
            new Tuple<String,Object>("sLongName", sLongName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sLongName))});
        else return TemplateRuntime.call("spark_acn_int", "Boolean_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("bTruePattern", bTruePattern), 
            new Tuple<String,Object>("sLongName", sLongName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sLongName))});
    }
    /// <summary>
    /// Sends only p and sLongName. The name is "Null_pattern_encode" when codec is the
    /// Ast.Codec.Encode object and "Null_pattern_decode" for any other value, null included.
    /// </summary>
    public static String Null_pattern(String p, String sLongName, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "Null_pattern_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sLongName", sLongName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sLongName))});
        else return TemplateRuntime.call("spark_acn_int", "Null_pattern_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sLongName", sLongName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sLongName))});
    }
    /// <summary>
    /// The only codec-dependent helper without p. Its single entry is sLongName, so the templates
    /// "Null_pattern2_encode" and "Null_pattern2_decode" receive nothing else from this method.
    /// </summary>
    public static String Null_pattern2(String sLongName, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "Null_pattern2_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("sLongName", sLongName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sLongName))});
        else return TemplateRuntime.call("spark_acn_int", "Null_pattern2_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("sLongName", sLongName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sLongName))});
    }
    /// <summary>
    /// Sends p, the wrapped sName and nItemIdxOrVal as a BigInteger. The same three entries go to
    /// "Enumerated_item_encode" or "Enumerated_item_decode". For example, sName "red" with
    /// nItemIdxOrVal 2 arrives as a helper for "red" and the number 2.
    /// </summary>
    public static String Enumerated_item(String p, String sName, BigInteger nItemIdxOrVal, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "Enumerated_item_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sName", sName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sName)), 
            new Tuple<String,Object>("nItemIdxOrVal", nItemIdxOrVal)});
        else return TemplateRuntime.call("spark_acn_int", "Enumerated_item_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sName", sName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sName)), 
            new Tuple<String,Object>("nItemIdxOrVal", nItemIdxOrVal)});
    }
    /// <summary>
    /// arrsItem is turned element by element into StrHelper objects, with a null element becoming a
    /// null entry, and then collected into an array in the original order. An empty sequence gives
    /// an empty array. The other values are p, the wrapped sTasName and the wrapped
    /// sActualCodecFunc.
    /// </summary>
    public static String EnumeratedEncIdx(String p, String sTasName, IEnumerable<String> arrsItem, String sActualCodecFunc, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        // SeqModule.Map is lazy, so no wrapping happens until SeqModule.ToArray walks the mapped
        // sequence. That walk enumerates arrsItem exactly once, here, before the call.
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "EnumeratedEncIdx_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sTasName", sTasName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sTasName)), 
            new Tuple<String,Object>("arrsItem", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(FSharpFunc<String, Object>.FromConverter(x => x == null ? null : TemplateRuntime.StrHelper.NewStrHelper(x)), arrsItem))), 
            new Tuple<String,Object>("sActualCodecFunc", sActualCodecFunc==null?null:TemplateRuntime.StrHelper.NewStrHelper(sActualCodecFunc))});
        else return TemplateRuntime.call("spark_acn_int", "EnumeratedEncIdx_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sTasName", sTasName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sTasName)), 
            new Tuple<String,Object>("arrsItem", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(FSharpFunc<String, Object>.FromConverter(x => x == null ? null : TemplateRuntime.StrHelper.NewStrHelper(x)), arrsItem))), 
            new Tuple<String,Object>("sActualCodecFunc", sActualCodecFunc==null?null:TemplateRuntime.StrHelper.NewStrHelper(sActualCodecFunc))});
    }
    /// <summary>
    /// Builds exactly the argument list of EnumeratedEncIdx, including the per-element wrapping of
    /// arrsItem. Only the template names differ, "EnumeratedEncValues_encode" and
    /// "EnumeratedEncValues_decode", so the choice between the two helpers is the only thing that
    /// separates index-based output from value-based output.
    /// </summary>
    public static String EnumeratedEncValues(String p, String sTasName, IEnumerable<String> arrsItem, String sActualCodecFunc, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        // As in EnumeratedEncIdx, the items array is rebuilt separately in each branch. Only the
        // branch selected by the codec test enumerates arrsItem.
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "EnumeratedEncValues_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sTasName", sTasName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sTasName)), 
            new Tuple<String,Object>("arrsItem", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(FSharpFunc<String, Object>.FromConverter(x => x == null ? null : TemplateRuntime.StrHelper.NewStrHelper(x)), arrsItem))), 
            new Tuple<String,Object>("sActualCodecFunc", sActualCodecFunc==null?null:TemplateRuntime.StrHelper.NewStrHelper(sActualCodecFunc))});
        else return TemplateRuntime.call("spark_acn_int", "EnumeratedEncValues_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sTasName", sTasName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sTasName)), 
            new Tuple<String,Object>("arrsItem", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(FSharpFunc<String, Object>.FromConverter(x => x == null ? null : TemplateRuntime.StrHelper.NewStrHelper(x)), arrsItem))), 
            new Tuple<String,Object>("sActualCodecFunc", sActualCodecFunc==null?null:TemplateRuntime.StrHelper.NewStrHelper(sActualCodecFunc))});
    }
    /// <summary>
    /// Sends p, nAsn1Max as an exact BigInteger and sNull wrapped as a StrHelper. Because sNull is
    /// treated like any other string, a null sNull reaches the template as a null helper rather
    /// than causing an error here. The template name ends in "_encode" or "_decode" by the codec
    /// test.
    /// </summary>
    public static String Acn_String_Ascii_Null_Teminated(String p, BigInteger nAsn1Max, String sNull, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "Acn_String_Ascii_Null_Teminated_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("nAsn1Max", nAsn1Max), 
            new Tuple<String,Object>("sNull", sNull==null?null:TemplateRuntime.StrHelper.NewStrHelper(sNull))});
        else return TemplateRuntime.call("spark_acn_int", "Acn_String_Ascii_Null_Teminated_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("nAsn1Max", nAsn1Max), 
            new Tuple<String,Object>("sNull", sNull==null?null:TemplateRuntime.StrHelper.NewStrHelper(sNull))});
    }
    /// <summary>
    /// Shares the first two entries with Acn_String_Ascii_Null_Teminated, but its third entry is
    /// sExtFld under the key "sExtFld" instead of sNull. Both are plain strings, so the compiler
    /// would not flag a call to the wrong one of these two helpers.
    /// </summary>
    public static String Acn_String_Ascii_External_Field_Determinant(String p, BigInteger nAsn1Max, String sExtFld, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "Acn_String_Ascii_External_Field_Determinant_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("nAsn1Max", nAsn1Max), 
            new Tuple<String,Object>("sExtFld", sExtFld==null?null:TemplateRuntime.StrHelper.NewStrHelper(sExtFld))});
        else return TemplateRuntime.call("spark_acn_int", "Acn_String_Ascii_External_Field_Determinant_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("nAsn1Max", nAsn1Max), 
            new Tuple<String,Object>("sExtFld", sExtFld==null?null:TemplateRuntime.StrHelper.NewStrHelper(sExtFld))});
    }
    /// <summary>
    /// Passes p, the wrapped sTasName and nCharSize as a BigInteger. No length bound is sent, so
    /// the "Acn_String_CharIndex_FixSize_encode" and "Acn_String_CharIndex_FixSize_decode"
    /// templates receive only these three values.
    /// </summary>
    public static String Acn_String_CharIndex_FixSize(String p, String sTasName, BigInteger nCharSize, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "Acn_String_CharIndex_FixSize_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sTasName", sTasName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sTasName)), 
            new Tuple<String,Object>("nCharSize", nCharSize)});
        else return TemplateRuntime.call("spark_acn_int", "Acn_String_CharIndex_FixSize_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sTasName", sTasName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sTasName)), 
            new Tuple<String,Object>("nCharSize", nCharSize)});
    }
    /// <summary>
    /// Extends Acn_String_CharIndex_FixSize by appending sExtFld as a fourth, wrapped entry. The
    /// first three entries keep the same keys and order, so both helpers can be called from the
    /// same argument set plus the extra string.
    /// </summary>
    public static String Acn_String_CharIndex_External_Field_Determinant(String p, String sTasName, BigInteger nCharSize, String sExtFld, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "Acn_String_CharIndex_External_Field_Determinant_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sTasName", sTasName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sTasName)), 
            new Tuple<String,Object>("nCharSize", nCharSize), 
            new Tuple<String,Object>("sExtFld", sExtFld==null?null:TemplateRuntime.StrHelper.NewStrHelper(sExtFld))});
        else return TemplateRuntime.call("spark_acn_int", "Acn_String_CharIndex_External_Field_Determinant_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sTasName", sTasName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sTasName)), 
            new Tuple<String,Object>("nCharSize", nCharSize), 
            new Tuple<String,Object>("sExtFld", sExtFld==null?null:TemplateRuntime.StrHelper.NewStrHelper(sExtFld))});
    }
    /// <summary>
    /// Sends the largest list in the file, six entries. nAsn1Max comes before nAsn1Min in both the
    /// parameters and the tuples, followed by nInternalLengthDeterminantSizeInBits. All four
    /// numbers are BigInteger, so a caller that passes Min before Max compiles and sends each value
    /// under the other key. For example, Max 20 and Min 1 must be given as 20, 1.
    /// </summary>
    public static String Acn_String_CharIndex_Internal_Field_Determinant(String p, String sTasName, BigInteger nCharSize, BigInteger nAsn1Max, BigInteger nAsn1Min, BigInteger nInternalLengthDeterminantSizeInBits, Ast.Codec codec)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;
        // Only the Ast.Codec.Encode instance skips this decode branch. The two lists here are
        // otherwise identical, including the order of nAsn1Max before nAsn1Min.
        if(!object.ReferenceEquals(codec, Ast.Codec.Encode)) return TemplateRuntime.call("spark_acn_int", "Acn_String_CharIndex_Internal_Field_Determinant_decode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sTasName", sTasName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sTasName)), 
            new Tuple<String,Object>("nCharSize", nCharSize), 
            new Tuple<String,Object>("nAsn1Max", nAsn1Max), 
            new Tuple<String,Object>("nAsn1Min", nAsn1Min), 
            new Tuple<String,Object>("nInternalLengthDeterminantSizeInBits", nInternalLengthDeterminantSizeInBits)});
        else return TemplateRuntime.call("spark_acn_int", "Acn_String_CharIndex_Internal_Field_Determinant_encode", new List<Tuple<String, Object>>() {
            new Tuple<String,Object>("p", p), 
            new Tuple<String,Object>("sTasName", sTasName==null?null:TemplateRuntime.StrHelper.NewStrHelper(sTasName)), 
            new Tuple<String,Object>("nCharSize", nCharSize), 
            new Tuple<String,Object>("nAsn1Max", nAsn1Max), 
            new Tuple<String,Object>("nAsn1Min", nAsn1Min), 
            new Tuple<String,Object>("nInternalLengthDeterminantSizeInBits", nInternalLengthDeterminantSizeInBits)});
    }
}
