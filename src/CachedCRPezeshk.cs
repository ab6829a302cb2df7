/*
 * Lets the Crystal Reports caching machinery build and cache CRPezeshk reports. CreateReport makes
 * a fresh report each time the cache asks for one, and the properties fix the caching policy.
 * Every property returns a constant and ignores assignment, so setting one has no effect.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace Dandanpezeshki
{
    // Class used to cache report.
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCRPezeshk : Component, ICachedReport
    {
        public CachedCRPezeshk()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean ShareDBLogonInfo
        {
            get
            {
                // Always false, so cached reports do not share database logon information.
                return false;
            }
            set
            {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            CRPezeshk report = new CRPezeshk();
            // The new report takes this component's site and so shares its container context.
            report.Site = this.Site;
            return report;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null, so no customised cache key is supplied.
            return null;
        }
    }
}
