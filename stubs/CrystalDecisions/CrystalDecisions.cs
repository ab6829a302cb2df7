// Stand-in for Crystal Reports, a Windows-only report engine and renderer that can't be had
// here: only what CRPezeshk, CachedCRPezeshk and reportCR use. A report keeps the rows it is
// given, and the viewer shows them as a plain grid; nothing is laid out or printed.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Section
    {
        public Section(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public class ReportDefinition
    {
        // The five sections of every report, in the order the report file holds them.
        public Section[] Sections { get; } =
        {
            new Section("ReportHeaderSection1"), new Section("PageHeaderSection1"), new Section("DetailSection1"),
            new Section("ReportFooterSection1"), new Section("PageFooterSection1")
        };
    }

    public class ReportDocument : Component
    {
        internal DataTable data;

        public virtual string ResourceName { get; set; }

        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();

        public void SetDataSource(DataTable dataTable)
        {
            data = dataTable;
        }
    }

    public class ReportClass : ReportDocument
    {
    }
}

namespace CrystalDecisions.ReportSource
{
    using CrystalDecisions.CrystalReports.Engine;

    public class RequestContext
    {
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }

    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }
}

namespace CrystalDecisions.Shared
{
    public class ExportOptions
    {
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrystalReportViewer : UserControl
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private object reportSource;

        public CrystalReportViewer()
        {
            Controls.Add(grid);
        }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ReportDocument report = value as ReportDocument;
                grid.DataSource = report == null ? null : report.data;
            }
        }
    }
}
