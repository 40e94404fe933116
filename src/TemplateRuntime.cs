using System;
using System.Collections.Generic;
using System.IO;
using Antlr.StringTemplate;
using CodeGen;

/// <summary>
/// Fills a named template of a template group with name/value pairs and returns the text. Groups
/// are read from the templates folder beside the library and kept in GeneratorState.TemplateGroups.
/// </summary>
public static class TemplateRuntime
{
    /// <summary>The language the current call emits; kept in GeneratorState.TargetLanguage.</summary>
    public static Ast.ProgrammingLanguage lang
    {
        get { return GeneratorState.TargetLanguage; }
        set { GeneratorState.TargetLanguage = value; }
    }

    /// <summary>A string argument; a template renders it as its text.</summary>
    public sealed class StrHelper
    {
        private readonly string text;

        private StrHelper(string text)
        {
            this.text = text;
        }

        public static StrHelper NewStrHelper(string text)
        {
            return new StrHelper(text);
        }

        public override string ToString()
        {
            return text;
        }
    }

    /// <summary>
    /// Renders template <paramref name="template"/> of group <paramref name="group"/>; each tuple
    /// sets the attribute of that name, and a null value leaves it unset.
    /// </summary>
    public static string call<T>(string group, string template, IEnumerable<Tuple<string, T>> args)
    {
        StringTemplate st = LoadGroup(group).GetInstanceOf(template);
        if (st == null)
            throw new ArgumentException("No template '" + template + "' in template group '" + group + "'.");
        foreach (Tuple<string, T> arg in args)
        {
            if (arg.Item2 != null)
                st.SetAttribute(arg.Item1, arg.Item2);
        }
        return st.ToString();
    }

    private static StringTemplateGroup LoadGroup(string group)
    {
        StringTemplateGroup stg;
        if (GeneratorState.TemplateGroups.TryGetValue(group, out stg))
            return stg;
        string path = Path.Combine(AppContext.BaseDirectory, "templates", group + ".stg");
        if (!File.Exists(path))
            throw new FileNotFoundException("No template group '" + group + "' (looked for " + path + ").", path);
        stg = new StringTemplateGroup(path);
        GeneratorState.TemplateGroups[group] = stg;
        return stg;
    }
}
