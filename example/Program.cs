#region Using Directives

using System;

using MITEZA_GLOBALS_001;
using IXROVIK;

#endregion


namespace IXROVIK_EXAMPLE
{
    //   The host program's part: stored settings in, ConfigDlg shown, settings out

    static class Program
    {

        [STAThread]
        static void Main(string[] args)
        {
            // stored pressure unit, temperature unit and delimiter
            LOCALES.SETUP.PRESS_UNIT = args.Length > 0 ? args[0] : null;
            LOCALES.SETUP.TEMP_UNIT = args.Length > 1 ? args[1] : null;
            LOCALES.SETUP.DELIMITER = args.Length > 2 ? args[2] : null;

            using (ConfigDlg dlg = new ConfigDlg())
            {
                dlg.ShowDialog();
            }

            Console.WriteLine(LOCALES.SETUP.PRESS_UNIT + " " + LOCALES.SETUP.TEMP_UNIT + " " + LOCALES.SETUP.DELIMITER);

        }  //end Main

    }  //end class Program


}   //end namespace IXROVIK_EXAMPLE
