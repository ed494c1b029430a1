/*
 * Empty record whose static Value gives callers one shared instance instead of allocating new
 * ones.
 */
namespace Find.Mobile.Core.ServiceResult;

public record VoidResult {

	public static readonly VoidResult Value = new();

}
