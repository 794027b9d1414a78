/*
 * Builds a configuration dialog whose constructor selects the pressure-unit, temperature-unit and
 * delimiter radio buttons from the shared LOCALES.SETUP values, and writes a default back into
 * that shared state when a stored value matches none of the known options. The constructor also
 * sets the tooltips and the rich text box's starting font and colour. getLocalResourceString turns
 * numeric error-code strings into messages, grouped by a location key into three error families.
 * The Port, Unit and Delimiter properties keep nothing that is assigned to them, and take and the
 * event handlers contain no statements.
 */
#region Using Directives

using System;

using System.Drawing;
using System.Windows.Forms;

using System.Threading;
using System.Runtime.InteropServices;

using System.IO;

using MITEZA_GLOBALS_001;   // Local Resources (Browse, OK, Cancel buttons and prev., next, last buttons
using IXROVIK;
using Microsoft.Win32;

#endregion


namespace IXROVIK
{
    public partial class ConfigDlg : MITEZA_DIALOG_001.MITEZA_Dialog
    {

        #region Constructor

        //   Constructor

        public ConfigDlg()
        {

            /////////////////////////////////////////////
            //
            //  Required for Windows Form Designer support
            //
            InitializeComponent();

            btnClose.Focus();

            InitLocalValues.MITEZA_BUTTON_LIST();

            /////////////////////////////////  

            //  --- Additional constructor Code -----    

            //  disable form's CLOSE button ---
            this.ControlBox = false;

            //    init tooltips

            toolTip1.SetToolTip(radioButtonKPa, "Select Pressure Unit kPa");
            toolTip1.SetToolTip(radioButtonPSI, "Select Pressure Unit PSI");
            toolTip1.SetToolTip(radioButtonBar, "Select Pressure Unit bar");

            toolTip1.SetToolTip(radioButtonDEG, "Select Temperature Unit Celsius Degree");
            toolTip1.SetToolTip(radioButtonFAH, "Select Temperature Unit Fahrenheit");

            toolTip1.SetToolTip(radioButtonCOMMA, "Select COMMA as Delimiter");
            toolTip1.SetToolTip(radioButtonSEMICOLON, "Select SEMICOLON as Delimiter");

            // RTB's title & string position number
            richTextBox1.SelectionAlignment = HorizontalAlignment.Center;

            // RTB's title 
            richTextBox1.SelectionFont = new Font("Microsoft Sans Serif", 12.25F, FontStyle.Bold);
            richTextBox1.SelectionColor = Color.Blue;

            // RTB's message string 
            richTextBox1.SelectionFont = new Font("Microsoft Sans Serif", 10.25F, FontStyle.Regular);
            // No text is inserted between the two font settings, so the regular 10.25 pt black
            // style is the one left at the caret.
            richTextBox1.SelectionColor = Color.Black;

            this.ControlBox = false;   // disable the CLOSE window button

            // Punit
            if (LOCALES.SETUP.PRESS_UNIT == "kPa")
                radioButtonKPa.Checked = true;
            else if (LOCALES.SETUP.PRESS_UNIT == "PSI")
                radioButtonPSI.Checked = true;
            else if (LOCALES.SETUP.PRESS_UNIT == "bar")
                radioButtonBar.Checked = true;
            else
            {
                // Any stored value other than the three exact, case-sensitive strings lands here,
                // including null; for example "KPA" is rewritten to "kPa" in the shared setup, so
                // just constructing this dialog can change LOCALES.SETUP.
                radioButtonKPa.Checked = true;  // default
                LOCALES.SETUP.PRESS_UNIT = "kPa";
            }

            // Tunit
            if (LOCALES.SETUP.TEMP_UNIT == "DEG C")
                radioButtonDEG.Checked = true;

            else if (LOCALES.SETUP.TEMP_UNIT == "FAH")
                radioButtonFAH.Checked = true;

            else
            {
                // Only the exact string "DEG C", with its space, selects Celsius above; a value
                // such as "C" falls through and is replaced by "DEG C".
                radioButtonDEG.Checked = true;  // default
                LOCALES.SETUP.TEMP_UNIT = "DEG C";
            }

            // delimiter
            if (LOCALES.SETUP.DELIMITER == ";")
                radioButtonSEMICOLON.Checked = true;

            else if (LOCALES.SETUP.DELIMITER == ",")
                radioButtonCOMMA.Checked = true;

            else
            {
                // Unrecognised or null delimiters fall back to semicolon, both on screen and in
                // the shared setup.
                radioButtonSEMICOLON.Checked = true;  // default
                LOCALES.SETUP.DELIMITER = ";";
            }

        }  //end constructor

        #endregion


        #region Port, Unit, Delimiter - PROPERTIES

        /// <summary>
        /// Reads return a fixed value whatever was assigned, because the setter stores nothing.
        /// </summary>
        public string Port      // used as get only
        {
            get
            {
                return "";
            }
            set
            {

            }
        }


        /// <summary>
        /// Each read builds a new Unit with its parameterless constructor, so neither an assigned
        /// value nor the radio-button choice is reflected.
        /// </summary>
        public IXROVIK_GLOBALS.Unit Unit
        {
            get
            {
                return new IXROVIK_GLOBALS.Unit();
            }
            set
            {

            }
        }


        /// <summary>
        /// Like Unit, each read returns a newly constructed GlobalDelimiter, not the delimiter
        /// selected in the dialog.
        /// </summary>
        public MITEZA_GLOBALS_001.GlobalDelimiter Delimiter
        {
            get
            {
                return new GlobalDelimiter();
            }
            set
            {

            }
        }

        #endregion


        #region getLocalResourceString

        /// <summary>
        /// Returns s unchanged unless sLocation names one of the three families and s is one of
        /// that family's codes; for example ("130", "ErrCode1") gives "Read Timed Out", but ("130",
        /// "ErrCode2") returns "130" because that family only knows 200 to 260.
        /// </summary>
        public override string getLocalResourceString(string s, string sLocation)
        {
            string strRet = s;

            switch (sLocation)
            {

                // USB family: codes 100 to 160 in steps of ten.
                case "ErrCode1":

                    if (s == "100")  // MITEZA_ARGS.ERR_CODE[0] 
                        strRet = "Unknown USB Error";

                    else if (s == "110")  // MITEZA_ARGS.ERR_CODE[1] 
                        strRet = "USB Port Not Found";

                    else if (s == "120")  // MITEZA_ARGS.ERR_CODE[2] 
                        strRet = "Can't Create Dev File Handle";

                    else if (s == "130")  // MITEZA_ARGS.ERR_CODE[3] 
                        strRet = "Read Timed Out";

                    else if (s == "140")  // MITEZA_ARGS.ERR_CODE[4] 
                        strRet = "Write Timed Out";

                    else if (s == "150")  // MITEZA_ARGS.ERR_CODE[5] 
                        strRet = "Overlapped Read Error";

                    else if (s == "160")  // MITEZA_ARGS.ERR_CODE[6] 
                        strRet = "Number Of Rate Out Of Range";

                    break;


                // RS-232 family: codes 200 to 260, where 230 carries the message that the USB
                // family gives to 120.
                case "ErrCode2":

                    if (s == "200")  // MITEZA_ARGS.ERR_CODE[0] 
                        strRet = "Unknown RS-232 Error";

                    else if (s == "210")  // MITEZA_ARGS.ERR_CODE[1] 
                        strRet = "RS232 Port Not Found";

                    else if (s == "220")  // MITEZA_ARGS.ERR_CODE[2] 
                        strRet = "Can't Create Port Obj";

                    else if (s == "230")  // MITEZA_ARGS.ERR_CODE[3] 
                        strRet = "Can't Create Dev File Handle";

                    else if (s == "240")  // MITEZA_ARGS.ERR_CODE[4] 
                        strRet = "Read Timed Out";

                    else if (s == "250")  // MITEZA_ARGS.ERR_CODE[5] 
                        strRet = "Write Timed Out";

                    else if (s == "260")  // MITEZA_ARGS.ERR_CODE[6] 
                        strRet = "Number Of Rate Out Of Range";

                    break;



                // Bluetooth family has six codes, 300 to 350, with no overlapped-read entry, so
                // 350 is the rate-range message.
                case "ErrCode3":

                    if (s == "300")  // MITEZA_ARGS.ERR_CODE[0] 
                        strRet = "Unknown Bluetooth Error";

                    else if (s == "310")  // MITEZA_ARGS.ERR_CODE[1] 
                        strRet = "Serial COM Port Not Found";

                    else if (s == "320")  // MITEZA_ARGS.ERR_CODE[2] 
                        strRet = "Can't Create Dev File Handle";

                    else if (s == "330")  // MITEZA_ARGS.ERR_CODE[3] 
                        strRet = "Read Timed Out";

                    else if (s == "340")  // MITEZA_ARGS.ERR_CODE[4] 
                        strRet = "Write Timed Out";

                    else if (s == "350")  // MITEZA_ARGS.ERR_CODE[5] 
                        strRet = "Number Of Rate Out Of Range";

                    break;

                // An unknown or null location leaves strRet as the input string, and a null s
                // never matches any code, so it comes back as null.
                default:
                    break;

            }  //end switch


            return strRet;

        }  //end getLocalResouceString

        #endregion


        #region Local Event Handler _ Update RichTextBox

        void btnPortSelect_Click(object sender, EventArgs e)
        {

        }  //end btn Port Select 


        void sUpdateRichTextBox()
        {

        }  //end sUpdateRichTextBox 


        //  LOCAL SUB
        void sDisplayReceivedData()
        {

        }

        #endregion


        #region Configuration Data - take

        /// <summary>
        /// Overrides the base dialog's take; since it has no statements, none of the controls'
        /// selections are written back by this class beyond the constructor's defaults.
        /// </summary>
        public override void take()
        {

        }

        #endregion


        #region Local Event Handler _ General

        void btnCONNECT_Disconnect_Click(object sender, System.EventArgs e)
        {

        }  //end btnCONNECT Click

        #endregion


        #region Clean up any resources being used

        //   Clean up any resources being used

        protected override void Dispose(bool disposing)
        {
            // The window is hidden first, so it leaves the screen before its components are
            // released.
            this.Hide();
            // The designer container is disposed only on an explicit Dispose call, not from a
            // finalizer, and only if it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Base disposal runs last, after this class has released its own components.
            base.Dispose(disposing);
        }

        #endregion

    }  //end class ConfigDlg


}   //end namespace IXROVIK
