/*
 * Builds the main window, then swaps out the designer's separate Calculator instances so the
 * status bar, calculator control and consumption model share one Calculator, and links the
 * calculator control to the consumption control and status bar.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Zendeza.SX1272.CalculatorMath;

namespace Zendeza.SX1272.CalculatorUI
{
    public partial class SX1272CalcUI : Form
    {
        private Calculator calculator = new Calculator();
        private Consumption consumption = new Consumption();

        public SX1272CalcUI()
        {
            InitializeComponent();

            consumption.Calculator = calculator;

            statusBar1.Calculator = calculator;

            sx1272CalcControl1.Calculator = calculator;

            sx1272ConsoControl1.Consumption = consumption;

            sx1272CalcControl1.CalcSX1272ConsoControl = sx1272ConsoControl1;

            sx1272CalcControl1.StatusBar = statusBar1;

            // Hides the spectrum tab from the window; the page object itself is kept.
            tabCalculatorControl.TabPages.Remove(spectrumTabPage);
        }
    }
}
