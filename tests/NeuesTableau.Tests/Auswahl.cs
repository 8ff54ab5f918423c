using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Der_Große_Preis.Tests
{
    /// <summary>
    /// Answers the file selections that the form opens, in turn: a path picks that file, and a
    /// null or no answer left cancels. Records the first filter of every selection shown.
    /// </summary>
    class Auswahl : IDisposable
    {
        readonly Queue<string> antworten;
        readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<string> Gezeigt = new List<string>();

        public Auswahl(params string[] antworten)
        {
            this.antworten = new Queue<string>(antworten);
            timer.Tick += Antworten;
            timer.Start();
        }

        void Antworten(object sender, EventArgs e)
        {
            Form dialog = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.Modal);
            if (dialog == null)
                return;
            ComboBox[] boxen = dialog.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ToArray();
            Gezeigt.Add(boxen.First(c => c.DropDownStyle == ComboBoxStyle.DropDownList).Text);
            string datei = antworten.Count > 0 ? antworten.Dequeue() : null;
            if (datei == null)
            {
                ((Button)dialog.CancelButton).PerformClick();
                return;
            }
            boxen.First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = datei;
            ((Button)dialog.AcceptButton).PerformClick();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
