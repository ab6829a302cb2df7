/*
 * Wraps a Crystal Reports report whose layout is loaded from the embedded resource named by
 * ResourceName, and exposes its first five sections as properties by fixed position.
 * CachedCRPezeshk creates instances of this class for the report cache.
 */
namespace Dandanpezeshki
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;

    public class CRPezeshk : ReportClass
    {

        public CRPezeshk()
        {
        }

        public override string ResourceName
        {
            get
            {
                // The setter discards its value, so the resource name always stays this string.
                return "CRPezeshk.rpt";
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section1
        {
            get
            {
                // Each section is looked up by index on every read: Section1 to Section5 map to
                // indexes 0 to 4, so the report needs at least five sections.
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
    }
}
