// Plain stand-in for the DevExpress report type (a commercial renderer not served here): it keeps
// a report's layout bytes as they were loaded and saves them back unchanged, so reports can be
// added, stored and opened; it lays out and renders nothing.
namespace DevExpress.XtraReports.UI
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using DevExpress.XtraReports.Parameters;

    public class XtraReport : Component
    {
        private byte[] layout = new byte[0];

        /// <summary>
        /// The data sources and other components of the layout; the stand-in reads none.
        /// </summary>
        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();

        public ParameterCollection Parameters { get; } = new ParameterCollection();

        public static XtraReport FromFile(string path, bool loadState)
        {
            XtraReport report = new XtraReport();
            report.layout = File.ReadAllBytes(path);
            return report;
        }

        public static XtraReport FromStream(Stream stream, bool loadState)
        {
            XtraReport report = new XtraReport();
            report.LoadLayout(stream);
            return report;
        }

        public void CreateDocument()
        {
        }

        public void LoadLayout(Stream stream)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                stream.CopyTo(memoryStream);
                layout = memoryStream.ToArray();
            }
        }

        public void SaveLayout(Stream stream)
        {
            stream.Write(layout, 0, layout.Length);
        }
    }
}

namespace DevExpress.XtraReports.Parameters
{
    using System.Collections.Generic;

    public class Parameter
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }

    /// <summary>
    /// The report's parameters by name; a name not yet known is added.
    /// </summary>
    public class ParameterCollection
    {
        private readonly Dictionary<string, Parameter> parameters = new Dictionary<string, Parameter>();

        public Parameter this[string name]
        {
            get
            {
                Parameter parameter;
                if (!parameters.TryGetValue(name, out parameter))
                {
                    parameter = new Parameter { Name = name };
                    parameters.Add(name, parameter);
                }

                return parameter;
            }
        }
    }
}
