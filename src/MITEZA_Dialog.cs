#region Using Directives

using System.Windows.Forms;

#endregion


namespace MITEZA_DIALOG_001
{
    //   Base Form of the configuration dialogs: each dialog maps its own
    //   resource strings and takes its own configuration data

    public abstract class MITEZA_Dialog : Form
    {

        #region Abstract Members

        public abstract string getLocalResourceString(string s, string sLocation);

        public abstract void take();

        #endregion

    }  //end class MITEZA_Dialog


}   //end namespace MITEZA_DIALOG_001
