/*
 * Progress display state: Default 0, Error 1, Success 2.
 */
namespace Find.Mobile.Core.Enums;

public enum EProgressState
{
    Default,
    Error,
    Success
}
