#region Using Directives

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion


namespace IXROVIK
{
    partial class ConfigDlg
    {
        private IContainer components = null;


        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new Container();
            toolTip1 = new ToolTip(components);
            groupBoxPressure = new GroupBox();
            radioButtonKPa = new RadioButton();
            radioButtonPSI = new RadioButton();
            radioButtonBar = new RadioButton();
            groupBoxTemperature = new GroupBox();
            radioButtonDEG = new RadioButton();
            radioButtonFAH = new RadioButton();
            groupBoxDelimiter = new GroupBox();
            radioButtonCOMMA = new RadioButton();
            radioButtonSEMICOLON = new RadioButton();
            richTextBox1 = new RichTextBox();
            btnClose = new Button();

            groupBoxPressure.Controls.Add(radioButtonKPa);
            groupBoxPressure.Controls.Add(radioButtonPSI);
            groupBoxPressure.Controls.Add(radioButtonBar);
            groupBoxPressure.Location = new Point(12, 12);
            groupBoxPressure.Name = "groupBoxPressure";
            groupBoxPressure.Size = new Size(120, 100);
            groupBoxPressure.Text = "Pressure Unit";

            radioButtonKPa.Location = new Point(12, 20);
            radioButtonKPa.Name = "radioButtonKPa";
            radioButtonKPa.Text = "kPa";

            radioButtonPSI.Location = new Point(12, 45);
            radioButtonPSI.Name = "radioButtonPSI";
            radioButtonPSI.Text = "PSI";

            radioButtonBar.Location = new Point(12, 70);
            radioButtonBar.Name = "radioButtonBar";
            radioButtonBar.Text = "bar";

            groupBoxTemperature.Controls.Add(radioButtonDEG);
            groupBoxTemperature.Controls.Add(radioButtonFAH);
            groupBoxTemperature.Location = new Point(144, 12);
            groupBoxTemperature.Name = "groupBoxTemperature";
            groupBoxTemperature.Size = new Size(120, 100);
            groupBoxTemperature.Text = "Temperature Unit";

            radioButtonDEG.Location = new Point(12, 20);
            radioButtonDEG.Name = "radioButtonDEG";
            radioButtonDEG.Text = "DEG C";

            radioButtonFAH.Location = new Point(12, 45);
            radioButtonFAH.Name = "radioButtonFAH";
            radioButtonFAH.Text = "FAH";

            groupBoxDelimiter.Controls.Add(radioButtonCOMMA);
            groupBoxDelimiter.Controls.Add(radioButtonSEMICOLON);
            groupBoxDelimiter.Location = new Point(276, 12);
            groupBoxDelimiter.Name = "groupBoxDelimiter";
            groupBoxDelimiter.Size = new Size(120, 100);
            groupBoxDelimiter.Text = "Delimiter";

            radioButtonCOMMA.Location = new Point(12, 20);
            radioButtonCOMMA.Name = "radioButtonCOMMA";
            radioButtonCOMMA.Text = "Comma";

            radioButtonSEMICOLON.Location = new Point(12, 45);
            radioButtonSEMICOLON.Name = "radioButtonSEMICOLON";
            radioButtonSEMICOLON.Text = "Semicolon";

            richTextBox1.Location = new Point(12, 124);
            richTextBox1.Name = "richTextBox1";
            richTextBox1.Size = new Size(384, 100);

            btnClose.DialogResult = DialogResult.OK;
            btnClose.Location = new Point(321, 236);
            btnClose.Name = "btnClose";
            btnClose.Text = "Close";

            ClientSize = new Size(408, 273);
            Controls.Add(groupBoxPressure);
            Controls.Add(groupBoxTemperature);
            Controls.Add(groupBoxDelimiter);
            Controls.Add(richTextBox1);
            Controls.Add(btnClose);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "ConfigDlg";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Configuration";
        }  //end InitializeComponent

        #endregion


        private ToolTip toolTip1;
        private GroupBox groupBoxPressure;
        private RadioButton radioButtonKPa;
        private RadioButton radioButtonPSI;
        private RadioButton radioButtonBar;
        private GroupBox groupBoxTemperature;
        private RadioButton radioButtonDEG;
        private RadioButton radioButtonFAH;
        private GroupBox groupBoxDelimiter;
        private RadioButton radioButtonCOMMA;
        private RadioButton radioButtonSEMICOLON;
        private RichTextBox richTextBox1;
        private Button btnClose;

    }  //end class ConfigDlg


}   //end namespace IXROVIK
