/*
 * Holds process-wide static state for code generation: the chosen target language, StringTemplate
 * groups looked up by string key, a fixed list of output format names, and a counter, all shared
 * by every caller.
 */
using Ast;
using System.Collections.Generic;
using System.Diagnostics;
using Antlr.StringTemplate;
using Microsoft.FSharp.Collections;
using System.Numerics;

namespace CodeGen
{
    internal static class GeneratorState
    {
        /// <summary>
        /// Stays Unknown until some caller assigns a language.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static ProgrammingLanguage TargetLanguage = ProgrammingLanguage.Unknown;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly Dictionary<string, StringTemplateGroup> TemplateGroups = new Dictionary<string, StringTemplateGroup>();

        /// <summary>
        /// Built with nested Cons calls, so the immutable list reads "xml" then "icd_uper".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpList<string> OutputFormats = FSharpList<string>.Cons("xml", FSharpList<string>.Cons("icd_uper", FSharpList<string>.Empty));

        /// <summary>
        /// Starts at zero, the default for a static int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static int Counter;
    }
}
