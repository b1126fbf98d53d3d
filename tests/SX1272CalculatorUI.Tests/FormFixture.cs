using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Zendeza.SX1272.CalculatorUI;

// Mono's Windows Forms runs one form at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zendeza.SX1272.CalculatorUI.Tests
{
    /// <summary>
    /// The real form, built as Program.Main builds it after the notice, with its controls found
    /// by name.
    /// </summary>
    public abstract class FormFixture : IDisposable
    {
        protected readonly SX1272CalcUI Form = new SX1272CalcUI();

        protected T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        protected string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        protected void Select(string comboName, string item)
        {
            Find<ComboBox>(comboName).SelectedItem = item;
        }

        protected void Set(string numericName, decimal value)
        {
            Find<NumericUpDown>(numericName).Value = value;
        }

        protected string StatusBarText
        {
            get { return string.Concat(Find<StatusStrip>("statusStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text)); }
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
