/*
 * Models one selectable option row: a checkbox captioned "code. text" and, when text entry is on,
 * a text box beside it that is enabled only while the box is checked. The choice properties mirror
 * the two controls in both directions, and the control sets its own width to fit what is shown.
 * User changes set dirty, while assigning choiceChecked or choiceTextEntered from code clears it.
 */
using System;
using System.Windows.Forms;

namespace eSCERTS
{
    public partial class ObservationChoiceItem : UserControl
    {
        

        public string choiceCode
        {
            get
            {
                return _choiceCode;
            }
            set
            {
                _choiceCode = value;
                setCheckBoxText();
            }
        }

        public string choiceText
        {
            get
            {
                return _choiceText;
            }
            set
            {
                _choiceText = value;
                setCheckBoxText();
            }
        }

        public bool choiceTextEntry
        {
            get
            {
                return _choiceTextEntry;
            }
            set
            {
                _choiceTextEntry = value;
                optionTextBox.Visible = _choiceTextEntry;
                setWidth();
            }
        }
        public bool choiceChecked
        {
            get
            {
                return _choiceChecked;
            }
            set
            {
                _choiceChecked = value;
                optionCheckBox.Checked = _choiceChecked;
                // Assigning Checked raises CheckedChanged when the value changes, which sets
                // dirty; clearing it afterwards keeps a value set from code from counting as an
                // edit.
                dirty = false;
            }
        }
        public string choiceTextEntered
        {
            get
            {
                return _choiceTextEntered;
            }
            set
            {
                _choiceTextEntered = value;
                optionTextBox.Text = _choiceTextEntered;
                // Assigning Text raises optionTextBox_TextChanged when the text changes, which
                // sets dirty, so the flag is cleared last.
                dirty = false;
            }
        }
        public bool dirty
        {
            get
            {
                return _dirty;
            }
            set
            {
                _dirty = value;
            }
        }

        private string _choiceCode; 
        private string _choiceText;
        private bool _choiceTextEntry;
        private bool _choiceChecked;
        private string _choiceTextEntered;
        private bool _dirty;
        private MainForm mdiParent;

        public ObservationChoiceItem(MainForm mdi)
        {
            InitializeComponent();
            mdiParent = mdi;
            // The designer leaves the checkbox unchecked, so a new item starts with its text box
            // disabled and dirty false.
            choiceChecked = optionCheckBox.Checked;
            if (choiceChecked)
            {
                optionTextBox.Enabled = true;
            }
            else
            {
                optionTextBox.Enabled = false;
            }
            
        }

        private void setCheckBoxText()
        {
            optionCheckBox.Text = _choiceCode + ". " + _choiceText;
            setWidth();
        }

        /// <summary>
        /// With the checkbox at 3 and 41 wide, the text box goes to 44 and the control becomes 144
        /// wide with text entry or 44 without, which leaves a hidden box beyond its edge.
        /// </summary>
        private void setWidth()
        {
            int textBoxWidth = 0;
            if (choiceTextEntry)
            {
                textBoxWidth = optionTextBox.Width;
            }
            // The text box sits right after the checkbox.
            optionTextBox.Left = optionCheckBox.Left + optionCheckBox.Width;
            this.Width = optionTextBox.Left + textBoxWidth;
        }

        private void optionCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            choiceChecked = optionCheckBox.Checked;
            if (choiceChecked)
            {
                optionTextBox.Enabled = true;
            }
            else
            {
                optionTextBox.Enabled = false;
            }
            // Set after choiceChecked, whose setter clears the flag.
            dirty = true;
            mdiParent.setStatusMessage("");
        }

       

        private void optionTextBox_TextChanged(object sender, EventArgs e)
        {
            choiceTextEntered = optionTextBox.Text;
            // The choiceTextEntered setter clears the flag, so it is set again here.
            dirty = true;
        }

       

    }
}
