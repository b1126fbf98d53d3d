using System.Globalization;
using System.IO;
using System.Linq;

namespace Zendeza.ReadWriteCsv
{
    /// <summary>
    /// Spectrum analyser trace read from a CSV file, one point a line as
    /// "frequency,amplitude" (Hz, dBm) in the invariant culture.
    /// </summary>
    public class AnalyserData
    {
        private string dataFile;

        public double[] FrequencyData { get; private set; } = new double[0];
        public double[] AmplitudeData { get; private set; } = new double[0];

        /// <summary>
        /// Path of the CSV file; setting it reads the file. Relative paths resolve in the current
        /// working directory.
        /// </summary>
        public string DataFile
        {
            get { return dataFile; }
            set
            {
                dataFile = value;
                string[][] points = File.ReadAllLines(value)
                    .Where(line => line.Trim().Length > 0)
                    .Select(line => line.Split(','))
                    .ToArray();
                FrequencyData = points.Select(p => double.Parse(p[0], CultureInfo.InvariantCulture)).ToArray();
                AmplitudeData = points.Select(p => double.Parse(p[1], CultureInfo.InvariantCulture)).ToArray();
            }
        }
    }
}
