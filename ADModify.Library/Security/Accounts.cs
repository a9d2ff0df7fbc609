namespace ADModify.Library.Security {
    /// <summary>
    /// Account security helpers of the library; the program refers to this class by the alias
    /// Accounts and calls no member of it yet.
    /// </summary>
    public class Accounts {
    }
}
