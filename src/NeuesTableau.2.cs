using System;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace Der_Große_Preis
{
    public partial class NeuesTableau : Form
    {

        /// <summary>
        /// Index 1 opens the picture file selection and index 2 the audio file selection for cell
        /// 4. The number passed must equal the number in the box's name, or the chosen file lands
        /// on another cell.
        /// </summary>
        private void comboBoxAntworten4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when SelectedIndex is set from code, so this handler
            // opens the file selection whenever index 1 or 2 is set while bearbeiten is true.
            // Boxes filled from code must be filled while bearbeiten is false. Index 0, any higher
            // index and -1 (nothing selected) do nothing here.
            if (comboBoxAntworten4.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(4);
            else if (comboBoxAntworten4.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(4);
        }

        /// <summary>
        /// Cell numbers follow the box numbers from 4 to 24; each handler repeats the same check
        /// with its own number.
        /// </summary>
        private void comboBoxAntworten5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both conditions require bearbeiten, so no file selection opens outside editing.
            if (comboBoxAntworten5.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(5);
            else if (comboBoxAntworten5.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(5);
        }

        private void comboBoxAntworten6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten6.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(6);
            else if (comboBoxAntworten6.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(6);
        }

        private void comboBoxAntworten7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten7.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(7);
            else if (comboBoxAntworten7.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(7);
        }

        private void comboBoxAntworten8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten8.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(8);
            else if (comboBoxAntworten8.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(8);
        }

        private void comboBoxAntworten9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten9.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(9);
            else if (comboBoxAntworten9.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(9);
        }

        private void comboBoxAntworten10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten10.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(10);
            else if (comboBoxAntworten10.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(10);
        }

        private void comboBoxAntworten11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten11.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(11);
            else if (comboBoxAntworten11.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(11);
        }

        private void comboBoxAntworten12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten12.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(12);
            else if (comboBoxAntworten12.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(12);
        }

        private void comboBoxAntworten13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten13.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(13);
            else if (comboBoxAntworten13.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(13);
        }

        private void comboBoxAntworten14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten14.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(14);
            else if (comboBoxAntworten14.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(14);
        }

        private void comboBoxAntworten15_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten15.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(15);
            else if (comboBoxAntworten15.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(15);
        }

        private void comboBoxAntworten16_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten16.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(16);
            else if (comboBoxAntworten16.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(16);
        }

        private void comboBoxAntworten17_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten17.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(17);
            else if (comboBoxAntworten17.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(17);
        }

        private void comboBoxAntworten18_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten18.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(18);
            else if (comboBoxAntworten18.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(18);
        }

        private void comboBoxAntworten19_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten19.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(19);
            else if (comboBoxAntworten19.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(19);
        }

        private void comboBoxAntworten20_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten20.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(20);
            else if (comboBoxAntworten20.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(20);
        }

        private void comboBoxAntworten21_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten21.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(21);
            else if (comboBoxAntworten21.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(21);
        }

        private void comboBoxAntworten22_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten22.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(22);
            else if (comboBoxAntworten22.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(22);
        }

        private void comboBoxAntworten23_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten23.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(23);
            else if (comboBoxAntworten23.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(23);
        }

        private void comboBoxAntworten24_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten24.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen2(24);
            else if (comboBoxAntworten24.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudio2(24);
        }
        
        /// <summary>
        /// Releases the designer's components together with the form when it is closed or disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when the finalizer calls this; other managed objects must not be
            // touched then. components stays null when the designer created no components, so it
            // is checked first.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base form releases its own handles and child controls last, after the components
            // it holds, and must be called on both paths.
            base.Dispose(disposing);
        }
        
    }
}
