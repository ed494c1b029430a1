namespace Find.Mobile.Application.Contracts.Rules.Models
{
    /// <summary>
    /// Ask means the user must confirm before the action proceeds.
    /// </summary>
    public enum ERuleResultType
    {
        Success,

        Failure,

        Ask,

        Prevented = 3,

        Sent = 4,

        // The rules answer DoNotApply (nothing to check), NotPassed (refused) or Passed (the user
        // must confirm).
        DoNotApply = Success,

        NotPassed = Failure,

        Passed = Ask
    }
}
