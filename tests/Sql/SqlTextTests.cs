/*
 * Checks that every SQL text the solution's assemblies expose parses as T-SQL. Each accessor type
 * is loaded by its assembly-qualified name and each static string property it declares is read.
 * Then each object named in the maintenance catalogue's embedded XML list is fetched through the
 * non-public GetString. Check reads one text and records a failure to read, an empty text or each
 * parse error, and the test fails once at the end with every problem listed.
 */
namespace Tests.Sql
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Linq;
    using Microsoft.SqlServer.TransactSql.ScriptDom;
    using Xunit;

    /// <summary>
    /// Every statement accessor of the solution: each name it declares has a text, and the text parses.
    /// </summary>
    public class SqlTextTests
    {
        /// <summary>The statement accessors: every name each one declares is a statement that a job runs.</summary>
        private static readonly string[] Accessors =
        {
            "IxsaRen.ProjectCost.WebSuite.Sql.Scripts, IxsaRen.ProjectCost.WebSuite",
            "IxsaRen.ProjectCost.WebSuite.Sql.TimeExpense.Scripts, IxsaRen.ProjectCost.WebSuite",
            "IxsaRen.ProjectCost.WebSuite.Sql.Approval.Scripts, IxsaRen.ProjectCost.WebSuite",
            "IxsaRen.ProjectCost.AddIn.Sql, IxsaRen.ProjectCost.AddIn",
            "IxsaRen.ProjectCost.AddIn.Sql+Resources, IxsaRen.ProjectCost.AddIn",
            "IxsaRen.ProjectCost.Common.Sql.Scripts, IxsaRen.ProjectCost.Common",
            "IxsaRen.ProjectCost.CreateUsers.Sql.Scripts, IxsaRen.ProjectCost.CreateUsers",
            "IxsaRen.ProjectCost.DexAssembly.Sql, IxsaRen.ProjectCost.DexAssembly",
            "IxsaRen.ProjectCost.DexAssembly.AttachmentViewer.Sql, IxsaRen.ProjectCost.DexAssembly",
            "IxsaRen.ProjectCost.DexAssembly.SystemUserSetup.Sql, IxsaRen.ProjectCost.DexAssembly",
            "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process, IxsaRen.ProjectCost.DexAssembly",
            "IxsaRen.ProjectCost.DxReporting.SQL, IxsaRen.ProjectCost.DxReporting",
            "IxsaRen.ProjectCost.Dynamics.Sql, IxsaRen.ProjectCost.Dynamics",
            "IxsaRen.ProjectCost.MobileConnector.Sql.Scripts, IxsaRen.ProjectCost.MobileConnector",
            "IxsaRen.ProjectCost.MobileConnector.Sql.TimeExpense.Scripts, IxsaRen.ProjectCost.MobileConnector",
        };

        [Fact]
        public void EveryStatementHasATextThatParses()
        {
            List<string> problems = new List<string>();
            foreach (string accessor in Accessors)
            {
                // throwOnError true makes a missing type or assembly fail the test at once rather
                // than return null.
                Type type = Type.GetType(accessor, true);
                // DeclaredOnly keeps inherited properties out; public and non-public properties
                // are both read.
                const BindingFlags Static = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                // Only string-typed properties count as statements.
                foreach (PropertyInfo property in type.GetProperties(Static).Where(p => p.PropertyType == typeof(string)))
                {
                    // The getter runs inside Check so that an exception it throws becomes a listed
                    // problem rather than ending the test.
                    Check(type.FullName + "." + property.Name, () => property.GetValue(null), problems);
                }
            }

            // SQL maintenance installs the objects of its list, each from its catalogue text.
            Type catalogue = Type.GetType("IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects, IxsaRen.ProjectCost.DexAssembly", true);
            MethodInfo getString = catalogue.GetMethod("GetString", BindingFlags.Static | BindingFlags.NonPublic);
            using (Stream list = catalogue.Assembly.GetManifestResourceStream("IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Resources.OlympicSqlObjects.xml"))
            {
                foreach (XElement sqlObject in XDocument.Load(list).Root.Elements("Object"))
                {
                    // Object names come from the Name attribute of each Object element in the
                    // list.
                    string name = (string)sqlObject.Attribute("Name");
                    Check("Objects." + name, () => getString.Invoke(null, new object[] { name }), problems);
                }
            }

            // Collecting first means one run reports every bad statement instead of stopping at
            // the first.
            Assert.True(problems.Count == 0, string.Join(Environment.NewLine, problems));
        }

        /// <summary>
        /// Reads one text through the given delegate and appends to problems, prefixed with name, a
        /// read failure, a missing text or each parse error.
        /// </summary>
        private static void Check(string name, Func<object> read, List<string> problems)
        {
            string text;
            try
            {
                text = (string)read();
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps an exception from the getter or invoked method in
                // TargetInvocationException; only the inner message is kept.
                problems.Add(name + ": " + e.InnerException.Message);
                return;
            }

            // Null, empty or whitespace-only text counts as missing.
            if (string.IsNullOrWhiteSpace(text))
            {
                problems.Add(name + ": no text");
                return;
            }

            // TSql160Parser reads SQL Server 2022 syntax, and true turns quoted identifiers on;
            // the parse tree is discarded, only the errors count.
            new TSql160Parser(true).Parse(new StringReader(text), out IList<ParseError> errors);
            // Each error is listed with the statement's name and its line within that text.
            problems.AddRange(errors.Select(e => $"{name}: line {e.Line}: {e.Message}"));
        }
    }
}
