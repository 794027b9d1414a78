namespace MITEZA_GLOBALS_001
{

    #region InitLocalValues

    //   Local Resources: Browse, OK, Cancel buttons and prev., next, last buttons

    public static class InitLocalValues
    {
        public static string[] MITEZA_BUTTONS = new string[6];

        public static void MITEZA_BUTTON_LIST()
        {
            MITEZA_BUTTONS[0] = "Browse";
            MITEZA_BUTTONS[1] = "OK";
            MITEZA_BUTTONS[2] = "Cancel";
            MITEZA_BUTTONS[3] = "Prev";
            MITEZA_BUTTONS[4] = "Next";
            MITEZA_BUTTONS[5] = "Last";
        }

    }  //end class InitLocalValues

    #endregion


    #region LOCALES

    public static class LOCALES
    {
        //   Stored settings: unset (null) until the program or the dialog sets them

        public static class SETUP
        {
            public static string PRESS_UNIT;
            public static string TEMP_UNIT;
            public static string DELIMITER;
        }

    }  //end class LOCALES

    #endregion


    #region GlobalDelimiter

    public class GlobalDelimiter
    {
    }

    #endregion


}   //end namespace MITEZA_GLOBALS_001
