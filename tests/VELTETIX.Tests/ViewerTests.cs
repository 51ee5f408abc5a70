using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VELTETIX.Tests
{
    public class ViewerTests
    {
        private readonly ICA.ICAInterface plugin = new CA();

        public ViewerTests()
        {
            ActiveXStandIn.Com.Install();
            plugin.Init();
        }

        [Fact]
        public void InitShowsViewerInPanelAndKeepsTheFormOnSecondInit()
        {
            var panel = plugin.Panel;

            Assert.IsType<FrmVELTETIX>(panel.FindForm());
            Assert.IsType<AxSSPViewsLib.AxSSPViews>(Assert.Single(panel.Controls.Cast<object>()));
            // A second Init must reuse the existing panel and form rather than build new ones.
            plugin.Init();
            Assert.Same(panel, plugin.Panel);
        }

        [Fact]
        public void RefusedLicenceStopsLoadCountAndSave()
        {
            string document = Path.GetTempFileName();
            string output = Path.GetTempFileName();
            // The document exists and is not empty, so any failure here comes from the viewer.
            File.WriteAllText(document, "document");

            Assert.False(plugin.LoadDoc(document));
            Assert.Equal(0, plugin.GetSealCount());
            Assert.False(plugin.Save(output));
        }
    }
}
