/*
 * Launches the tool: first a modal notice that results are only indicative, then the main
 * calculator form inside a message loop.
 */
using System;
using System.Windows.Forms;

namespace Zendeza.SX1272.CalculatorUI
{
    static class Program
    {

        [STAThread]
        static void Main()
        {
            // Show blocks until the notice is dismissed, so the form opens only afterwards.
            MessageBox.Show("Calculated performances are for indication only. \n \nPlease consult the relevant product datasheet for definitive performance guidance.", "LoRa Calculator Performance Notice", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SX1272CalcUI());
        }
    }
}
