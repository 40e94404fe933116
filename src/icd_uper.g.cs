#pragma warning disable 1591
#pragma warning disable 0105
using System;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

public static class icd_uper
{
    private static object Str(string s) => s == null ? null : TemplateRuntime.StrHelper.NewStrHelper(s);
    private static object[] StrArray(System.Collections.Generic.IEnumerable<string> items) => SeqModule.ToArray(SeqModule.Map(FSharpFunc<string, object>.FromConverter(Str), items));
    private static Tuple<string, object> Arg(string name, object value) => new Tuple<string, object>(name, value);
    private static string Call(string fileName, string templateName, params Tuple<string, object>[] args) => TemplateRuntime.call<object>(fileName, templateName, ListModule.OfArray(args));

    public static string BlueTas(string fileName, string sBlueTasC, string sTasName)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "BlueTas", Arg("sBlueTasC", Str(sBlueTasC)), Arg("sTasName", Str(sTasName)));
    }

    public static string Asn1Token(string fileName, string sKeyword)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "Asn1Token", Arg("sKeyword", Str(sKeyword)));
    }

    public static string StringLiteral(string fileName, string sStringLiteral)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "StringLiteral", Arg("sStringLiteral", Str(sStringLiteral)));
    }

    public static string TasName(string fileName, string sTasName, string sTasNameC)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "TasName", Arg("sTasName", Str(sTasName)), Arg("sTasNameC", Str(sTasNameC)));
    }

    public static string TasName2(string fileName, string sTasName, string sTasNameC)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "TasName2", Arg("sTasName", Str(sTasName)), Arg("sTasNameC", Str(sTasNameC)));
    }

    public static string Comment(string fileName, string sComment)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "Comment", Arg("sComment", Str(sComment)));
    }

    public static string EmitEnumItem(string fileName, string sName, System.Numerics.BigInteger nValue)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmitEnumItem", Arg("sName", Str(sName)), Arg("nValue", nValue));
    }

    public static string EmitEnumItemWithComment(string fileName, string sName, System.Numerics.BigInteger nValue, string sComment)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmitEnumItemWithComment", Arg("sName", Str(sName)), Arg("nValue", nValue), Arg("sComment", Str(sComment)));
    }

    public static string EmitEnumInternalContents(string fileName, System.Collections.Generic.IEnumerable<string> arrsItems)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmitEnumInternalContents", Arg("arrsItems", StrArray(arrsItems)));
    }

    public static string EmitPrimitiveType(string fileName, string sColor, string sTasName, string sTasNameC, string sAsnKindName, string sMinBytes, string sMaxBytes, string sMaxBitsExplained, string sCommentLine, string sAsn1Constraints, string sMinBits, string sMaxBits, System.Collections.Generic.IEnumerable<string> arrsComments)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmitPrimitiveType",
            Arg("sColor", Str(sColor)),
            Arg("sTasName", Str(sTasName)),
            Arg("sTasNameC", Str(sTasNameC)),
            Arg("sAsnKindName", Str(sAsnKindName)),
            Arg("sMinBytes", Str(sMinBytes)),
            Arg("sMaxBytes", Str(sMaxBytes)),
            Arg("sMaxBitsExplained", Str(sMaxBitsExplained)),
            Arg("sCommentLine", Str(sCommentLine)),
            Arg("sAsn1Constraints", Str(sAsn1Constraints)),
            Arg("sMinBits", Str(sMinBits)),
            Arg("sMaxBits", Str(sMaxBits)),
            Arg("arrsComments", StrArray(arrsComments)));
    }

    public static string EmitSequence(string fileName, string sColor, string sTasName, string sTasNameC, string sMinBytes, string sMaxBytes, string sMaxBitsExplained, string sCommentLine, System.Collections.Generic.IEnumerable<string> arrsChildren, System.Collections.Generic.IEnumerable<string> arrsComments)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmitSequence",
            Arg("sColor", Str(sColor)),
            Arg("sTasName", Str(sTasName)),
            Arg("sTasNameC", Str(sTasNameC)),
            Arg("sMinBytes", Str(sMinBytes)),
            Arg("sMaxBytes", Str(sMaxBytes)),
            Arg("sMaxBitsExplained", Str(sMaxBitsExplained)),
            Arg("sCommentLine", Str(sCommentLine)),
            Arg("arrsChildren", StrArray(arrsChildren)),
            Arg("arrsComments", StrArray(arrsComments)));
    }

    public static string EmmitSeqChild_RefType(string fileName, string sRefName, string sRefNameC)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmmitSeqChild_RefType", Arg("sRefName", Str(sRefName)), Arg("sRefNameC", Str(sRefNameC)));
    }

    public static string EmmitSequenceChild(string fileName, string sCssClass, System.Numerics.BigInteger nIndex, string sName, string sComment, string sOptionality, string sType, string sConstraint, string sMin, string sMax)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmmitSequenceChild",
            Arg("sCssClass", Str(sCssClass)),
            Arg("nIndex", nIndex),
            Arg("sName", Str(sName)),
            Arg("sComment", Str(sComment)),
            Arg("sOptionality", Str(sOptionality)),
            Arg("sType", Str(sType)),
            Arg("sConstraint", Str(sConstraint)),
            Arg("sMin", Str(sMin)),
            Arg("sMax", Str(sMax)));
    }

    public static string EmmitSequencePreambleSingleComment(string fileName, System.Numerics.BigInteger nIndex, string sOptChildName)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmmitSequencePreambleSingleComment", Arg("nIndex", nIndex), Arg("sOptChildName", Str(sOptChildName)));
    }

    public static string EmmitSequencePreambleComment(string fileName, System.Collections.Generic.IEnumerable<string> arrsOptChildren)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmmitSequencePreambleComment", Arg("arrsOptChildren", StrArray(arrsOptChildren)));
    }

    public static string EmitChoice(string fileName, string sColor, string sTasName, string sTasNameC, string sMinBytes, string sMaxBytes, string sMaxBitsExplained, string sCommentLine, System.Collections.Generic.IEnumerable<string> arrsChildren, System.Collections.Generic.IEnumerable<string> arrsComments)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmitChoice",
            Arg("sColor", Str(sColor)),
            Arg("sTasName", Str(sTasName)),
            Arg("sTasNameC", Str(sTasNameC)),
            Arg("sMinBytes", Str(sMinBytes)),
            Arg("sMaxBytes", Str(sMaxBytes)),
            Arg("sMaxBitsExplained", Str(sMaxBitsExplained)),
            Arg("sCommentLine", Str(sCommentLine)),
            Arg("arrsChildren", StrArray(arrsChildren)),
            Arg("arrsComments", StrArray(arrsComments)));
    }

    public static string EmmitChoiceChild(string fileName, string sCssClass, System.Numerics.BigInteger nIndex, string sName, string sComment, string sType, string sConstraint, string sMin, string sMax)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmmitChoiceChild",
            Arg("sCssClass", Str(sCssClass)),
            Arg("nIndex", nIndex),
            Arg("sName", Str(sName)),
            Arg("sComment", Str(sComment)),
            Arg("sType", Str(sType)),
            Arg("sConstraint", Str(sConstraint)),
            Arg("sMin", Str(sMin)),
            Arg("sMax", Str(sMax)));
    }

    public static string EmmitChoiceIndexSingleComment(string fileName, System.Numerics.BigInteger nIndex, string sChildName)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmmitChoiceIndexSingleComment", Arg("nIndex", nIndex), Arg("sChildName", Str(sChildName)));
    }

    public static string EmmitChoiceIndexComment(string fileName, System.Collections.Generic.IEnumerable<string> arrsOptChildren)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmmitChoiceIndexComment", Arg("arrsOptChildren", StrArray(arrsOptChildren)));
    }

    public static string EmitSizeable(string fileName, string sColor, string sTasName, string sTasNameC, string sKind, string sMinBytes, string sMaxBytes, string sMaxBitsExplained, string sCommentLine, System.Collections.Generic.IEnumerable<string> arrsRows, System.Collections.Generic.IEnumerable<string> arrsComments)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmitSizeable",
            Arg("sColor", Str(sColor)),
            Arg("sTasName", Str(sTasName)),
            Arg("sTasNameC", Str(sTasNameC)),
            Arg("sKind", Str(sKind)),
            Arg("sMinBytes", Str(sMinBytes)),
            Arg("sMaxBytes", Str(sMaxBytes)),
            Arg("sMaxBitsExplained", Str(sMaxBitsExplained)),
            Arg("sCommentLine", Str(sCommentLine)),
            Arg("arrsRows", StrArray(arrsRows)),
            Arg("arrsComments", StrArray(arrsComments)));
    }

    public static string EmmitTass(string fileName, string sTypeContent)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmmitTass", Arg("sTypeContent", Str(sTypeContent)));
    }

    public static string EmmitModule(string fileName, string sModName, System.Collections.Generic.IEnumerable<string> arrsComments, System.Collections.Generic.IEnumerable<string> arrsTases)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmmitModule", Arg("sModName", Str(sModName)), Arg("arrsComments", StrArray(arrsComments)), Arg("arrsTases", StrArray(arrsTases)));
    }

    public static string EmmitFile(string fileName, string sAsnFileName, System.Collections.Generic.IEnumerable<string> arrsModules)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmmitFile", Arg("sAsnFileName", Str(sAsnFileName)), Arg("arrsModules", StrArray(arrsModules)));
    }

    public static string EmmitFilePart2(string fileName, string sFileName, string sAsn1Content)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "EmmitFilePart2", Arg("sFileName", Str(sFileName)), Arg("sAsn1Content", Str(sAsn1Content)));
    }

    public static string RootHtml(string fileName, System.Collections.Generic.IEnumerable<string> arrsFiles1, System.Collections.Generic.IEnumerable<string> arrsFiles2, bool bIntegerSizeMustBeExplained, bool bRealSizeMustBeExplained, bool bLengthSizeMustBeExplained, bool bWithComponentMustBeExplained, bool bZeroBitsMustBeExplained)
    {
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Html;
        return Call(fileName, "RootHtml",
            Arg("arrsFiles1", StrArray(arrsFiles1)),
            Arg("arrsFiles2", StrArray(arrsFiles2)),
            Arg("bIntegerSizeMustBeExplained", bIntegerSizeMustBeExplained),
            Arg("bRealSizeMustBeExplained", bRealSizeMustBeExplained),
            Arg("bLengthSizeMustBeExplained", bLengthSizeMustBeExplained),
            Arg("bWithComponentMustBeExplained", bWithComponentMustBeExplained),
            Arg("bZeroBitsMustBeExplained", bZeroBitsMustBeExplained));
    }
}
#pragma warning restore 1591
#pragma warning restore 0105
