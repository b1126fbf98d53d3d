/*
 * Writes three small analyser files, each row a frequency then a level, into a fresh temporary
 * folder. It then checks that a SpectrumLimit control plots one labelled curve per file, with one
 * point per row. The folder is the current directory only during the test, and it is restored and
 * deleted in finally even when an assertion fails.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

namespace Zendeza.SX1272.CalculatorUI.Tests
{
    public class SpectrumLimitTests
    {
        [Fact]
        public void RefreshPlotsTheThreeAnalyserFiles()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Rbw100k.csv"), "868000000,-40.5\n868100000,-60\n");
            File.WriteAllText(Path.Combine(folder, "Rbw10k.csv"), "868000000,-50\n");
            File.WriteAllText(Path.Combine(folder, "Rbw1k.csv"), "867900000,-70\n868000000,-65.25\n868100000,-80\n");
            string previous = Directory.GetCurrentDirectory();
            // The control is given no path, so the files reach it through the current directory.
            Directory.SetCurrentDirectory(folder);
            try
            {
                using (var form = new Form())
                {
                    var spectrum = new SpectrumLimit();
                    form.Controls.Add(spectrum);
                    spectrum.SpectrumUpdate();
                    // A second refresh still yields three curves, so each update replaces the
                    // curves rather than adding to them.
                    spectrum.SpectrumUpdate();

                    var curves = ((ZedGraphControl)spectrum.Controls.Find("spectrumGraphOutput", true).Single()).GraphPane.CurveList;
                    Assert.Equal(new[] { "100 kHz RBW", "10 kHz RBW", "1 kHz RBW" }, curves.Select(c => c.Label.Text));
                    Assert.Equal(new[] { 2, 1, 3 }, curves.Select(c => c.Points.Count));
                    Assert.Equal(868.1e6, curves[0].Points[1].X);
                    Assert.Equal(-65.25, curves[2].Points[1].Y);
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(previous);
                Directory.Delete(folder, true);
            }
        }
    }
}
