/*
 * The tests put chosen values into the static LOCALES.SETUP, build a ConfigDlg, and check which
 * radio buttons come up checked, what the settings read afterwards, that Close ends the modal
 * dialog with OK, and what getLocalResourceString returns. OPEN writes all three settings first,
 * so no test depends on what an earlier one left behind.
 */
#region Using Directives

using System.Windows.Forms;

using MITEZA_GLOBALS_001;
using IXROVIK;
using Xunit;

#endregion


namespace IXROVIK.Tests
{
    //   One class, so that the tests which build a ConfigDlg on the static
    //   LOCALES.SETUP never run in parallel

    public class ConfigDlgTests
    {

        #region Helpers

        static ConfigDlg OPEN(string sPress, string sTemp, string sDelimiter)
        {
            LOCALES.SETUP.PRESS_UNIT = sPress;
            LOCALES.SETUP.TEMP_UNIT = sTemp;
            LOCALES.SETUP.DELIMITER = sDelimiter;

            return new ConfigDlg();
        }


        static bool IS_CHECKED(ConfigDlg dlg, string sName)
        {
            // Searching all children reaches the buttons inside the group boxes; a missing name
            // throws at [0] and a control of another type fails the cast.
            return ((RadioButton)dlg.Controls.Find(sName, true)[0]).Checked;
        }

        #endregion


        #region Stored Settings

        [Fact]
        public void StoredValuesAreCheckedAndCloseClosesTheDialog()
        {
            ConfigDlg dlg = OPEN("PSI", "FAH", ",");

            Assert.True(IS_CHECKED(dlg, "radioButtonPSI"));
            Assert.True(IS_CHECKED(dlg, "radioButtonFAH"));
            Assert.True(IS_CHECKED(dlg, "radioButtonCOMMA"));
            // Recognised values are expected to stay in the settings exactly as given.
            Assert.Equal("PSI", LOCALES.SETUP.PRESS_UNIT);
            Assert.Equal("FAH", LOCALES.SETUP.TEMP_UNIT);
            Assert.Equal(",", LOCALES.SETUP.DELIMITER);

            Button btnClose = (Button)dlg.Controls.Find("btnClose", true)[0];
            // a Close that does not close would leave ShowDialog open: Cancel then ends it
            dlg.Shown += (sender, e) =>
            {
                btnClose.PerformClick();
                if (dlg.DialogResult == DialogResult.None)
                    dlg.DialogResult = DialogResult.Cancel;
            };

            // OK comes back only if the button's DialogResult reached the form.
            Assert.Equal(DialogResult.OK, dlg.ShowDialog());

            // the owner disposes the closed dialog: its window and parts are released
            dlg.Dispose();
            Assert.True(dlg.IsDisposed);
        }


        [Theory]
        [InlineData("KPA", "C", "\t")]
        [InlineData(null, null, null)]
        public void UnrecognisedValuesAreResetToTheDefaults(string sPress, string sTemp, string sDelimiter)
        {
            // Both rows expect the defaults: "KPA" differs from "kPa" only in case, "C" and a tab
            // are not offered, and null means unset.
            ConfigDlg dlg = OPEN(sPress, sTemp, sDelimiter);

            Assert.True(IS_CHECKED(dlg, "radioButtonKPa"));
            Assert.True(IS_CHECKED(dlg, "radioButtonDEG"));
            Assert.True(IS_CHECKED(dlg, "radioButtonSEMICOLON"));
            // The defaults are expected to be written back into the settings as well as shown as
            // checked.
            Assert.Equal("kPa", LOCALES.SETUP.PRESS_UNIT);
            Assert.Equal("DEG C", LOCALES.SETUP.TEMP_UNIT);
            Assert.Equal(";", LOCALES.SETUP.DELIMITER);
        }

        #endregion


        #region getLocalResourceString

        [Theory]
        [InlineData("110", "ErrCode1", "USB Port Not Found")]
        [InlineData("220", "ErrCode2", "Can't Create Port Obj")]
        [InlineData("350", "ErrCode3", "Number Of Rate Out Of Range")]
        public void KnownCodesGiveTheirMessage(string s, string sLocation, string sExpected)
        {
            // A fresh dialog is built for each call, and a code matches only together with its own
            // location.
            Assert.Equal(sExpected, OPEN("kPa", "DEG C", ";").getLocalResourceString(s, sLocation));
        }


        [Theory]
        [InlineData("210", "ErrCode1")]
        [InlineData(" 100", "ErrCode1")]
        [InlineData("100", "ErrCode9")]
        [InlineData("100", null)]
        [InlineData(null, "ErrCode1")]
        public void UnknownCodesAndLocationsComeBackUnchanged(string s, string sLocation)
        {
            // The rows cover an unknown code, a leading space, an unknown location and a null in
            // either argument; each must come back as given, null included.
            Assert.Equal(s, OPEN("kPa", "DEG C", ";").getLocalResourceString(s, sLocation));
        }

        #endregion

    }  //end class ConfigDlgTests


}   //end namespace IXROVIK.Tests
