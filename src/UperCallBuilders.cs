/*
 * Turns the arguments for one kind of type into a single TemplateRuntime.call against the template
 * group "spark_uper", using a template whose name ends in "_encode" or "_decode" according to
 * codec.IsEncode. Every public method first writes Ast.ProgrammingLanguage.Spark into the static
 * TemplateRuntime.lang, so that shared field holds Spark after any of them has run. Arguments
 * travel as an array of name and value tuples. Non-null strings are wrapped in a StrHelper, except
 * p and i, which go in raw. BigInteger and Boolean values are boxed, and each string sequence is
 * mapped through one of the nested FSharpFunc classes and copied into an array. Parameters such as
 * sChildContent, sChildBody, sIntBody and arrsChildren take text, so a caller can pass in text
 * returned by another method here.
 */
using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Static and without fields, so the only state its methods share is the static
/// TemplateRuntime.lang that each of them writes. Apart from that write, every method only packs
/// its arguments and returns the text from the template call.
/// </summary>
public static class UperCallBuilders
{

    /// <summary>
    /// Builds the outer routine text for one type from the "Tas_encode" or "Tas_decode" template.
    /// Both branches pass the same eight argument names. They differ in the template name and in
    /// the nested mapper used for arrsLocalVariables and arrsAnnotations, but every mapper does the
    /// same string-to-StrHelper conversion, so both templates see the same array content. The three
    /// Boolean flags go in boxed and unchanged.
    /// </summary>
    public static String Tas(String sName, Boolean bAcnEncodeFuncRequiresResult, IEnumerable<String> arrsLocalVariables, String sContent, Boolean bIsFixedSize, Boolean bResDependsOnData, Boolean bKDependsOnData, IEnumerable<String> arrsAnnotations, Ast.Codec codec)
    {

        // Runs before the branch, so both the encode and the decode template are called with lang
        // set to Spark, whatever value an earlier caller left in that static field.
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               // A codec whose IsEncode is true returns from this branch with the "Tas_encode"
               // text. Any other codec falls through to the decode return below, so exactly two
               // outcomes exist.
               if (codec.IsEncode)
    {

        // ToArray enumerates each sequence here, once, so a lazy sequence is fully run before the
        // template call and later changes to its source do not reach the template. A null element
        // becomes a null entry rather than a StrHelper. The sequences themselves get no null test
        // before they are mapped.
        return
                        TemplateRuntime.call("spark_uper", "Tas_encode", new [] {  new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("bAcnEncodeFuncRequiresResult", bAcnEncodeFuncRequiresResult)
            , new Tuple<String, Object>("arrsLocalVariables", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.TasLocalVariableEncoder(), arrsLocalVariables)))
            , new Tuple<String, Object>("sContent", (sContent == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sContent))
            , new Tuple<String, Object>("bIsFixedSize", bIsFixedSize)
            , new Tuple<String, Object>("bResDependsOnData", bResDependsOnData)
            , new Tuple<String, Object>("bKDependsOnData", bKDependsOnData)
            , new Tuple<String, Object>("arrsAnnotations", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.TasAnnotationEncoder(), arrsAnnotations)))  });

    }

        // Reached only when IsEncode is false. The argument names match the encode branch one for
        // one, so an argument added to one branch has to be added here as well, or the decode
        // template will not receive it.
        return
                        TemplateRuntime.call("spark_uper", "Tas_decode", new [] {  new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("bAcnEncodeFuncRequiresResult", bAcnEncodeFuncRequiresResult)
            , new Tuple<String, Object>("arrsLocalVariables", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.TasLocalVariableDecoder(), arrsLocalVariables)))
            , new Tuple<String, Object>("sContent", (sContent == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sContent))
            , new Tuple<String, Object>("bIsFixedSize", bIsFixedSize)
            , new Tuple<String, Object>("bResDependsOnData", bResDependsOnData)
            , new Tuple<String, Object>("bKDependsOnData", bKDependsOnData)
            , new Tuple<String, Object>("arrsAnnotations", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.TasAnnotationDecoder(), arrsAnnotations)))  });

    }

    /// <summary>
    /// Passes p as the raw string, not wrapped in a StrHelper as sErrCode is, so the template gets
    /// p as a plain String or null. nMin, nMax and nBits go in as boxed BigInteger values with
    /// nothing here relating them. For example, nMin 0, nMax 255 and nBits 8 reach the template as
    /// exactly those three numbers, and no comparison of nMin with nMax or of nBits with the range
    /// is made here.
    /// </summary>
    public static String IntFullyConstraint(String p, System.Numerics.BigInteger nMin, System.Numerics.BigInteger nMax, System.Numerics.BigInteger nBits, String sErrCode, Ast.Codec codec)
    {

        // Because this runs on every call, the template call below sees Spark in lang no matter
        // which other method, or which language, was used before.
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               // True picks "IntFullyConstraint_encode". False picks "IntFullyConstraint_decode"
               // below, with the same five arguments.
               if (codec.IsEncode)
    {

        // The bounds are not narrowed to a fixed-width integer, so a bound such as 2^64, too large
        // for ulong, reaches the template unchanged.
        return
                        TemplateRuntime.call("spark_uper", "IntFullyConstraint_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("nMin", nMin)
            , new Tuple<String, Object>("nMax", nMax)
            , new Tuple<String, Object>("nBits", nBits)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

        // Identical argument list to the encode branch. Only the template name differs.
        return
                        TemplateRuntime.call("spark_uper", "IntFullyConstraint_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("nMin", nMin)
            , new Tuple<String, Object>("nMax", nMax)
            , new Tuple<String, Object>("nBits", nBits)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

    /// <summary>
    /// Carries only p and sErrCode, no bounds or bit count. Apart from the template names, its
    /// argument handling matches Boolean and Real.
    /// </summary>
    public static String IntUnconstraint(String p, String sErrCode, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               // Same two-way split as the other codec-driven methods: IsEncode true gives
               // "IntUnconstraint_encode", anything else gives "IntUnconstraint_decode".
               if (codec.IsEncode)
    {

        return
                        TemplateRuntime.call("spark_uper", "IntUnconstraint_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

        // sErrCode is wrapped here as in the encode branch. A null sErrCode is passed as null
        // rather than as an empty StrHelper.
        return
                        TemplateRuntime.call("spark_uper", "IntUnconstraint_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

    /// <summary>
    /// Carries an upper bound nMax and no lower bound. IntSemiConstraint carries only nMin, and
    /// IntFullyConstraint carries both plus nBits, so callers pick among the three by which bounds
    /// they hold.
    /// </summary>
    public static String IntUnconstraintMax(String p, System.Numerics.BigInteger nMax, String sErrCode, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // nMax is boxed as a BigInteger, so negative and very large values both pass through, for
        // example -1 or 10^30.
        return
                        TemplateRuntime.call("spark_uper", "IntUnconstraintMax_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("nMax", nMax)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

        // Decode twin of the call above, with p, nMax and sErrCode under the same names.
        return
                        TemplateRuntime.call("spark_uper", "IntUnconstraintMax_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("nMax", nMax)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

    /// <summary>
    /// Carries only the lower bound nMin alongside p and sErrCode. No upper bound is passed, so the
    /// template receives nothing that limits the value from above.
    /// </summary>
    public static String IntSemiConstraint(String p, System.Numerics.BigInteger nMin, String sErrCode, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // nMin goes in boxed, so a call with nMin 0 puts BigInteger zero, not an int, into the
        // tuple.
        return
                        TemplateRuntime.call("spark_uper", "IntSemiConstraint_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("nMin", nMin)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

        // Decode branch, reached when IsEncode is false, with the same three arguments.
        return
                        TemplateRuntime.call("spark_uper", "IntSemiConstraint_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("nMin", nMin)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

    /// <summary>
    /// Combines the number nMin with two text arguments, sRootBaseConstraint and sIntBody. Both are
    /// wrapped in a StrHelper like sErrCode, while p stays raw. No text is checked or joined here;
    /// the template receives each piece separately.
    /// </summary>
    public static String IntRootExt(String p, System.Numerics.BigInteger nMin, String sRootBaseConstraint, String sIntBody, String sErrCode, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               // IsEncode true selects "IntRootExt_encode". Otherwise the method continues to the
               // "IntRootExt_decode" call.
               if (codec.IsEncode)
    {

        return
                        TemplateRuntime.call("spark_uper", "IntRootExt_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("nMin", nMin)
            , new Tuple<String, Object>("sRootBaseConstraint", (sRootBaseConstraint == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sRootBaseConstraint))
            , new Tuple<String, Object>("sIntBody", (sIntBody == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sIntBody))
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

        // Same five names and the same wrapping as the encode branch, so the two templates can
        // refer to their arguments identically.
        return
                        TemplateRuntime.call("spark_uper", "IntRootExt_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("nMin", nMin)
            , new Tuple<String, Object>("sRootBaseConstraint", (sRootBaseConstraint == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sRootBaseConstraint))
            , new Tuple<String, Object>("sIntBody", (sIntBody == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sIntBody))
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

    /// <summary>
    /// Has exactly the parameter list and the conversions of IntRootExt. The only difference is the
    /// template name, "IntRootExt2_encode" or "IntRootExt2_decode", so any difference in the
    /// generated text comes from the templates themselves.
    /// </summary>
    public static String IntRootExt2(String p, System.Numerics.BigInteger nMin, String sRootBaseConstraint, String sIntBody, String sErrCode, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               // Branch on the codec direction as in every codec-driven method here.
               if (codec.IsEncode)
    {

        return
                        TemplateRuntime.call("spark_uper", "IntRootExt2_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("nMin", nMin)
            , new Tuple<String, Object>("sRootBaseConstraint", (sRootBaseConstraint == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sRootBaseConstraint))
            , new Tuple<String, Object>("sIntBody", (sIntBody == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sIntBody))
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

        // Decode variant. It mirrors the encode call argument for argument.
        return
                        TemplateRuntime.call("spark_uper", "IntRootExt2_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("nMin", nMin)
            , new Tuple<String, Object>("sRootBaseConstraint", (sRootBaseConstraint == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sRootBaseConstraint))
            , new Tuple<String, Object>("sIntBody", (sIntBody == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sIntBody))
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

    /// <summary>
    /// Takes only p and sErrCode. Nothing about the value itself is known at this point; the
    /// template receives p as a raw string.
    /// </summary>
    public static String Boolean(String p, String sErrCode, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               // IsEncode true returns the "Boolean_encode" text, otherwise "Boolean_decode"
               // below.
               if (codec.IsEncode)
    {

        return
                        TemplateRuntime.call("spark_uper", "Boolean_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

        // A null sErrCode reaches the template as null in this branch as well.
        return
                        TemplateRuntime.call("spark_uper", "Boolean_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

    /// <summary>
    /// Same two arguments and conversions as Boolean, with "Real_encode" or "Real_decode" as the
    /// template.
    /// </summary>
    public static String Real(String p, String sErrCode, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // p is passed unwrapped, while sErrCode is wrapped unless null.
        return
                        TemplateRuntime.call("spark_uper", "Real_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

        return
                        TemplateRuntime.call("spark_uper", "Real_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

    /// <summary>
    /// Builds the text for one enumerated value. sName is wrapped and nIndex is boxed as a
    /// BigInteger, so an nIndex of 3 arrives as BigInteger 3. Nothing here ties nIndex to the nMin,
    /// nMax or nBits that Enumerated receives.
    /// </summary>
    public static String Enumerated_item(String p, String sName, System.Numerics.BigInteger nIndex, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               // The direction chosen here decides which item template is used. Enumerated makes
               // its own, separate choice for its template from its own codec argument.
               if (codec.IsEncode)
    {

        return
                        TemplateRuntime.call("spark_uper", "Enumerated_item_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("nIndex", nIndex)  });

    }

        return
                        TemplateRuntime.call("spark_uper", "Enumerated_item_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("nIndex", nIndex)  });

    }

    /// <summary>
    /// Wraps each element of arrsItem through EnumeratedItemEncoder or EnumeratedItemDecoder,
    /// depending on the branch, and passes nMin, nMax and nBits as BigInteger values. The number of
    /// items is not compared with the range here. For example, three items with nMin 0 and nMax 2
    /// reach the template exactly as given, and so would any other count.
    /// </summary>
    public static String Enumerated(String p, String sTasName, IEnumerable<String> arrsItem, System.Numerics.BigInteger nMin, System.Numerics.BigInteger nMax, System.Numerics.BigInteger nBits, String sErrCode, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // ToArray copies the mapped items in their original order, which is the order the template
        // receives them in.
        return
                        TemplateRuntime.call("spark_uper", "Enumerated_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("arrsItem", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.EnumeratedItemEncoder(), arrsItem)))
            , new Tuple<String, Object>("nMin", nMin)
            , new Tuple<String, Object>("nMax", nMax)
            , new Tuple<String, Object>("nBits", nBits)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

        // The decoder mapper produces the same StrHelper values as the encoder mapper, so only the
        // template name separates the two branches.
        return
                        TemplateRuntime.call("spark_uper", "Enumerated_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("arrsItem", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.EnumeratedItemDecoder(), arrsItem)))
            , new Tuple<String, Object>("nMin", nMin)
            , new Tuple<String, Object>("nMax", nMax)
            , new Tuple<String, Object>("nBits", nBits)
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

    /// <summary>
    /// Passes the child name sChName wrapped, together with p and sErrCode, to
    /// "Sequence_optChild_encode" or "Sequence_optChild_decode".
    /// </summary>
    public static String Sequence_optChild(String p, String sChName, String sErrCode, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // sChName and sErrCode are wrapped with the same null test. A null name reaches the
        // template as null.
        return
                        TemplateRuntime.call("spark_uper", "Sequence_optChild_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sChName", (sChName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sChName))
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

        return
                        TemplateRuntime.call("spark_uper", "Sequence_optChild_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sChName", (sChName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sChName))
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

    /// <summary>
    /// Same three arguments and conversions as Sequence_optChild. It differs only in the template
    /// names, "Sequence_always_present_optChild_encode" or "_decode", so the caller picks between
    /// the two methods, not through a flag.
    /// </summary>
    public static String Sequence_always_present_optChild(String p, String sChName, String sErrCode, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        return
                        TemplateRuntime.call("spark_uper", "Sequence_always_present_optChild_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sChName", (sChName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sChName))
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

        // Decode branch with the argument names of the encode branch.
        return
                        TemplateRuntime.call("spark_uper", "Sequence_always_present_optChild_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sChName", (sChName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sChName))
            , new Tuple<String, Object>("sErrCode", (sErrCode == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sErrCode))  });

    }

    /// <summary>
    /// Forwards one child's text sChildContent together with two flags, bIsUperOptional and
    /// bHasDefaultValue. The flags are boxed and not combined or checked against each other here,
    /// so all four combinations reach the template.
    /// </summary>
    public static String Sequence_Child(String p, String sChName, Boolean bIsUperOptional, String sChildContent, Boolean bHasDefaultValue, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // sChildContent is wrapped, so a null child text arrives as null rather than as an empty
        // StrHelper.
        return
                        TemplateRuntime.call("spark_uper", "Sequence_Child_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sChName", (sChName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sChName))
            , new Tuple<String, Object>("bIsUperOptional", bIsUperOptional)
            , new Tuple<String, Object>("sChildContent", (sChildContent == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sChildContent))
            , new Tuple<String, Object>("bHasDefaultValue", bHasDefaultValue)  });

    }

        // Decode version with the same five arguments. The only difference is the template name.
        return
                        TemplateRuntime.call("spark_uper", "Sequence_Child_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sChName", (sChName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sChName))
            , new Tuple<String, Object>("bIsUperOptional", bIsUperOptional)
            , new Tuple<String, Object>("sChildContent", (sChildContent == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sChildContent))
            , new Tuple<String, Object>("bHasDefaultValue", bHasDefaultValue)  });

    }

    /// <summary>
    /// Has no p argument. It passes two text parts, sPart and sNestedPart, plus the number
    /// nRequiredBitsSoFar and the flag bRequiresResultCheck. Nothing here computes
    /// nRequiredBitsSoFar; a value of 16, for example, is passed to the template as BigInteger 16.
    /// </summary>
    public static String JoinItems(String sTasName, String sPart, String sNestedPart, System.Numerics.BigInteger nRequiredBitsSoFar, Boolean bRequiresResultCheck, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               // IsEncode true gives "JoinItems_encode", anything else gives "JoinItems_decode".
               if (codec.IsEncode)
    {

        return
                        TemplateRuntime.call("spark_uper", "JoinItems_encode", new [] {  new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("sPart", (sPart == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sPart))
            , new Tuple<String, Object>("sNestedPart", (sNestedPart == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sNestedPart))
            , new Tuple<String, Object>("nRequiredBitsSoFar", nRequiredBitsSoFar)
            , new Tuple<String, Object>("bRequiresResultCheck", bRequiresResultCheck)  });

    }

        // Decode branch. sPart and sNestedPart are wrapped as in the encode branch.
        return
                        TemplateRuntime.call("spark_uper", "JoinItems_decode", new [] {  new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("sPart", (sPart == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sPart))
            , new Tuple<String, Object>("sNestedPart", (sNestedPart == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sNestedPart))
            , new Tuple<String, Object>("nRequiredBitsSoFar", nRequiredBitsSoFar)
            , new Tuple<String, Object>("bRequiresResultCheck", bRequiresResultCheck)  });

    }

    /// <summary>
    /// Maps arrsChildren to StrHelper values with SequenceChildEncoder or SequenceChildDecoder and
    /// forwards them with p, sTasName and bRequiresInit. The children stay in the order the
    /// sequence yields them, since Map and ToArray keep that order.
    /// </summary>
    public static String Sequence(String p, IEnumerable<String> arrsChildren, String sTasName, Boolean bRequiresInit, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // An empty arrsChildren gives an empty array, not null, so the template still gets an
        // arrsChildren argument.
        return
                        TemplateRuntime.call("spark_uper", "Sequence_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("arrsChildren", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.SequenceChildEncoder(), arrsChildren)))
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("bRequiresInit", bRequiresInit)  });

    }

        // Uses SequenceChildDecoder, whose conversion is the same as SequenceChildEncoder.
        return
                        TemplateRuntime.call("spark_uper", "Sequence_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("arrsChildren", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.SequenceChildDecoder(), arrsChildren)))
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("bRequiresInit", bRequiresInit)  });

    }

    /// <summary>
    /// Forwards one alternative's text sChildBody with its nIndex and nIndexSizeInBits as
    /// BigInteger values, plus the wrapped names sTasName, sName and sNamePresent. For example,
    /// nIndex 2 with nIndexSizeInBits 3 reaches the template as those two numbers; no check here
    /// confirms that the index fits the bit count.
    /// </summary>
    public static String ChoiceChild(String sTasName, String sName, String sChildBody, System.Numerics.BigInteger nIndex, System.Numerics.BigInteger nIndexSizeInBits, String sNamePresent, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // Every string argument in this call is wrapped, because this method has no p parameter.
        return
                        TemplateRuntime.call("spark_uper", "ChoiceChild_encode", new [] {  new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("sChildBody", (sChildBody == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sChildBody))
            , new Tuple<String, Object>("nIndex", nIndex)
            , new Tuple<String, Object>("nIndexSizeInBits", nIndexSizeInBits)
            , new Tuple<String, Object>("sNamePresent", (sNamePresent == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sNamePresent))  });

    }

        // Decode twin with the six arguments under the same names.
        return
                        TemplateRuntime.call("spark_uper", "ChoiceChild_decode", new [] {  new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("sChildBody", (sChildBody == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sChildBody))
            , new Tuple<String, Object>("nIndex", nIndex)
            , new Tuple<String, Object>("nIndexSizeInBits", nIndexSizeInBits)
            , new Tuple<String, Object>("sNamePresent", (sNamePresent == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sNamePresent))  });

    }

    /// <summary>
    /// Takes no codec and has no branch: a single template, "ChoiceChild_tmpVar", serves both
    /// directions, and it is the only method here built that way. It passes sName and sTypeDecl
    /// wrapped unless null.
    /// </summary>
    public static String ChoiceChild_tmpVar(String sName, String sTypeDecl)
    {

        // Set here as well, so this codec-free call also runs with lang set to Spark.
        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               return
                        TemplateRuntime.call("spark_uper", "ChoiceChild_tmpVar", new [] {  new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("sTypeDecl", (sTypeDecl == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTypeDecl))  });

    }

    /// <summary>
    /// Maps arrsChildren through ChoiceChildEncoder or ChoiceChildDecoder and passes nIndexMax and
    /// nIndexSizeInBits as BigInteger values. The bit size is supplied by the caller, not derived
    /// from nIndexMax here, so nIndexMax 2 with nIndexSizeInBits 2 arrives as exactly those values.
    /// </summary>
    public static String Choice(String sTasName, IEnumerable<String> arrsChildren, System.Numerics.BigInteger nIndexMax, System.Numerics.BigInteger nIndexSizeInBits, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // The children array keeps the order of arrsChildren, which the template receives as is.
        return
                        TemplateRuntime.call("spark_uper", "Choice_encode", new [] {  new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("arrsChildren", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.ChoiceChildEncoder(), arrsChildren)))
            , new Tuple<String, Object>("nIndexMax", nIndexMax)
            , new Tuple<String, Object>("nIndexSizeInBits", nIndexSizeInBits)  });

    }

        // Decode branch. ChoiceChildDecoder performs the same wrapping as ChoiceChildEncoder.
        return
                        TemplateRuntime.call("spark_uper", "Choice_decode", new [] {  new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("arrsChildren", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.ChoiceChildDecoder(), arrsChildren)))
            , new Tuple<String, Object>("nIndexMax", nIndexMax)
            , new Tuple<String, Object>("nIndexSizeInBits", nIndexSizeInBits)  });

    }

    /// <summary>
    /// Passes p, the wrapped sName and the flag bAcnEncodeFuncRequiresResult to
    /// "ReferenceType1_encode" or "ReferenceType1_decode".
    /// </summary>
    public static String ReferenceType1(String p, String sName, Boolean bAcnEncodeFuncRequiresResult, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // The flag is boxed unchanged. Nothing here derives it from the other arguments.
        return
                        TemplateRuntime.call("spark_uper", "ReferenceType1_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("bAcnEncodeFuncRequiresResult", bAcnEncodeFuncRequiresResult)  });

    }

        return
                        TemplateRuntime.call("spark_uper", "ReferenceType1_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("bAcnEncodeFuncRequiresResult", bAcnEncodeFuncRequiresResult)  });

    }

    /// <summary>
    /// Same as ReferenceType1 with one extra wrapped argument, sTasName. The templates are
    /// "ReferenceType2_encode" and "ReferenceType2_decode".
    /// </summary>
    public static String ReferenceType2(String p, String sTasName, String sName, Boolean bAcnEncodeFuncRequiresResult, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        return
                        TemplateRuntime.call("spark_uper", "ReferenceType2_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("bAcnEncodeFuncRequiresResult", bAcnEncodeFuncRequiresResult)  });

    }

        // Decode branch with the four names used by the encode branch.
        return
                        TemplateRuntime.call("spark_uper", "ReferenceType2_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("bAcnEncodeFuncRequiresResult", bAcnEncodeFuncRequiresResult)  });

    }

    /// <summary>
    /// Passes both p and i raw, the wrapped sInternalItem and sTasName, and four BigInteger values:
    /// nFixedSize, nIntItemMinSize, nIntItemMaxSize and nAlignSize. None of them is compared or
    /// derived here. For example, nFixedSize 4 with nIntItemMinSize 8 and nIntItemMaxSize 8 reaches
    /// the template as given.
    /// </summary>
    public static String oct_sqf_FixedSize(String p, String i, String sInternalItem, System.Numerics.BigInteger nFixedSize, String sTasName, System.Numerics.BigInteger nIntItemMinSize, System.Numerics.BigInteger nIntItemMaxSize, System.Numerics.BigInteger nAlignSize, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // p and i are plain strings in the tuples, unlike the wrapped sInternalItem and sTasName.
        return
                        TemplateRuntime.call("spark_uper", "oct_sqf_FixedSize_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("i", i)
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nFixedSize", nFixedSize)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("nIntItemMinSize", nIntItemMinSize)
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("nAlignSize", nAlignSize)  });

    }

        // Decode branch with the same eight arguments.
        return
                        TemplateRuntime.call("spark_uper", "oct_sqf_FixedSize_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("i", i)
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nFixedSize", nFixedSize)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("nIntItemMinSize", nIntItemMinSize)
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("nAlignSize", nAlignSize)  });

    }

    /// <summary>
    /// The variable-size counterpart of oct_sqf_FixedSize. nFixedSize is replaced by nSizeMin,
    /// nSizeMax and nSizeInBits, all passed as given, so nSizeMin 0, nSizeMax 10 and nSizeInBits 4
    /// reach the template unchanged. sTasName comes first in this tuple array, while str_VarSize
    /// puts p first.
    /// </summary>
    public static String oct_sqf_VarSize(String sTasName, String p, String i, String sInternalItem, System.Numerics.BigInteger nSizeMin, System.Numerics.BigInteger nSizeMax, System.Numerics.BigInteger nSizeInBits, System.Numerics.BigInteger nIntItemMinSize, System.Numerics.BigInteger nIntItemMaxSize, System.Numerics.BigInteger nAlignSize, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // Ten arguments. Each string except p and i is wrapped, and each number is boxed as a
        // BigInteger.
        return
                        TemplateRuntime.call("spark_uper", "oct_sqf_VarSize_encode", new [] {  new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("i", i)
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nSizeMin", nSizeMin)
            , new Tuple<String, Object>("nSizeMax", nSizeMax)
            , new Tuple<String, Object>("nSizeInBits", nSizeInBits)
            , new Tuple<String, Object>("nIntItemMinSize", nIntItemMinSize)
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("nAlignSize", nAlignSize)  });

    }

        // Decode variant with the ten names used by the encode variant.
        return
                        TemplateRuntime.call("spark_uper", "oct_sqf_VarSize_decode", new [] {  new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("i", i)
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nSizeMin", nSizeMin)
            , new Tuple<String, Object>("nSizeMax", nSizeMax)
            , new Tuple<String, Object>("nSizeInBits", nSizeInBits)
            , new Tuple<String, Object>("nIntItemMinSize", nIntItemMinSize)
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("nAlignSize", nAlignSize)  });

    }

    /// <summary>
    /// Passes p and i raw, the wrapped sTasName, and two BigInteger values, nCharIndexSize and
    /// nCharIndexMax. No link between the two numbers is checked here: nCharIndexSize 7 with
    /// nCharIndexMax 127 arrives as given.
    /// </summary>
    public static String InternalItem_string_with_alpha(String p, String sTasName, String i, System.Numerics.BigInteger nCharIndexSize, System.Numerics.BigInteger nCharIndexMax, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // IsEncode has already been tested above. This is the
        // "InternalItem_string_with_alpha_encode" call.
        return
                        TemplateRuntime.call("spark_uper", "InternalItem_string_with_alpha_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("i", i)
            , new Tuple<String, Object>("nCharIndexSize", nCharIndexSize)
            , new Tuple<String, Object>("nCharIndexMax", nCharIndexMax)  });

    }

        // Decode call with identical arguments.
        return
                        TemplateRuntime.call("spark_uper", "InternalItem_string_with_alpha_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("i", i)
            , new Tuple<String, Object>("nCharIndexSize", nCharIndexSize)
            , new Tuple<String, Object>("nCharIndexMax", nCharIndexMax)  });

    }

    /// <summary>
    /// Same arguments as oct_sqf_FixedSize, in a different order, sent to "str_FixedSize_encode" or
    /// "str_FixedSize_decode".
    /// </summary>
    public static String str_FixedSize(String p, String sTasName, String i, String sInternalItem, System.Numerics.BigInteger nFixedSize, System.Numerics.BigInteger nIntItemMinSize, System.Numerics.BigInteger nIntItemMaxSize, System.Numerics.BigInteger nAlignSize, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // Only sTasName and sInternalItem are wrapped. p and i go in as plain strings.
        return
                        TemplateRuntime.call("spark_uper", "str_FixedSize_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("i", i)
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nFixedSize", nFixedSize)
            , new Tuple<String, Object>("nIntItemMinSize", nIntItemMinSize)
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("nAlignSize", nAlignSize)  });

    }

        // Decode branch, matching the encode branch name for name.
        return
                        TemplateRuntime.call("spark_uper", "str_FixedSize_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("i", i)
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nFixedSize", nFixedSize)
            , new Tuple<String, Object>("nIntItemMinSize", nIntItemMinSize)
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("nAlignSize", nAlignSize)  });

    }

    /// <summary>
    /// Same arguments as oct_sqf_VarSize, with p first in the tuple array, sent to
    /// "str_VarSize_encode" or "str_VarSize_decode". nSizeMin, nSizeMax and nSizeInBits pass
    /// unchanged.
    /// </summary>
    public static String str_VarSize(String p, String sTasName, String i, String sInternalItem, System.Numerics.BigInteger nSizeMin, System.Numerics.BigInteger nSizeMax, System.Numerics.BigInteger nSizeInBits, System.Numerics.BigInteger nIntItemMinSize, System.Numerics.BigInteger nIntItemMaxSize, System.Numerics.BigInteger nAlignSize, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // Three size values and three item or alignment values are boxed as BigInteger. None is
        // computed here.
        return
                        TemplateRuntime.call("spark_uper", "str_VarSize_encode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("i", i)
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nSizeMin", nSizeMin)
            , new Tuple<String, Object>("nSizeMax", nSizeMax)
            , new Tuple<String, Object>("nSizeInBits", nSizeInBits)
            , new Tuple<String, Object>("nIntItemMinSize", nIntItemMinSize)
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("nAlignSize", nAlignSize)  });

    }

        // Decode branch with the same ten arguments.
        return
                        TemplateRuntime.call("spark_uper", "str_VarSize_decode", new [] {  new Tuple<String, Object>("p", p)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))
            , new Tuple<String, Object>("i", i)
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nSizeMin", nSizeMin)
            , new Tuple<String, Object>("nSizeMax", nSizeMax)
            , new Tuple<String, Object>("nSizeInBits", nSizeInBits)
            , new Tuple<String, Object>("nIntItemMinSize", nIntItemMinSize)
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("nAlignSize", nAlignSize)  });

    }

    /// <summary>
    /// A Tas variant for the fragmented form. It has no arrsAnnotations and adds nIntItemMaxSize,
    /// sInternalItem and nUperMax. The local variables are mapped through
    /// FragmentationLocalVariableEncoder or FragmentationLocalVariableDecoder, and
    /// bAcnEncodeFuncRequiresResult comes last in both tuple arrays.
    /// </summary>
    public static String Tas_fragmentation(String sName, IEnumerable<String> arrsLocalVariables, String sContent, Boolean bIsFixedSize, Boolean bResDependsOnData, Boolean bKDependsOnData, System.Numerics.BigInteger nIntItemMaxSize, String sInternalItem, System.Numerics.BigInteger nUperMax, Boolean bAcnEncodeFuncRequiresResult, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // nUperMax and nIntItemMaxSize are boxed as BigInteger, so a limit such as 65536 reaches
        // the template without narrowing.
        return
                        TemplateRuntime.call("spark_uper", "Tas_fragmentation_encode", new [] {  new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("arrsLocalVariables", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.FragmentationLocalVariableEncoder(), arrsLocalVariables)))
            , new Tuple<String, Object>("sContent", (sContent == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sContent))
            , new Tuple<String, Object>("bIsFixedSize", bIsFixedSize)
            , new Tuple<String, Object>("bResDependsOnData", bResDependsOnData)
            , new Tuple<String, Object>("bKDependsOnData", bKDependsOnData)
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nUperMax", nUperMax)
            , new Tuple<String, Object>("bAcnEncodeFuncRequiresResult", bAcnEncodeFuncRequiresResult)  });

    }

        // Decode branch. The mapper differs from the encode branch in name only, since both wrap
        // each string the same way.
        return
                        TemplateRuntime.call("spark_uper", "Tas_fragmentation_decode", new [] {  new Tuple<String, Object>("sName", (sName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sName))
            , new Tuple<String, Object>("arrsLocalVariables", Microsoft.FSharp.Collections.SeqModule.ToArray(Microsoft.FSharp.Collections.SeqModule.Map(new UperCallBuilders.FragmentationLocalVariableDecoder(), arrsLocalVariables)))
            , new Tuple<String, Object>("sContent", (sContent == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sContent))
            , new Tuple<String, Object>("bIsFixedSize", bIsFixedSize)
            , new Tuple<String, Object>("bResDependsOnData", bResDependsOnData)
            , new Tuple<String, Object>("bKDependsOnData", bKDependsOnData)
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nUperMax", nUperMax)
            , new Tuple<String, Object>("bAcnEncodeFuncRequiresResult", bAcnEncodeFuncRequiresResult)  });

    }

    /// <summary>
    /// Takes the count expression sCount as text, wrapped like sInternalItem and sTasName, along
    /// with nIntItemMaxSize, nUperMax and the flag bHasLength. The count is not evaluated here.
    /// </summary>
    public static String Fragmentation_sqf(String sCount, String sInternalItem, System.Numerics.BigInteger nIntItemMaxSize, System.Numerics.BigInteger nUperMax, Boolean bHasLength, String sTasName, Ast.Codec codec)
    {

        TemplateRuntime.lang = Ast.ProgrammingLanguage.Spark;

               if (codec.IsEncode)
    {

        // bHasLength goes in boxed. Both of its values reach the template, and no argument is
        // dropped when it is false.
        return
                        TemplateRuntime.call("spark_uper", "Fragmentation_sqf_encode", new [] {  new Tuple<String, Object>("sCount", (sCount == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sCount))
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("nUperMax", nUperMax)
            , new Tuple<String, Object>("bHasLength", bHasLength)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))  });

    }

        // Decode branch with the six names used by the encode branch.
        return
                        TemplateRuntime.call("spark_uper", "Fragmentation_sqf_decode", new [] {  new Tuple<String, Object>("sCount", (sCount == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sCount))
            , new Tuple<String, Object>("sInternalItem", (sInternalItem == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sInternalItem))
            , new Tuple<String, Object>("nIntItemMaxSize", nIntItemMaxSize)
            , new Tuple<String, Object>("nUperMax", nUperMax)
            , new Tuple<String, Object>("bHasLength", bHasLength)
            , new Tuple<String, Object>("sTasName", (sTasName == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(sTasName))  });

    }
    

    /// <summary>
    /// An F# function object that Tas passes to SeqModule.Map for arrsLocalVariables in the encode
    /// branch. Despite its name it performs no encoding: it only turns each string into a
    /// StrHelper. The other eleven nested classes below have the same body.
    /// </summary>
    internal class TasLocalVariableEncoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal TasLocalVariableEncoder() : base()
        {
        }

        /// <summary>
        /// Called once per element by the mapping. A null element returns null, and any other
        /// string returns a new StrHelper around it.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }

    /// <summary>
    /// Mapper for arrsAnnotations in the encode branch of Tas. Its conversion is the same as
    /// TasLocalVariableEncoder.
    /// </summary>
    internal class TasAnnotationEncoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal TasAnnotationEncoder() : base()
        {
        }

        /// <summary>
        /// Returns null for a null annotation string, otherwise a wrapped StrHelper.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }

    /// <summary>
    /// Mapper for arrsLocalVariables in the decode branch of Tas. It does the same wrapping as its
    /// encode counterpart, so both branches see identical arrays.
    /// </summary>
    internal class TasLocalVariableDecoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal TasLocalVariableDecoder() : base()
        {
        }

        /// <summary>
        /// Maps null to null, and any other value to a new StrHelper.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }

    /// <summary>
    /// Used by Tas for arrsAnnotations when IsEncode is false.
    /// </summary>
    internal class TasAnnotationDecoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal TasAnnotationDecoder() : base()
        {
        }

        /// <summary>
        /// The same null test and wrap as every other Invoke in this class.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }

    /// <summary>
    /// Wraps each element of arrsItem for the encode branch of Enumerated.
    /// </summary>
    internal class EnumeratedItemEncoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal EnumeratedItemEncoder() : base()
        {
        }

        /// <summary>
        /// A null item name becomes a null array entry, not an empty StrHelper.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }

    /// <summary>
    /// The decode-branch mapper for arrsItem in Enumerated.
    /// </summary>
    internal class EnumeratedItemDecoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal EnumeratedItemDecoder() : base()
        {
        }

        /// <summary>
        /// The result does not depend on direction: the same input string gives the same StrHelper
        /// contents as EnumeratedItemEncoder.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }

    /// <summary>
    /// Wraps each child text of arrsChildren when Sequence takes its encode branch.
    /// </summary>
    internal class SequenceChildEncoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal SequenceChildEncoder() : base()
        {
        }

        /// <summary>
        /// Invoked once per child in sequence order by SeqModule.Map.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }

    /// <summary>
    /// Wraps each child text of arrsChildren when Sequence takes its decode branch.
    /// </summary>
    internal class SequenceChildDecoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal SequenceChildDecoder() : base()
        {
        }

        /// <summary>
        /// Null in, null out. Any other string is wrapped.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }

    /// <summary>
    /// Maps each element of arrsChildren for the encode branch of Choice.
    /// </summary>
    internal class ChoiceChildEncoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal ChoiceChildEncoder() : base()
        {
        }

        /// <summary>
        /// The same conversion as the Sequence child mappers.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }

    /// <summary>
    /// Maps each element of arrsChildren for the decode branch of Choice.
    /// </summary>
    internal class ChoiceChildDecoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal ChoiceChildDecoder() : base()
        {
        }

        /// <summary>
        /// Returns a StrHelper for each non-null string and null otherwise.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }

    /// <summary>
    /// Used by Tas_fragmentation for arrsLocalVariables in its encode branch.
    /// </summary>
    internal class FragmentationLocalVariableEncoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal FragmentationLocalVariableEncoder() : base()
        {
        }

        /// <summary>
        /// Each non-null local-variable string is wrapped. A null entry stays null in the array.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }

    /// <summary>
    /// Used by Tas_fragmentation for arrsLocalVariables in its decode branch.
    /// </summary>
    internal class FragmentationLocalVariableDecoder : Microsoft.FSharp.Core.FSharpFunc<String, Object>
    {
        internal FragmentationLocalVariableDecoder() : base()
        {
        }

        /// <summary>
        /// The same wrapping as FragmentationLocalVariableEncoder, so the two branches differ only
        /// in the template name.
        /// </summary>
        public override Object Invoke(String s)
        {
            return
                        (s == null) ? null : TemplateRuntime.StrHelper.NewStrHelper(s);

        }

    }
}
