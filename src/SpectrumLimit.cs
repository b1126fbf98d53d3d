/*
 * Plots three spectrum traces on a ZedGraph pane, one per resolution bandwidth, from the frequency
 * and amplitude data of AnalyserData objects that are each given a CSV file name. SpectrumUpdate
 * and the REFRESH button run the same redraw, which clears the old curves before adding new ones.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Zendeza.ReadWriteCsv;
using ZedGraph;

namespace Zendeza.SX1272.CalculatorUI
{
    public partial class SpectrumLimit : UserControl
    {
        public SpectrumLimit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lets the owning form trigger the same redraw as the button.
        /// </summary>
        public void SpectrumUpdate()
        {
            GraphRefresh();
            
        }

        private void graphRefresh_Click(object sender, EventArgs e)
        {
            GraphRefresh(); 
        }


        private void GraphRefresh()
        {
            AnalyserData liveData = new AnalyserData();
            AnalyserData liveData1 = new AnalyserData();
            AnalyserData liveData2 = new AnalyserData();


            liveData.DataFile = @"Rbw100k.csv";
            liveData1.DataFile = @"Rbw10k.csv";
            liveData2.DataFile = @"Rbw1k.csv";



            
             // Without clearing, each refresh would stack three more curves on top of the old
             // ones.
             spectrumGraphOutput.GraphPane.CurveList.Clear();

            GraphPane PowerGraph = spectrumGraphOutput.GraphPane;
            PointPairList List1 = new PointPairList(liveData.FrequencyData, liveData.AmplitudeData);
            PointPairList List2 = new PointPairList(liveData1.FrequencyData, liveData1.AmplitudeData);
            PointPairList List3 = new PointPairList(liveData2.FrequencyData, liveData2.AmplitudeData);

      

            LineItem PowerGraphLine = PowerGraph.AddCurve("100 kHz RBW", List1, Color.Blue, SymbolType.None);
            PowerGraph.AddCurve("10 kHz RBW", List2, Color.Red, SymbolType.None);
            PowerGraph.AddCurve("1 kHz RBW", List3, Color.Green, SymbolType.None);



            PowerGraph.XAxis.Title.Text = "Frequency [Hz] ";


            // Only the 100 kHz curve gets an explicit line width; the other two keep ZedGraph's
            // default.
            PowerGraphLine.Line.Width = 1;


            PowerGraph.Title.Text = "ETSI Compliance Data";
          
            // AxisChange rescales the axes to the new data before the control is repainted.
            spectrumGraphOutput.AxisChange();
            spectrumGraphOutput.Invalidate();
            spectrumGraphOutput.Refresh();


        }
    }


}
