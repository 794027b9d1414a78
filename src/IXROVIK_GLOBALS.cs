namespace IXROVIK_GLOBALS
{

    #region Unit

    /// <summary>
    /// An empty class: it declares no members and carries no state.
    /// </summary>
    public class Unit
    {
    }

    #endregion


}   //end namespace IXROVIK_GLOBALS
