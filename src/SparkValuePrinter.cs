/*
 * Produces Spark value text by forwarding each request to the "spark_variables" template group
 * through TemplateRuntime.call. The C# method name is used as the template name, and every
 * parameter is passed under its own name. Before the call, strings are wrapped into StrHelper
 * objects by ToStrHelper and string sequences become arrays of wrapped items. Byte sequences
 * become plain byte arrays, while booleans and BigIntegers are boxed unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Ast;

/// <summary>
/// Each method sets the shared TemplateRuntime.lang before calling, so whichever printer ran last
/// decides the language for any later call that does not set it; keep the assignment ahead of the
/// call in every method.
/// </summary>
public static class SparkValuePrinter {
    /// <summary>
    /// As an extension method it can be called on a null string, and a null input comes back as
    /// null rather than being wrapped, so the template receives null under that argument name.
    /// </summary>
    private static object ToStrHelper(this string s) {
        if (s == null)
            return null;
        return TemplateRuntime.StrHelper.NewStrHelper(s);
    }

    /// <summary>
    /// Each element of arrsNullChars is wrapped separately, so a null element stays null inside the
    /// array. A null arrsNullChars makes Select throw ArgumentNullException after lang is set but
    /// before the template is called. For example, ("abc", {"x", null}) sends one helper for "abc"
    /// and a two-item array holding a helper and null.
    /// </summary>
    public static string PrintStringValue(string sValue, IEnumerable<string> arrsNullChars) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        // The (object) cast gives this tuple the same Tuple<string, object> type as the first one,
        // so the implicitly typed array has one element type. ToArray reads the sequence once,
        // here, instead of handing the template a lazy query.
        return TemplateRuntime.call<object>("spark_variables", "PrintStringValue", new[] {
                Tuple.Create("sValue", sValue.ToStrHelper()),
                Tuple.Create("arrsNullChars", (object)arrsNullChars.Select(s => s.ToStrHelper()).ToArray()) });
    }
    public static string PrintStringValueChar(string sValue) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        // With a single argument no cast is needed, because ToStrHelper already returns object.
        return TemplateRuntime.call<object>("spark_variables", "PrintStringValueChar", new[] {
                Tuple.Create("sValue", sValue.ToStrHelper()) });
    }
    public static string PrintRefValue1(string sValue) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        return TemplateRuntime.call<object>("spark_variables", "PrintRefValue1", new[] {
                Tuple.Create("sValue", sValue.ToStrHelper()) });
    }
    public static string PrintRefValue2(string sModName, string sValue) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        return TemplateRuntime.call<object>("spark_variables", "PrintRefValue2", new[] {
                Tuple.Create("sModName", sModName.ToStrHelper()),
                Tuple.Create("sValue", sValue.ToStrHelper()) });
    }
    public static string PrintEnumValue(string sValue) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        return TemplateRuntime.call<object>("spark_variables", "PrintEnumValue", new[] {
                Tuple.Create("sValue", sValue.ToStrHelper()) });
    }
    public static string PrintRefValue_lengthOf(string sValue) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        return TemplateRuntime.call<object>("spark_variables", "PrintRefValue_lengthOf", new[] {
                Tuple.Create("sValue", sValue.ToStrHelper()) });
    }
    public static string PrintOctetStringValue(string sTasName, bool bIsFixedSize, IEnumerable<byte> arruBytes, BigInteger nCount) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        // Unlike the string parameters, the bytes are copied into a byte array without wrapping,
        // and nCount travels as a boxed BigInteger, so the template gets the numeric values
        // themselves.
        return TemplateRuntime.call<object>("spark_variables", "PrintOctetStringValue", new[] {
                Tuple.Create("sTasName", sTasName.ToStrHelper()),
                Tuple.Create("bIsFixedSize", (object)bIsFixedSize),
                Tuple.Create("arruBytes", (object)arruBytes.ToArray()),
                Tuple.Create("nCount", (object)nCount) });
    }
    public static string PrintBitStringValue(string sTasName, bool bIsFixedSize, IEnumerable<string> arrsBits, BigInteger nCount) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        // Bits arrive as strings and are wrapped one by one, while nCount is sent as given and is
        // not derived from arrsBits. A call with three bit strings and nCount 5 passes both values
        // on unchanged.
        return TemplateRuntime.call<object>("spark_variables", "PrintBitStringValue", new[] {
                Tuple.Create("sTasName", sTasName.ToStrHelper()),
                Tuple.Create("bIsFixedSize", (object)bIsFixedSize),
                Tuple.Create("arrsBits", (object)arrsBits.Select(s => s.ToStrHelper()).ToArray()),
                Tuple.Create("nCount", (object)nCount) });
    }
    public static string PrintSequenceValueChild(string sName, string sInnerValue) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        return TemplateRuntime.call<object>("spark_variables", "PrintSequenceValueChild", new[] {
                Tuple.Create("sName", sName.ToStrHelper()),
                Tuple.Create("sInnerValue", sInnerValue.ToStrHelper()) });
    }
    public static string PrintSequenceValue_child_exists(string sName, string sExistsBit) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        return TemplateRuntime.call<object>("spark_variables", "PrintSequenceValue_child_exists", new[] {
                Tuple.Create("sName", sName.ToStrHelper()),
                Tuple.Create("sExistsBit", sExistsBit.ToStrHelper()) });
    }
    public static string PrintSequenceValue_Exists(string sTasName, IEnumerable<string> arrsOptionalPresentFields) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        return TemplateRuntime.call<object>("spark_variables", "PrintSequenceValue_Exists", new[] {
                Tuple.Create("sTasName", sTasName.ToStrHelper()),
                Tuple.Create("arrsOptionalPresentFields", (object)arrsOptionalPresentFields.Select(s => s.ToStrHelper()).ToArray()) });
    }
    public static string PrintSequenceValue(string sTasName, IEnumerable<string> arrsChildren) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        // Select and ToArray keep the order of arrsChildren, so the template sees the children in
        // the order the caller enumerates them.
        return TemplateRuntime.call<object>("spark_variables", "PrintSequenceValue", new[] {
                Tuple.Create("sTasName", sTasName.ToStrHelper()),
                Tuple.Create("arrsChildren", (object)arrsChildren.Select(s => s.ToStrHelper()).ToArray()) });
    }
    public static string PrintChoiceValue(string sTasName, string sChildName, string sChildVal, string sChildNamePresent) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        // All four strings are wrapped, and sChildNamePresent is sent as its own value rather than
        // being computed from sChildName here.
        return TemplateRuntime.call<object>("spark_variables", "PrintChoiceValue", new[] {
                Tuple.Create("sTasName", sTasName.ToStrHelper()),
                Tuple.Create("sChildName", sChildName.ToStrHelper()),
                Tuple.Create("sChildVal", sChildVal.ToStrHelper()),
                Tuple.Create("sChildNamePresent", sChildNamePresent.ToStrHelper()) });
    }
    public static string PrintChoiceValue_setters(string sTasName, string sChildName, string sChildVal) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        // Takes the same first three arguments as PrintChoiceValue but without sChildNamePresent,
        // and sends them to a separately named template.
        return TemplateRuntime.call<object>("spark_variables", "PrintChoiceValue_setters", new[] {
                Tuple.Create("sTasName", sTasName.ToStrHelper()),
                Tuple.Create("sChildName", sChildName.ToStrHelper()),
                Tuple.Create("sChildVal", sChildVal.ToStrHelper()) });
    }
    public static string PrintSequenceOfValue(string sTasName, bool bIsFixedSize, BigInteger nLength, IEnumerable<string> arrsInnerValues, string sDefValue) {
        TemplateRuntime.lang = ProgrammingLanguage.Spark;
        // nLength is not taken from the count of arrsInnerValues, so a length of 4 sent with two
        // inner values passes both numbers unchanged. sDefValue is wrapped like the other strings
        // and reaches the template as null if null.
        return TemplateRuntime.call<object>("spark_variables", "PrintSequenceOfValue", new[] {
                Tuple.Create("sTasName", sTasName.ToStrHelper()),
                Tuple.Create("bIsFixedSize", (object)bIsFixedSize),
                Tuple.Create("nLength", (object)nLength),
                Tuple.Create("arrsInnerValues", (object)arrsInnerValues.Select(s => s.ToStrHelper()).ToArray()),
                Tuple.Create("sDefValue", sDefValue.ToStrHelper()) });
    }
}
