using System.Drawing;
using System.Resources;

namespace Dandanpezeshki.Properties
{
    /// <summary>The images of Resources.resx, read by the designers.</summary>
    internal static class Resources
    {
        private static readonly ResourceManager resourceManager = new ResourceManager("Dandanpezeshki.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap images_10_1 { get { return (Bitmap)resourceManager.GetObject("images_10_1"); } }

        internal static Bitmap cancel { get { return (Bitmap)resourceManager.GetObject("cancel"); } }

        internal static Bitmap icon_survey_32px { get { return (Bitmap)resourceManager.GetObject("icon_survey_32px"); } }
    }
}
