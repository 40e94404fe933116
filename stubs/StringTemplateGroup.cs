/*
 * Stand-in for the StringTemplate 3 types Antlr.StringTemplate.StringTemplateGroup and
 * StringTemplate, which no registry here serves. It holds only the members TemplateRuntime calls
 * (load a group file, get an instance of a template, set an attribute, render) and hands the real
 * work on to the served Antlr4.StringTemplate engine. Errors the engine reports are thrown.
 */
using System;
using Antlr4.StringTemplate;
using Antlr4.StringTemplate.Misc;

namespace Antlr.StringTemplate
{
    /// <summary>A template group read from one group file.</summary>
    public class StringTemplateGroup
    {
        private readonly TemplateGroupFile group;

        public StringTemplateGroup(string fileName)
        {
            group = new TemplateGroupFile(fileName);
            group.Listener = new ThrowingListener();
            group.Load();
        }

        /// <summary>A new instance of the named template, or null when the group has none.</summary>
        public StringTemplate GetInstanceOf(string name)
        {
            Template template = group.GetInstanceOf(name);
            return template == null ? null : new StringTemplate(template);
        }
    }

    /// <summary>One instance of a template with its attributes.</summary>
    public class StringTemplate
    {
        private readonly Template template;

        internal StringTemplate(Template template)
        {
            this.template = template;
        }

        public void SetAttribute(string name, object value)
        {
            template.Add(name, value);
        }

        public override string ToString()
        {
            return template.Render();
        }
    }

    internal sealed class ThrowingListener : ITemplateErrorListener
    {
        public void CompiletimeError(TemplateMessage msg) { throw new InvalidOperationException(msg.ToString()); }
        public void RuntimeError(TemplateMessage msg) { throw new InvalidOperationException(msg.ToString()); }
        public void IOError(TemplateMessage msg) { throw new InvalidOperationException(msg.ToString()); }
        public void InternalError(TemplateMessage msg) { throw new InvalidOperationException(msg.ToString()); }
    }
}
