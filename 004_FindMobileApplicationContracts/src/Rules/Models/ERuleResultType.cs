namespace Find.Mobile.Application.Contracts.Rules.Models
{
    /// <summary>
    /// Ask means the user must confirm before the action proceeds.
    /// </summary>
    public enum ERuleResultType
    {
        Success,

        Failure,

        Ask
    }
}
